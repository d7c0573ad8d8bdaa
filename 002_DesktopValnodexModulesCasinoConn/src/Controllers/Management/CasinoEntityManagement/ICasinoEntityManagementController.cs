namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.Management.CasinoEntityManagement {
    using Desktop.Valnodex.Common.Controllers;

    /// <summary>
    /// Controller of the entity-management screen.
    /// </summary>
    public interface ICasinoEntityManagementController : IController {
    }
}
