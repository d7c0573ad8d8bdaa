/*
 * Playback commands stored as ushort, numbered from Play at 0 to FastForward at 4.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    public enum VideoPlaybackControlEnum : ushort
    {
        Play = 0,
        Pause = 1,
        Stop = 2,
        FastReverse = 3,
        FastForward = 4,
    }
}
