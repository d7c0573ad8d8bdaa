namespace Desktop.Valnodex.Modules.CasinoConnect.Views.JournalEvents.Charts.CurrencyResultSets {
    using Desktop.Valnodex.Common.View;

    /// <summary>
    /// Grid of a currency summary result set.
    /// </summary>
    public interface ICurrencyResultSetView : IView {
    }
}
