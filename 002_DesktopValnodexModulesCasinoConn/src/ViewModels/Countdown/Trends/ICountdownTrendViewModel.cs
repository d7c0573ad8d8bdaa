namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Countdown.Trends {
    using Desktop.Valnodex.Common.ViewModel;

    /// <summary>
    /// Charts countdown trends of the selected tables.
    /// </summary>
    public interface ICountdownTrendViewModel : IHeaderedViewModel, IViewModel {
    }
}
