namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.LanmedorDrsResultSets {
    using Desktop.Valnodex.Modules.CasinoConnect.Controllers.BaseControllers;

    /// <summary>
    /// Shows one DRS result set.
    /// </summary>
    public interface ILanmedorDrsResultSetController : IResultSetControllerBase {
    }
}
