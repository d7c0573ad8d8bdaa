namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.JournalEvents.Statistics.Employee {
    using Desktop.Valnodex.Common.Controllers;

    /// <summary>
    /// Shows the employee statistics in the statistics container region.
    /// </summary>
    public interface IEmployeeStatisticController : IController {
    }
}
