/*
 * Places the journal statistics view in the core region and starts the device, employee and patron
 * statistic controllers. It does this only when the plugin-instance setting stored under the
 * Ratings name reads back as the Ratings value. Stop repeats the same check and undoes Run in
 * reverse: the child controllers stop first, and then the statistics view leaves the core region.
 * Both methods read the setting on each call, so they stay in step only while the setting keeps
 * its value.
 */
using System.Collections.Generic;
using Desktop.Valnodex.Common.Containers;
using Desktop.Valnodex.Common.Controllers;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.JournalEvents.Statistics.Device;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.JournalEvents.Statistics.Employee;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.JournalEvents.Statistics.Patron;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Ratings.Statistics;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using Microsoft.Practices.Unity;

namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.JournalEvents.Statistics
{
    public class JournalStatisticsController : IJournalStatisticsController
    {
        private readonly IRegionService _regionService;
        private readonly IJournalStatisticsViewModel _journalStatisticViewModel;
        private readonly IDeviceStatisticController _deviceStatisticController;
        private readonly IEmployeeStatisticController _employeeStatisticController;
        private readonly IPatronStatisticController _patronStatisticController;
        private readonly IPluginInstanceSettingsContainer _pluginInstanceSettingsContainer;

        public JournalStatisticsController(IRegionService regionService, IJournalStatisticsViewModel journalStatisticsViewModel, IDeviceStatisticController deviceStatisticController, IEmployeeStatisticController employeeStatisticController, IPatronStatisticController patronStatisticController, IPluginInstanceSettingsContainer pluginInstanceSettingsContainer)
        {
            _regionService = regionService;
            _journalStatisticViewModel = journalStatisticsViewModel;
            _deviceStatisticController = deviceStatisticController;
            _employeeStatisticController = employeeStatisticController;
            _patronStatisticController = patronStatisticController;
            _pluginInstanceSettingsContainer = pluginInstanceSettingsContainer;
        }

        public void Run()
        {
            // The numeric setting stored under the key "Ratings" is cast to CasinoModuleEnum. The
            // branch runs only when that number equals (int)CasinoModuleEnum.Ratings. Any other
            // stored number skips the whole setup.
            if ((CasinoModuleEnum)_pluginInstanceSettingsContainer.GetNumeric(CasinoModuleEnum.Ratings.ToString()) == CasinoModuleEnum.Ratings)
            {
                // The parent statistics view goes into the core region before the three child
                // controllers add their own views.
                _regionService.PluginRegionManager.Regions["CasinoConnectCoreRegion"].Add(_journalStatisticViewModel.View);
                _deviceStatisticController.Run();
                _employeeStatisticController.Run();
                _patronStatisticController.Run();
            }
        }

        public void Stop()
        {
            if ((CasinoModuleEnum)_pluginInstanceSettingsContainer.GetNumeric(CasinoModuleEnum.Ratings.ToString()) == CasinoModuleEnum.Ratings)
            {
                _deviceStatisticController.Stop();
                _employeeStatisticController.Stop();
                _patronStatisticController.Stop();
                // The parent view is removed last, after each child controller has taken its view
                // out of the statistics container region.
                _regionService.PluginRegionManager.Regions["CasinoConnectCoreRegion"].Remove(_journalStatisticViewModel.View);
            }
        }
    }
}
