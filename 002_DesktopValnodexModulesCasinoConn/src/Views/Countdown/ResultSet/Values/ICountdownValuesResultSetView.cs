namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Countdown.ResultSet.Values {
    using Desktop.Valnodex.Common.View;

    /// <summary>
    /// Grid of a countdown values result set.
    /// </summary>
    public interface ICountdownValuesResultSetView : IView {
    }
}
