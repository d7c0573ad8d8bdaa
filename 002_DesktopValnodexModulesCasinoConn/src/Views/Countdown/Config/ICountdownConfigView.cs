namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Countdown.Config {
    using Desktop.Valnodex.Common.View;

    /// <summary>
    /// The countdown shoe configuration.
    /// </summary>
    public interface ICountdownConfigView : IView {
    }
}
