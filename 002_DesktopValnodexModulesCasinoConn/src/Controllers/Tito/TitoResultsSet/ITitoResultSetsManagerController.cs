namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.Tito.TitoResultsSet {
    using Desktop.Valnodex.Common.Controllers;

    /// <summary>
    /// Opens a TITO result set for each TITO query and closes it again.
    /// </summary>
    public interface ITitoResultSetsManagerController : IController {
    }
}
