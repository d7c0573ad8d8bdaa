/*
 * Places the journal query builder view in the core region on Run and removes it on Stop. It
 * shares that region with the journal statistics view.
 */
using System.Collections.Generic;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.QueryBuilder;

namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.QueryBuilder
{
    public class JournalQueryBuilderController : IJournalQueryBuilderController
    {
        private readonly IRegionService _regionService;
        private readonly IJournalQueryBuilderViewModel _journalQueryBuilderViewModel;

        public JournalQueryBuilderController(IRegionService regionService, IJournalQueryBuilderViewModel journalQueryBuilderViewModel)
        {
            _regionService = regionService;
            _journalQueryBuilderViewModel = journalQueryBuilderViewModel;
        }

        public void Run()
        {
            _regionService.PluginRegionManager.Regions["CasinoConnectCoreRegion"].Add(_journalQueryBuilderViewModel.View);
        }

        public void Stop()
        {
            // This uses the same region name as Run, so the view that Run added is the one
            // removed.
            _regionService.PluginRegionManager.Regions["CasinoConnectCoreRegion"].Remove(_journalQueryBuilderViewModel.View);
        }
    }
}
