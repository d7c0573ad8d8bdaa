namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents {
    using Desktop.Valnodex.Common.ViewModel;

    /// <summary>
    /// Container for the journal event views, with a localized header.
    /// </summary>
    public interface IJournalEventsContainerViewModel : IHeaderedViewModel, IViewModel {
    }
}
