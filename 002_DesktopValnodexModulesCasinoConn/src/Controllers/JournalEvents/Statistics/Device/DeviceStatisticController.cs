/*
 * Adds the device statistic view to the journal statistics container region on Run and removes it
 * on Stop. JournalStatisticsController drives both calls, and only when the Ratings module setting
 * is on.
 */
using System.Collections.Generic;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Ratings.Statistics.Device;

namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.JournalEvents.Statistics.Device
{
    public class DeviceStatisticController : IDeviceStatisticController
    {
        private readonly IRegionService _regionService;
        private readonly IDeviceStatisticViewModel _deviceStatisticViewModel;

        public DeviceStatisticController(IRegionService regionService, IDeviceStatisticViewModel deviceStatisticViewModel)
        {
            _regionService = regionService;
            _deviceStatisticViewModel = deviceStatisticViewModel;
        }

        public void Run()
        {
            _regionService.PluginRegionManager.Regions["CasinoConnectJournalStatisticsContainerRegion"].Add(_deviceStatisticViewModel.View);
        }

        public void Stop()
        {
            // This uses the same region name as Run, so the view that Run added is the one taken
            // out.
            _regionService.PluginRegionManager.Regions["CasinoConnectJournalStatisticsContainerRegion"].Remove(_deviceStatisticViewModel.View);
        }
    }
}
