namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Countdown.ResultSet.Values {
    using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Charts;

    /// <summary>
    /// Result set of a countdown values query.
    /// </summary>
    public interface ICountdownValuesResultSetViewModel : IJournalQueryResultSet {
    }
}
