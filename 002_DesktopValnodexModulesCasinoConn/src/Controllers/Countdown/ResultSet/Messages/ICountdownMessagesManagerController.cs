namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.Countdown.ResultSet.Messages {
    using Desktop.Valnodex.Common.Controllers;

    /// <summary>
    /// Opens and closes one countdown messages result set per query.
    /// </summary>
    public interface ICountdownMessagesManagerController : IController {
    }
}
