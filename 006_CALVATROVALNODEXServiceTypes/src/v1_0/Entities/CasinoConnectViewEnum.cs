namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    /// <summary>
    /// Some views must be active before their messages are shown, as the notes on the members say.
    /// </summary>
    public enum CasinoConnectViewEnum : byte
    {
        JournalView = 0, // this is every log, everywhere all the time
        RatingsView = 1,
        LanmedorDrsView = 2, // needs to be active for message events to be displayed in the active view
        AlertsView = 3, // needs to be active for alerts to be visible
        CountDownValuesView = 4, // the actual number when we going to start 
        CountDownMessagesView = 5, //the message part for countdown, needs to be activated
        CurrencySummaryView = 6,
        SlotView = 7,
        TitoView = 8,
        JournalSummary = 9,
        Observation = 10,
        WaveAlertResponse = 11,
        WaveAlert = 12,
        EventMonitor = 13,
    }
}
