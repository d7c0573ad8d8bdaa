namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.EntityCompare {
    using Desktop.Valnodex.Common.Controllers;

    /// <summary>
    /// Controller of the entity compare screen.
    /// </summary>
    public interface IEntityCompareController : IController {
    }
}
