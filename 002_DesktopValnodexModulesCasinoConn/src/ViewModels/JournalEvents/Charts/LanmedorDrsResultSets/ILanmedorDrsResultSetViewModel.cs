namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Charts.LanmedorDrsResultSets {
    using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Charts;

    /// <summary>
    /// Result set of a DRS event query.
    /// </summary>
    public interface ILanmedorDrsResultSetViewModel : IJournalQueryResultSet {
    }
}
