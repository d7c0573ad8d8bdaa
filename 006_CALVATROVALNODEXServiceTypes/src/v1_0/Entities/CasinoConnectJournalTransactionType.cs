namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    /// <summary>
    /// Value 7 covers alerts from any source, not one vendor only.
    /// </summary>
    public enum CasinoConnectJournalTransactionType : byte
    {
        None = 0,
        TableRating = 1,
        SlotRating = 2,
        BingoCaller = 3,
        LanmedorDrs = 4,
        BallyAlertGrid = 5,
        Novomatic = 6,
        Alerts = 7,  // This is an alert from any source, not just Bally
        CountDownCards = 8,
        CountDownMessages = 9,
        SlotMessages = 10,
    }
}
