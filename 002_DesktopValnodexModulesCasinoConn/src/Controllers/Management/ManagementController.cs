/*
 * Builds the management area of the configuration screen from the current user's permissions. Run
 * resolves the current user and derives four permission flags. If the user may manage entities,
 * features or saved queries, it adds the core management view to the plugin configuration region.
 * It then passes the region manager returned by that call to the region configuration service,
 * where child controllers look up their regions. Each permitted child controller is then resolved,
 * started and recorded. Stop stops them all, clears the record and takes the management view back
 * out.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Desktop.Valnodex.Common.Controllers;
using Desktop.Valnodex.Common.DataModel;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Common.ViewModel;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Management.CasinoEntityManagement;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Management.Capabilities;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Management.GlobalSettings;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Management.Queries;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Management.Reports;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Management.CasinoEntityManagement;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Management;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using Microsoft.Practices.Prism.Events;
using Microsoft.Practices.Prism.Regions;
using Microsoft.Practices.Unity;

namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.Management
{
    public class ManagementController : CasinoConnectControllerBase, IManagementController
    {
        private readonly IUnityContainer _container;
        private IManagementCoreViewModel _managementView;
        /// <summary>
        /// These are the child controllers that AddPermittedViews started. Stop stops each one and
        /// then clears the list.
        /// </summary>
        private readonly List<IController> _runningControllers = new List<IController>();
        /// <summary>
        /// This is a new GUID string per instance, used as the view name when the management view
        /// is added. Prism view names must be unique within a region, so two instances do not
        /// clash.
        /// </summary>
        private readonly string _containerName = Guid.NewGuid().ToString();

        public ManagementController(IUnityContainer container)
        {
            _container = container;
        }

        private void AddPermittedViews()
        {
            // check user permissions for the management views

            var currentUser = this._container.Resolve<ICurrentUser>();
            UserItem userItem = null;
            if (currentUser != null)
            {
                userItem = currentUser.UserSession.UserItem;
            }

            // This flag is true when the user may add, remove or update casino entities; any one
            // of the three is enough.
            bool showEntityManagement = userItem != null && (userItem.HasPermission("CasinoConnectEntityType", "CasinoConnectEntityAdd") || userItem.HasPermission("CasinoConnectEntityType", "CasinoConnectEntityRemove") || userItem.HasPermission("CasinoConnectEntityType", "CasinoConnectEntityUpdate"));

            // This flag is true for any of four journal query permissions, including the variants
            // that cover only the user's own queries.
            bool showFilterViewer = userItem != null && (userItem.HasPermission("CasinoConnectJournalQueryType", "CasinoConnectJournalQuerySave") || userItem.HasPermission("CasinoConnectJournalQueryType", "CasinoConnectJournalQuerySaveOwn") || userItem.HasPermission("CasinoConnectJournalQueryType", "CasinoConnectJournalQueryRemove") || userItem.HasPermission("CasinoConnectJournalQueryType", "CasinoConnectJournalQueryRemoveOwn"));

            // Capability management needs the update, remove or add permission on entity
            // attributes.
            bool showCapabilitiesManagement = userItem != null && (userItem.HasPermission("CasinoConnectEntityAttributeType", "CasinoConnectEntityAttributeUpdate") || userItem.HasPermission("CasinoConnectEntityAttributeType", "CasinoConnectEntityAttributeRemove") || userItem.HasPermission("CasinoConnectEntityAttributeType", "CasinoConnectEntityAttributeAdd"));
            
            bool showFeaturesManagement = userItem != null && userItem.HasPermission("PluginInstanceAttributes", "PluginInstanceAttributeManage");

            // The capabilities flag is not part of this condition. A user who holds only
            // capability permissions gets no management view and no capabilities controller.
            if (showEntityManagement || showFeaturesManagement || showFilterViewer)
            {
                _managementView = _container.Resolve<IManagementCoreViewModel>();
                // Child controllers read PluginRegionManager from IRegionConfigurationService. So
                // it is set here, before any of them runs.
                var unityManager = _container.Resolve<IRegionConfigurationService>();
                // Passing true asks Prism to create a scoped region manager for the added view,
                // and that call returns it. Child controllers later look up regions such as
                // MainCasinoConnectConfigurationRegion through this scoped manager.
                unityManager.PluginRegionManager = PluginConfigurationRegion.Add(_managementView.View, _containerName, true);

                if (showEntityManagement)
                {
                    var entityManagementController = _container.Resolve<ICasinoEntityManagementController>();
                    entityManagementController.Run();
                    _runningControllers.Add(entityManagementController);
                }

                if (showFilterViewer)
                {
                    var filterManagementController = _container.Resolve<IQueryManagerController>();
                    filterManagementController.Run();
                    _runningControllers.Add(filterManagementController);
                }

                if (showCapabilitiesManagement)
                {
                    var capabilitiesController = _container.Resolve<ICapabilitiesController>();
                    capabilitiesController.Run();
                    _runningControllers.Add(capabilitiesController);
                }

                if (showFeaturesManagement)
                {
                    var featuresManagementController = _container.Resolve<ICasinoFeaturesController>();
                    featuresManagementController.Run();
                    _runningControllers.Add(featuresManagementController);
                }
            }
        }


        public override void Run()
        {
            AddPermittedViews();
        }

        public override void Stop()
        {
            // The controllers are stopped in the order they were started.
            foreach (var runningController in _runningControllers)
            {
                runningController.Stop();
            }
            _runningControllers.Clear();

            // _managementView is null when no management permission was found. The Contains check
            // also covers a view that is already gone, so Stop can be called without a matching
            // Run.
            if (_managementView != null && PluginConfigurationRegion.Views.Contains(_managementView.View))
            {
                PluginConfigurationRegion.Remove(_managementView.View);
            }

            // Clearing the reference lets a later Run start fresh and makes a repeated Stop skip
            // the removal.
            _managementView = null;
        }
    }
}
