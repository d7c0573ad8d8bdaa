namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.Widgets.PoorTables {
    using Desktop.Valnodex.Common.Controllers;

    /// <summary>
    /// Places the poor tables widget in the widget area.
    /// </summary>
    public interface IPoorTablesController : IController {
    }
}
