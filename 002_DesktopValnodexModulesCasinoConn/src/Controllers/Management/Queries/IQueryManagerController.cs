namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.Management.Queries {
    using Desktop.Valnodex.Common.Controllers;

    /// <summary>
    /// Shows the saved-query manager in the main configuration region.
    /// </summary>
    public interface IQueryManagerController : IController {
    }
}
