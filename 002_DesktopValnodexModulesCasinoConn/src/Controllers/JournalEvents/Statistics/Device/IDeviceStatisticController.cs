namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.JournalEvents.Statistics.Device {
    using Desktop.Valnodex.Common.Controllers;

    /// <summary>
    /// Shows the device statistics in the statistics container region.
    /// </summary>
    public interface IDeviceStatisticController : IController {
    }
}
