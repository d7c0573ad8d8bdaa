/*
 * Shoe error bytes sharing names and numbers with BaccaratErrorEnum. The values 2 and 9 are
 * unnamed, so casting either one yields no member.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    public enum ElectronicShoeErrorEnum : byte
    {
        Unknown = 0,
        CanNotRead = 1,
        CardReverse = 3,
        CardDrawTimeout = 4,
        CardDrawReverseDirection = 5,
        CardReverseIntoShoe = 6,
        InvalidBarCode = 7,
        LidAlarm = 8,
        CardPulledToFast = 10,
        AlertCleared = 11
    }
}
