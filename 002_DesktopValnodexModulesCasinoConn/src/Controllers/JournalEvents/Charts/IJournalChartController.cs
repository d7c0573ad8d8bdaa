namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.JournalEvents.Charts {
    using Desktop.Valnodex.Common.Controllers;

    /// <summary>
    /// Shows the chart screen and runs its child controllers and result-set managers.
    /// </summary>
    public interface IJournalChartController : IController {
    }
}
