namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.Management.Capabilities {
    using Desktop.Valnodex.Common.Controllers;

    /// <summary>
    /// Shows the capability editor in the main configuration region.
    /// </summary>
    public interface ICapabilitiesController : IController {
    }
}
