/*
 * Names the four card suits as 1 to 4, with None as 0.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    public enum CardSuitEnum : byte
    {
        None = 0,
        Diamond = 1,
        Clubs = 2,
        Spade = 3,
        Heart = 4
    }
}
