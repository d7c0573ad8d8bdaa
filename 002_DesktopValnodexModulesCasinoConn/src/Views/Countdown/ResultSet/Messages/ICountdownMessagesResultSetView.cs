namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Countdown.ResultSet.Messages {
    using Desktop.Valnodex.Common.View;

    /// <summary>
    /// Grid of a countdown messages result set.
    /// </summary>
    public interface ICountdownMessagesResultSetView : IView {
    }
}
