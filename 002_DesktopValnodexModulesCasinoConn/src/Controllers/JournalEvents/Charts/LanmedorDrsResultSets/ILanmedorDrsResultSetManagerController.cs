namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.JournalEvents.Charts.LanmedorDrsResultSets {
    using Desktop.Valnodex.Common.Controllers;

    /// <summary>
    /// Opens and closes one DRS result set per DRS query.
    /// </summary>
    public interface ILanmedorDrsResultSetManagerController : IController {
    }
}
