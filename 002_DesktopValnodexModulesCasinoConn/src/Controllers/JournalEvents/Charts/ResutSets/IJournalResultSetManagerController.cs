namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.JournalEvents.Charts.ResutSets {
    using Desktop.Valnodex.Common.Controllers;

    /// <summary>
    /// Opens and closes one journal result set per journal event query.
    /// </summary>
    public interface IJournalResultSetManagerController : IController {
    }
}
