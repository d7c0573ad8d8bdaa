namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Charts.CurrencyResultSets {
    using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Charts;

    /// <summary>
    /// Result set of a currency summary query.
    /// </summary>
    public interface ICurrencyResultSetViewModel : IJournalQueryResultSet {
    }
}
