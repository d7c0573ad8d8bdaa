namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.Ratings {
    using Desktop.Valnodex.Modules.CasinoConnect.Controllers.BaseControllers;

    /// <summary>
    /// Shows one rating result set.
    /// </summary>
    public interface IRatingResultSetController : IResultSetControllerBase {
    }
}
