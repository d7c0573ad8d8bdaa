/*
 * Adds the employee statistic view to the journal statistics container region on Run and removes
 * it on Stop. JournalStatisticsController drives both calls, and only when the Ratings module
 * setting is on.
 */
using System.Collections.Generic;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Ratings.Statistics.Employee;

namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.JournalEvents.Statistics.Employee
{
    public class EmployeeStatisticController : IEmployeeStatisticController
    {
        private readonly IRegionService _regionService;
        private readonly IEmployeeStatisticViewModel _employeeStatisticViewModel;

        public EmployeeStatisticController(IRegionService regionService, IEmployeeStatisticViewModel employeeStatisticViewModel)
        {
            _regionService = regionService;
            _employeeStatisticViewModel = employeeStatisticViewModel;
        }

        public void Run()
        {
            _regionService.PluginRegionManager.Regions["CasinoConnectJournalStatisticsContainerRegion"].Add(_employeeStatisticViewModel.View);
        }

        public void Stop()
        {
            // This uses the same region name as Run, so the view that Run added is the one
            // removed.
            _regionService.PluginRegionManager.Regions["CasinoConnectJournalStatisticsContainerRegion"].Remove(_employeeStatisticViewModel.View);
        }
    }
}
