namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.Tito {
    using Desktop.Valnodex.Common.Controllers;

    /// <summary>
    /// Controller of the TITO feature.
    /// </summary>
    public interface ITitoController : IController {
    }
}
