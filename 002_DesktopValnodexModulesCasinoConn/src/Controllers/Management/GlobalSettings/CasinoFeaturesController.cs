/*
 * Shows the casino features configuration view in the main configuration region. This happens only
 * for a user who holds the PluginInstanceAttributeManage permission on PluginInstanceAttributes.
 * The current user is resolved from the Unity container on every Run, so the check uses the
 * session as it is at that moment. ManagementController makes the same permission check before it
 * resolves and runs this controller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Desktop.Valnodex.Common.DataModel;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Common.ViewModel;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Management.CasinoEntityManagement;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Management.GlobalSettings;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using Microsoft.Practices.Unity;

namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.Management.GlobalSettings
{
    public class CasinoFeaturesController : ICasinoFeaturesController
    {
        private readonly ICasinoFeaturesViewModel _casinoFeaturesViewModel;
        private readonly IRegionConfigurationService _configurationService;
        private readonly IUnityContainer _container;

        public CasinoFeaturesController(ICasinoFeaturesViewModel casinoFeaturesViewModel, IRegionConfigurationService configurationService, IUnityContainer container)
        {
            _casinoFeaturesViewModel = casinoFeaturesViewModel;
            _configurationService = configurationService;
            _container = container;
        }

        public void Run()
        {
            // check user permission to manage plugin instance attributes
            var currentUser = this._container.Resolve<ICurrentUser>();
            // This stays null when no current user is resolved, and then the permission check
            // below counts as false.
            UserItem userItem = null;
            if (currentUser != null)
            {
                userItem = currentUser.UserSession.UserItem;
            }

            // The && short-circuits, so HasPermission is only called on a user item that is not
            // null.
            bool showFollow = userItem != null && userItem.HasPermission("PluginInstanceAttributes", "PluginInstanceAttributeManage");

            if (showFollow)
            {
                this._configurationService.PluginRegionManager.Regions["MainCasinoConnectConfigurationRegion"].Add(this._casinoFeaturesViewModel.View);
            }
        }

        public void Stop()
        {
            // When Run skipped the view for lack of permission, this check keeps Stop from
            // removing a view that was never added.
            if (_configurationService.PluginRegionManager.Regions["MainCasinoConnectConfigurationRegion"].Views.Contains(_casinoFeaturesViewModel.View))
            {
                _configurationService.PluginRegionManager.Regions["MainCasinoConnectConfigurationRegion"].Remove(_casinoFeaturesViewModel.View);
            }
        }
    }
}
