namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.Management.GlobalSettings {
    using Desktop.Valnodex.Common.Controllers;

    /// <summary>
    /// Shows the casino features view to users allowed to manage plugin instance attributes.
    /// </summary>
    public interface ICasinoFeaturesController : IController {
    }
}
