namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.JournalEvents.Charts.VisualComparison {
    using Desktop.Valnodex.Common.Controllers;

    /// <summary>
    /// Shows the visual comparison chart while running.
    /// </summary>
    public interface IJournalVisualComparisonController : IController {
    }
}
