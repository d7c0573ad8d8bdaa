namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.Ratings {
    using Desktop.Valnodex.Common.Controllers;

    /// <summary>
    /// Opens and closes one rating result set per rating query.
    /// </summary>
    public interface IRatingResultSetManagerController : IController {
    }
}
