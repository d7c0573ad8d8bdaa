namespace Desktop.Valnodex.Modules.CasinoConnect.Views.JournalEvents.Charts.ResultSets {
    using Desktop.Valnodex.Common.View;

    /// <summary>
    /// Grid of a journal event result set.
    /// </summary>
    public interface IJournalResultSetView : IView {
    }
}
