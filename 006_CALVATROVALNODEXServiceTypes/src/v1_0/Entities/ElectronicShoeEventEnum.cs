/*
 * Values are implicit, from None at 0 to Bootup at 6, so inserting or reordering members renumbers
 * everything after it.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    public enum ElectronicShoeEventEnum : byte
    {
        None,
        Draw,
        Burn,
        ConnectionDown,
        ConnectionUp,
        Error,
        Bootup
    }
}
