namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Ratings.Statistics.Device {
    using Desktop.Valnodex.Common.View;

    /// <summary>
    /// Grid of the device statistics.
    /// </summary>
    public interface IDeviceStatisticView : IView {
    }
}
