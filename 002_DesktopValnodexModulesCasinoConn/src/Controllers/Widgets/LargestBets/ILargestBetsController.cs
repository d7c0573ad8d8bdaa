namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.Widgets.LargestBets {
    using Desktop.Valnodex.Common.Controllers;

    /// <summary>
    /// Places the largest bets widget in the widget area.
    /// </summary>
    public interface ILargestBetsController : IController {
    }
}
