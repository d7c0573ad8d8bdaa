/*
 * Shows the journal visual comparison view by adding it to the named plugin region on Run, and
 * takes it out of the same region on Stop.
 */
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Charts.VisualComparison;
using Microsoft.Practices.Unity;

namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.JournalEvents.Charts.VisualComparison
{
    public class JournalVisualComparisonController : IJournalVisualComparisonController
    {
        private readonly IRegionService _regionService;
        private readonly IJournalVisualComparisonViewModel _journalVisualComparisonViewModel;

        public JournalVisualComparisonController(IRegionService regionService, IJournalVisualComparisonViewModel journalVisualComparisonViewModel)
        {
            _regionService = regionService;
            _journalVisualComparisonViewModel = journalVisualComparisonViewModel;
        }

        public void Run()
        {
            _regionService.PluginRegionManager.Regions["CasinoConnectJournalEventSummaryVisualComparison"].Add(_journalVisualComparisonViewModel.View);
        }

        public void Stop()
        {
            // The region name must match the one used in Run, or this would remove from a
            // different region. Stop expects that Run already added the view.
            _regionService.PluginRegionManager.Regions["CasinoConnectJournalEventSummaryVisualComparison"].Remove(_journalVisualComparisonViewModel.View);
        }
    }
}
