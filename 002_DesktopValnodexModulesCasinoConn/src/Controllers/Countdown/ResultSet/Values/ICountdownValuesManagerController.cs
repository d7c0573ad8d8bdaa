namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.Countdown.ResultSet.Values {
    using Desktop.Valnodex.Common.Controllers;

    /// <summary>
    /// Opens and closes one countdown values result set per query.
    /// </summary>
    public interface ICountdownValuesManagerController : IController {
    }
}
