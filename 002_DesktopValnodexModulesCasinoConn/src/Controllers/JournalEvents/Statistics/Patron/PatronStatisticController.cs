/*
 * Adds the patron statistic view to the journal statistics container region on Run and removes it
 * on Stop. JournalStatisticsController drives both calls, and only when the Ratings module setting
 * is on.
 */
using System.Collections.Generic;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Ratings.Statistics.Patron;

namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.JournalEvents.Statistics.Patron
{
    public class PatronStatisticController : IPatronStatisticController
    {
        private readonly IPatronStatisticViewModel _patronStatisticViewModel;
        private readonly IRegionService _regionService;

        public PatronStatisticController(IPatronStatisticViewModel patronStatisticViewModel, IRegionService regionService)
        {
            _patronStatisticViewModel = patronStatisticViewModel;
            _regionService = regionService;
        }

        public void Run()
        {
            _regionService.PluginRegionManager.Regions["CasinoConnectJournalStatisticsContainerRegion"].Add(_patronStatisticViewModel.View);
        }

        public void Stop()
        {
            // This uses the same region name as Run, so the view that Run added is the one
            // removed.
            _regionService.PluginRegionManager.Regions["CasinoConnectJournalStatisticsContainerRegion"].Remove(_patronStatisticViewModel.View);
        }
    }
}
