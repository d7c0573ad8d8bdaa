/*
 * Card ranks whose values equal the rank, Ace 1 to King 13, so (CardNumberEnum)11 is Jack; None is
 * 0.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    public enum CardNumberEnum : byte
    {
        None = 0,
        Ace = 1,
        c2 =2,
        c3 = 3,
        c4 = 4,
        c5 = 5,
        c6 = 6,
        c7 = 7,
        c8 = 8,
        c9 = 9,
        c10 = 10,
        Jack = 11,
        Queen = 12,
        King = 13
    }
}
