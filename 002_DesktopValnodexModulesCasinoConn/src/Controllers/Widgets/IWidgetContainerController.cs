namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.Widgets {
    using Desktop.Valnodex.Common.Controllers;

    /// <summary>
    /// Controller of the widget container.
    /// </summary>
    public interface IWidgetContainerController : IController {
    }
}
