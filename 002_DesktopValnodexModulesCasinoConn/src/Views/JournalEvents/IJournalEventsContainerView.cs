namespace Desktop.Valnodex.Modules.CasinoConnect.Views.JournalEvents {
    using Desktop.Valnodex.Common.View;

    /// <summary>
    /// Hosts the journal event views.
    /// </summary>
    public interface IJournalEventsContainerView : IView {
    }
}
