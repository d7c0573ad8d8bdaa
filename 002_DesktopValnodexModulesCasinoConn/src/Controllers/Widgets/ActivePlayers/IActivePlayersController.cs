namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.Widgets.ActivePlayers {
    using Desktop.Valnodex.Common.Controllers;

    /// <summary>
    /// Places the active players widget in the widget area.
    /// </summary>
    public interface IActivePlayersController : IController {
    }
}
