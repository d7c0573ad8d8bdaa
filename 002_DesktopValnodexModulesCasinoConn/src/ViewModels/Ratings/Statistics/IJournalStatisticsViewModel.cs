namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Ratings.Statistics {
    using Desktop.Valnodex.Common.ViewModel;

    /// <summary>
    /// Container of the statistics tabs, with a localized header.
    /// </summary>
    public interface IJournalStatisticsViewModel : IHeaderedViewModel, IViewModel {
    }
}
