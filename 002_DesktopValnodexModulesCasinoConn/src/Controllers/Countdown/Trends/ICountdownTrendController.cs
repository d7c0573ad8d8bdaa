namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.Countdown.Trends {
    using Desktop.Valnodex.Common.Controllers;

    /// <summary>
    /// Shows the countdown trends while running.
    /// </summary>
    public interface ICountdownTrendController : IController {
    }
}
