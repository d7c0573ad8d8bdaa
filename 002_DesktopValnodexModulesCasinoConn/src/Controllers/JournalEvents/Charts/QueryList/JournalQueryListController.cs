/*
 * Shows the journal query list view: Run adds it to the available-items region and Stop takes it
 * out, with no other state or events.
 */
using Desktop.Valnodex.Attributes;
using Desktop.Valnodex.Controls.GroupHierarchyControl.ViewModel;
using Desktop.Valnodex.Controls.TrackerView.ViewModel;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Modules.CasinoConnect.Entities.Converted;

using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Charts.QueryList;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Charts.VisualComparison;

namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.JournalEvents.Charts.QueryList
{
    public class JournalQueryListController : IJournalQueryListController
    {
        /// <summary>
        /// The view model whose View is placed in and removed from the region.
        /// </summary>
        private readonly IJournalQueryListViewModel _journalQueryListViewModel;
        private readonly IRegionService _regionService;

        public JournalQueryListController(IJournalQueryListViewModel journalQueryListViewModel, IRegionService regionService)
        {
            _journalQueryListViewModel = journalQueryListViewModel;
            _regionService = regionService;
        }
        
        /// <summary>
        /// Run the controller to inject any dependant children
        /// </summary>
        public void Run()
        {
            // Stop uses the same region name string; both must match a registered region or the
            // Prism indexer throws.
            _regionService.PluginRegionManager.Regions["CasinoConnectJournalEventSummaryAvailalbeItems"].Add(_journalQueryListViewModel.View);
        }

        /// <summary>
        /// Stop any controllers that we have started
        /// </summary>
        public void Stop()
        {
            // Expects the view added by Run; there is no presence check before removal.
            _regionService.PluginRegionManager.Regions["CasinoConnectJournalEventSummaryAvailalbeItems"].Remove(_journalQueryListViewModel.View);
        }
    }

}
