/*
 * Classifies baccarat table events in a byte, with Unknown at 0 as the default.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    public enum BaccaratEventEnum : byte
    {
        Unknown = 0,
        Communcation = 1,
        StandBy = 2,
        GameResult = 3,
        CardDrawing = 4,
        Error = 5,
        Lock = 6,
        Reset = 7
    }
}
