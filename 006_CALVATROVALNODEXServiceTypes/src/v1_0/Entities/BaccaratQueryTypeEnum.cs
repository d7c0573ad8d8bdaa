/*
 * Selects a baccarat query kind. Values start at 1, so the default 0 has no name.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    public enum BaccaratQueryTypeEnum : byte
    {
        Errors = 1,
        Alerts = 2,
        CardsDrawn = 3,
        Communication = 4,
        Standby = 5,
        Lock = 6,
        GameResult = 7,
        GameResultSummary = 8,
        Resets = 9,
    }
}
