/*
 * Names the two cache expiry modes, sliding or absolute, held in one byte.
 */
namespace CALVATRO.VALNODEX.ServiceTypes
{
    public enum CacheExpireTypeEnum : byte
    {
        Sliding = 0,
        Absolute = 1
    }
}
