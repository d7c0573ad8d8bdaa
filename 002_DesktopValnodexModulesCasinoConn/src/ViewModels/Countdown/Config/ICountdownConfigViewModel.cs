namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Countdown.Config {
    using Desktop.Valnodex.Common.ViewModel;

    /// <summary>
    /// Edits the countdown shoe configuration.
    /// </summary>
    public interface ICountdownConfigViewModel : IHeaderedViewModel, IViewModel {
    }
}
