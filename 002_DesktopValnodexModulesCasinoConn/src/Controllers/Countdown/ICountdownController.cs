namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.Countdown {
    using Desktop.Valnodex.Common.Controllers;

    /// <summary>
    /// Starts and stops the countdown trend and config controllers.
    /// </summary>
    public interface ICountdownController : IController {
    }
}
