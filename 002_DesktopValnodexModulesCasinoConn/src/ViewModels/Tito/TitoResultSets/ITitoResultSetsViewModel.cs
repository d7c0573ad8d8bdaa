namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Tito.TitoResultSets {
    using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Charts;

    /// <summary>
    /// Result set of a TITO query.
    /// </summary>
    public interface ITitoResultSetsViewModel : IJournalQueryResultSet {
    }
}
