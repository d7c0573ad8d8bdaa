namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.JournalEvents {
    using Desktop.Valnodex.Common.Controllers;

    /// <summary>
    /// Starts and stops the journal statistics and alerts together.
    /// </summary>
    public interface IJournalEventController : IController {
    }
}
