namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.Management {
    using Desktop.Valnodex.Common.Controllers;

    /// <summary>
    /// Builds the configuration area from the signed-in user's rights.
    /// </summary>
    public interface IManagementController : IController {
    }
}
