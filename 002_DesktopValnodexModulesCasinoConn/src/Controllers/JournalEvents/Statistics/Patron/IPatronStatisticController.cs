namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.JournalEvents.Statistics.Patron {
    using Desktop.Valnodex.Common.Controllers;

    /// <summary>
    /// Shows the patron statistics in the statistics container region.
    /// </summary>
    public interface IPatronStatisticController : IController {
    }
}
