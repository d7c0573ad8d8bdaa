namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.Tito.TitoResultsSet {
    using Desktop.Valnodex.Modules.CasinoConnect.Controllers.BaseControllers;

    /// <summary>
    /// Shows one TITO query result set.
    /// </summary>
    public interface ITitoResultSetsController : IResultSetControllerBase {
    }
}
