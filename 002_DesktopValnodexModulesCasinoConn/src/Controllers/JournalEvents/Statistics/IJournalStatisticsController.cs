namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.JournalEvents.Statistics {
    using Desktop.Valnodex.Common.Controllers;

    /// <summary>
    /// Shows the statistics view and its device, employee and patron children.
    /// </summary>
    public interface IJournalStatisticsController : IController {
    }
}
