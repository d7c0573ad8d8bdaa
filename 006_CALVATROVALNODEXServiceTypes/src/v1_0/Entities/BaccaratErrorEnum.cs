/*
 * Lists baccarat errors as bytes 0 to 12. ElectronicShoeErrorEnum keeps the same numbers for the
 * names it shares but drops 2, 9 and 12.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    public enum BaccaratErrorEnum : byte
    {
        Unknown = 0,
        CanNotRead = 1,
        Overdraw = 2,
        CardReverse = 3,
        CardDrawTimeout = 4,
        CardDrawReverseDirection = 5,
        CardReverseIntoShoe = 6,
        InvalidBarCode = 7,
        LidAlarm = 8,
        CardPulledAfterCardCut = 9,
        CardPulledToFast = 10,
        AlertCleared = 11,
        ErrorTableInDisconnectedState = 12
    }
}
