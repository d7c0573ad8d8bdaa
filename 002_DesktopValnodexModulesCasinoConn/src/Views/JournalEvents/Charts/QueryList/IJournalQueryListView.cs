namespace Desktop.Valnodex.Modules.CasinoConnect.Views.JournalEvents.Charts.QueryList {
    using Desktop.Valnodex.Common.View;

    /// <summary>
    /// The list of saved journal queries.
    /// </summary>
    public interface IJournalQueryListView : IView {
    }
}
