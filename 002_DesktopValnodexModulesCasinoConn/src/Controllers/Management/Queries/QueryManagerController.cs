/*
 * Adds the query manager view to the main configuration region on Run and removes it on Stop.
 * ManagementController runs it when the user has any journal query save or remove permission. By
 * then ManagementController has already set the region configuration service's region manager, so
 * the region lookup resolves in the management view's scope.
 */
using System.Collections.Generic;
using Desktop.Valnodex.Common;
using Desktop.Valnodex.Common.DataModel;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Common.ViewModel;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Management.CasinoEntityManagement;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Management.Queries;
using CALVATRO.VALNODEX.ServiceTypes.Base;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Messages.Settings;
using Microsoft.Practices.Prism.Events;
using Microsoft.Practices.Prism.Regions;

namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.Management.Queries
{
    public class QueryManagerController : CasinoConnectControllerBase, IQueryManagerController
    {
        private readonly IQueryManagerViewModel _queryManagerViewModel;
        private readonly IRegionConfigurationService _configurationService;

        public QueryManagerController(IQueryManagerViewModel queryManagerViewModel, IRegionConfigurationService configurationService)
        {
            _queryManagerViewModel = queryManagerViewModel;
            _configurationService = configurationService;
        }

        public override void Run()
        {
            _configurationService.PluginRegionManager.Regions["MainCasinoConnectConfigurationRegion"].Add(_queryManagerViewModel.View);
        }

        public override void Stop()
        {
            // Unlike the other configuration controllers, this method does not check that the view
            // is present. It relies on Run having added the view, as ManagementController ensures
            // by stopping only the controllers it ran.
            _configurationService.PluginRegionManager.Regions["MainCasinoConnectConfigurationRegion"].Remove(_queryManagerViewModel.View);
        }
    }
}
