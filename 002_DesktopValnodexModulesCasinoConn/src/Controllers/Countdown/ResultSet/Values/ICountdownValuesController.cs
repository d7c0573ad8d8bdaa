namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.Countdown.ResultSet.Values {
    using Desktop.Valnodex.Modules.CasinoConnect.Controllers.BaseControllers;

    /// <summary>
    /// Shows one countdown values result set.
    /// </summary>
    public interface ICountdownValuesController : IResultSetControllerBase {
    }
}
