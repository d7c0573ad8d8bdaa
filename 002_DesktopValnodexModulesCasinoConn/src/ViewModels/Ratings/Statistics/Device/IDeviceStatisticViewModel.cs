namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Ratings.Statistics.Device {
    using Desktop.Valnodex.Common.ViewModel;

    /// <summary>
    /// Rating statistics per gaming device.
    /// </summary>
    public interface IDeviceStatisticViewModel : IHeaderedViewModel, IViewModel {
    }
}
