namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Countdown.ResultSet.Messages {
    using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Charts;

    /// <summary>
    /// Result set of a countdown messages query.
    /// </summary>
    public interface ICountdownMessagesResultSetViewModel : IJournalQueryResultSet {
    }
}
