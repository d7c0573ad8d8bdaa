namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Charts {
    using Desktop.Valnodex.Common.ViewModel;

    /// <summary>
    /// The summary chart screen, with a localized header.
    /// </summary>
    public interface IJournalChartViewModel : IHeaderedViewModel, IViewModel {
    }
}
