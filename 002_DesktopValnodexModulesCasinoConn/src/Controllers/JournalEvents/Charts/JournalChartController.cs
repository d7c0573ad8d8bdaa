/*
 * Brings up the CasinoConnect journal chart screen. Run places the chart view in the core region
 * and then starts the query list, the visual comparison and eight manager controllers; Stop stops
 * those ten children and removes the view. Every collaborator arrives through the constructor, so
 * this controller creates nothing itself and only sequences the children's lifecycles. Run and
 * Stop are expected to be called as a pair, since Stop removes the view without checking that Run
 * added it.
 */
using Desktop.Valnodex.Attributes;
using Desktop.Valnodex.Controls.TrackerView.ViewModel;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Countdown.ResultSet.Messages;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Countdown.ResultSet.Values;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.CurrencyCounter.CurrencyResultSets;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.JournalEvents.Charts.LanmedorDrsResultSets;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.JournalEvents.Charts.QueryList;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.JournalEvents.Charts.ResutSets;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.JournalEvents.Charts.VisualComparison;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Ratings;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Slots.SlotResultSets;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Tito.TitoResultsSet;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Charts;

namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.JournalEvents.Charts
{
    /// <summary>
    /// Holds no state beyond the injected references; the view model supplies the view that is
    /// placed in the region and later taken out.
    /// </summary>
    public class JournalChartController : IJournalChartController
    {
        private readonly IRegionService _regionService;
        private readonly IJournalChartViewModel _journalChartViewModel;
        private readonly IJournalQueryListController _journalQueryListController;
        private readonly IJournalVisualComparisonController _journalVisualComparisonController;
        /// <summary>
        /// Managers such as the currency, rating and LanmedorDRS ones subscribe to query events in
        /// their own Run, so queries only produce result views while this controller is running.
        /// </summary>
        private readonly IJournalResultSetManagerController _journalResultSetManagerController;
        private readonly IRatingResultSetManagerController _ratingResultSetManagerController;
        private readonly ILanmedorDrsResultSetManagerController _lanmedorDrsResultSetManagerController;
        private readonly ICountdownValuesManagerController _countdownValuesManagerController;
        private readonly ICountdownMessagesManagerController _countdownMessagesManagerController;
        private readonly ICurrencyResultSetManagerController _currencyResultSetManagerController;
        private readonly ISlotResultSetsManagerController _slotResultSetsManagerController;
        private readonly ITitoResultSetsManagerController _titoResultSetsManagerController;

        /// <summary>
        /// Only stores the dependencies; nothing is added to a region or started until Run.
        /// </summary>
        public JournalChartController(IRegionService regionService, IJournalChartViewModel journalChartViewModel, IJournalQueryListController journalQueryListController, IJournalVisualComparisonController journalVisualComparisonController,
            IJournalResultSetManagerController journalResultSetManagerController, IRatingResultSetManagerController ratingResultSetManagerController,
            ILanmedorDrsResultSetManagerController lanmedorDrsResultSetManagerController,
            ICountdownValuesManagerController countdownValuesManagerController, 
            ICountdownMessagesManagerController countdownMessagesManagerController,
            ICurrencyResultSetManagerController currencyResultSetManagerController,
            ISlotResultSetsManagerController slotResultSetsManagerController,
            ITitoResultSetsManagerController titoResultSetsManagerController)
        {
            _regionService = regionService;
            _journalChartViewModel = journalChartViewModel;
            _journalQueryListController = journalQueryListController;
            _journalVisualComparisonController = journalVisualComparisonController;
            _journalResultSetManagerController = journalResultSetManagerController;
            _ratingResultSetManagerController = ratingResultSetManagerController;
            _lanmedorDrsResultSetManagerController = lanmedorDrsResultSetManagerController;
            _countdownValuesManagerController = countdownValuesManagerController;
            _countdownMessagesManagerController = countdownMessagesManagerController;
            _currencyResultSetManagerController = currencyResultSetManagerController;
            _slotResultSetsManagerController = slotResultSetsManagerController;
            _titoResultSetsManagerController = titoResultSetsManagerController;
        }
        
        /// <summary>
        /// Run the controller to inject any dependant children
        /// </summary>
        public void Run()
        {
            // The view is added before any child runs; the Prism region indexer throws if no
            // region with this name is registered.
            _regionService.PluginRegionManager.Regions["CasinoConnectCoreRegion"].Add(_journalChartViewModel.View);
            _journalResultSetManagerController.Run();
            _ratingResultSetManagerController.Run();
            _lanmedorDrsResultSetManagerController.Run();
            _journalQueryListController.Run();
            _journalVisualComparisonController.Run();
            _countdownValuesManagerController.Run();
            _countdownMessagesManagerController.Run();
            _currencyResultSetManagerController.Run();
            _slotResultSetsManagerController.Run();
            _titoResultSetsManagerController.Run();

        }

        /// <summary>
        /// Stop any controllers that we have started
        /// </summary>
        public void Stop()
        {
            // Children stop before the view is removed; the visual comparison stops before the
            // query list, the reverse of their order in Run.
            _journalResultSetManagerController.Stop();
            _ratingResultSetManagerController.Stop();
            _lanmedorDrsResultSetManagerController.Stop();
            _journalVisualComparisonController.Stop();
            _journalQueryListController.Stop();
            _countdownValuesManagerController.Stop();
            _countdownMessagesManagerController.Stop();
            // Stopping the currency manager stops every currency result-set controller it started
            // and unsubscribes its handlers.
            _currencyResultSetManagerController.Stop();
            _slotResultSetsManagerController.Stop();
            _titoResultSetsManagerController.Stop();
            // Removed last, mirroring Run; the region name must match the one used there, and the
            // view is expected to still be in the region.
            _regionService.PluginRegionManager.Regions["CasinoConnectCoreRegion"].Remove(_journalChartViewModel.View);
        }
    }
}
