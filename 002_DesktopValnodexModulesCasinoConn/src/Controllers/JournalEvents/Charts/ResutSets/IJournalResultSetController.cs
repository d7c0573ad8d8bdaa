namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.JournalEvents.Charts.ResutSets {
    using Desktop.Valnodex.Modules.CasinoConnect.Controllers.BaseControllers;

    /// <summary>
    /// Shows one journal event result set.
    /// </summary>
    public interface IJournalResultSetController : IResultSetControllerBase {
    }
}
