namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Charts.ResultSets {
    using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Charts;

    /// <summary>
    /// Result set of a journal event query.
    /// </summary>
    public interface IJournalResultSetViewModel : IJournalQueryResultSet {
    }
}
