namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.JournalEvents.Alerts {
    using Desktop.Valnodex.Common.Controllers;

    /// <summary>
    /// Polls for journal alerts while running and publishes them.
    /// </summary>
    public interface IJournalAlertsController : IController {
    }
}
