/*
 * Lists baccarat alerts in a byte. Every value is explicit, so the order of declaration has no
 * effect, and UnusualWinPattern fills the gap at 3 between the card alerts.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    public enum BaccaratAlertEnum: byte
    {
        None = 0,

        DuplicateHand = 1,
        CommunicationOnline = 2,
        CardInvalidBarCode = 4,
        CardCantRead = 5,
        CardOverdraw = 6,
        CardReverse = 7,
        CardDrawTimeout = 8,
        CardDrawReverseDirection = 9,
        CardReverseIntoShoe = 10,
        InvalidBarCode = 11,
        LidAlarm = 12,
        CardPulledAfterCardCut = 13,
        CardPulledToFast = 14,
        AlertCleared = 15,

        /// <summary>
        /// The unusual-win alerts take 3 and 16 to 18, and no value repeats. Same-named members
        /// differ from BaccaratErrorEnum: CardReverse is 7 here but 3 there.
        /// </summary>
        UnusualWinPattern = 3,
        UnusualWinCountBanker = 16,
        UnusualWinCountPlayer = 17,
        UnusualWinCountTie = 18
    }
}
