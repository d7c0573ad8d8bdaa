/*
 * Each member carries a Resolution attribute whose two numbers match its name, such as s352x288
 * with 352 and 288. Values are implicit and follow declaration order, so s640x480 is 8, after
 * s704x288 at 7.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    public enum ResolutionEnum
    {
        [Resolution(176, 112)]
        s176x112,
        [Resolution(176, 120)]
        s176x120,
        [Resolution(176, 144)]
        s176x144,

        [Resolution(320, 240)]
        s320x240,

        [Resolution(352, 240)]
        s352x240,
        [Resolution(352, 288)]
        s352x288,

        [Resolution(704, 240)]
        s704x240,
        [Resolution(704, 288)]
        s704x288,

        [Resolution(640, 480)]
        s640x480,
        [Resolution(704, 480)]
        s704x480,
        [Resolution(704, 576)]
        s704x576,
    }
}
