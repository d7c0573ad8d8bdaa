namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.Countdown.Config {
    using Desktop.Valnodex.Common.Controllers;

    /// <summary>
    /// Owns the countdown config view.
    /// </summary>
    public interface ICountdownConfigController : IController {
    }
}
