namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.Countdown.ResultSet.Messages {
    using Desktop.Valnodex.Modules.CasinoConnect.Controllers.BaseControllers;

    /// <summary>
    /// Shows one countdown messages result set.
    /// </summary>
    public interface ICountdownMessagesController : IResultSetControllerBase {
    }
}
