/*
 * Runs one CasinoConnect plugin session inside its own Unity container. Run registers region
 * services, awaits creation of the CasinoConnect service manager, then registers the repositories
 * and widget service, reads them back into fields, refreshes data, starts the controllers and
 * publishes a query subscription. Stop clears or stops whatever Run set up and nulls each field.
 * Name, Id and ServiceManager read from the manager, so they only return real values once Run's
 * await has completed.
 */
using System;
using CALVATRO.VALNODEX.Client.AggregateServices.v1_0.Interfaces;
using CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using Microsoft.Practices.Prism.Events;
using Microsoft.Practices.Prism.Regions;
using Microsoft.Practices.Unity;
using Desktop.Valnodex.Common.Containers;
using Desktop.Valnodex.Common.Controllers;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Controls.AutoCompleteSearch;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Management;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.PluginCore;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Widgets;
using Desktop.Valnodex.Modules.CasinoConnect.Services;
using Desktop.Valnodex.Modules.CasinoConnect.Services.Core;
using Desktop.Valnodex.Modules.CasinoConnect.Services.Widgets;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.NV;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Widgets;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Widgets.Map;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Widgets.Search;
using CALVATRO.VALNODEX.Client.PluginInstanceServices.v1_0.Managers;
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;

namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.PluginInfrastructure
{
    public class CasinoConnectPluginInstance : PluginInstance, ICasinoConnectPluginInstance
    {
        #region Members

        /// <summary>
        /// Stays null until the await in Run finishes; Name and Id throw and ServiceManager returns
        /// null before then.
        /// </summary>
        private ICasinoConnectManager _casinoConnectManager;
        private IAssociableService _associableService;

        private ICasinoConnectCoreController _casinoConnectCoreController;
        private IManagementController _managementController;

        private ICasinoEmployeeRepository _casinoEmployeeRepository;
        private ICasinoGamingDeviceRepository _casinoGamingDeviceRepository;
        private ICasinoLocationRepository _casinoLocationRepository;
        private IJournalQueryRepository _journalQueryRepository;

        private readonly IEventAggregator _eventAggregator;
        private readonly IUnityContainer _container;

        private IWidgetContainerController _widgetContainerController;

        #endregion

        #region Constructor

        /// <summary>
        /// Only stores the two dependencies; every other field stays null until Run assigns it.
        /// </summary>
        public CasinoConnectPluginInstance(IEventAggregator eventAggregator, IUnityContainer container)
            : base(eventAggregator)
        {
            _eventAggregator = eventAggregator;

            _container = container;
        }

        #endregion

        #region Interface Implementation

        /// <summary>
        /// Needs a completed Run: before Run or after Stop the controller field is null and this
        /// call throws.
        /// </summary>
        public void Goto()
        {
            _casinoConnectCoreController.Activate();
        }

        #endregion
        #region Base Class Implementation

        public override string Name
        {
            get { return _casinoConnectManager.PluginFriendlyName; }
        }

        public override Guid Id
        {
            get { return _casinoConnectManager.PluginInstalledID; }
        }

        // Called when logged in and selected
        public override async void Run()
        {
            // Turns away a second call while an earlier one is still waiting on the manager; a
            // call made after the status reaches Loaded passes this check.
            if (InstanceStatus == InstanceStatusEnum.Initializing)
                return;
            InstanceStatus = InstanceStatusEnum.Initializing;

            // These two are registered before the await, so they are in the container even while
            // the manager is still being created.
            _container.RegisterInstance<IRegionService>(_container.Resolve<RegionService>(), CreateLifetimeManager());
            _container.RegisterInstance<IRegionConfigurationService>(_container.Resolve<RegionConfigurationService>(), CreateLifetimeManager());

            var uriProvider = _container.Resolve<IServiceUriProvider>();
            // Uses the host and port from the URI provider, the PluginInstalled item that must
            // already be set before Run, and the current user's session ID.
            _casinoConnectManager = await CasinoConnectManager.GetManager(uriProvider.Host, uriProvider.Port,
                                                          PluginInstalled,
                                                          _container.Resolve<ICurrentUser>().UserSession.SessionID,
                                                          new SdkLogger());

            // Registered under its own type and as IAggregateServiceManager before anything below
            // is resolved, so components that take either type in their constructor receive this
            // instance.
            _container.RegisterInstance(_casinoConnectManager);
            _container.RegisterInstance<IAggregateServiceManager>(_casinoConnectManager);
            _container.RegisterInstance<ICasinoEmployeeRepository>(_container.Resolve<CasinoEmployeeRepository>(), CreateLifetimeManager());
            _container.RegisterInstance<ICasinoGamingDeviceRepository>(_container.Resolve<CasinoGamingDeviceRepository>(), CreateLifetimeManager());
            _container.RegisterInstance<ICasinoLocationRepository>(_container.Resolve<CasinoLocationRepository>(), CreateLifetimeManager());
            _container.RegisterInstance<IJournalQueryRepository>(_container.Resolve<JournalQueryRepository>(), CreateLifetimeManager());
            _container.RegisterInstance<IWidgetRegistrationService>(_container.Resolve<WidgetRegistrationService>(), CreateLifetimeManager());

            // Kept only so GetService can hand it out.
            _associableService = _container.Resolve<IAssociableService>();

            // Read back through the interfaces just registered, so these fields hold the same
            // instances the container gives to other components.
            _casinoEmployeeRepository = _container.Resolve<ICasinoEmployeeRepository>();
            _casinoGamingDeviceRepository = _container.Resolve<ICasinoGamingDeviceRepository>();
            _journalQueryRepository = _container.Resolve<IJournalQueryRepository>();
            _casinoLocationRepository = _container.Resolve<ICasinoLocationRepository>();

            _casinoConnectCoreController = _container.Resolve<ICasinoConnectCoreController>();
            _widgetContainerController = _container.Resolve<IWidgetContainerController>();
            _managementController = _container.Resolve<IManagementController>();

            base.Run();

            // The repositories are refreshed before the controllers run and before their state is
            // used to build the published subscription.
            _casinoEmployeeRepository.Refresh();
            _casinoGamingDeviceRepository.Refresh();
            _casinoLocationRepository.Refresh();
            _journalQueryRepository.Refresh();
            _casinoConnectCoreController.Run();
            _managementController.Run();
            _widgetContainerController.Run();

            // Carries the plugin name, the manager, the journal repository's active queries and
            // the gaming device subscription queryables. Subscribers see whatever these hold once
            // the refreshes above have been issued.
            _eventAggregator.GetEvent<QuerySubscriptionEvent>().Publish(new QuerySubscriptionEventArgs(
                new QuerySubscriptionContainer(Name, _casinoConnectManager, _journalQueryRepository.ActiveQueryItems,
                                               _casinoGamingDeviceRepository.GetSubscriptionQueryables())));

            // Loaded is set only after the whole sequence completes; Stop relies on it to
            // decide whether region and widget references were set up.
            InstanceStatus = InstanceStatusEnum.Loaded;
        }

        public override void Stop()
        {
            // Each null check lets Stop run before Run or more than once, and nulling the field
            // stops a second Stop from clearing the same object again. The journal repository is
            // released with Cleanup rather than Clear.
            if (_casinoEmployeeRepository != null)
            {
                _casinoEmployeeRepository.Clear();
                _casinoEmployeeRepository = null;
            }

            if (_casinoGamingDeviceRepository != null)
            {
                _casinoGamingDeviceRepository.Clear();
                _casinoGamingDeviceRepository = null;
            }

            if (_casinoLocationRepository != null)
            {
                _casinoLocationRepository.Clear();
                _casinoLocationRepository = null;
            }

            if (_journalQueryRepository != null)
            {
                _journalQueryRepository.Cleanup();
                _journalQueryRepository = null;
            }

            if (_casinoConnectCoreController != null)
            {
                _casinoConnectCoreController.Stop();
                _casinoConnectCoreController = null;
            }

            if (_managementController != null)
            {
                _managementController.Stop();
                _managementController = null;
            }

            if (_widgetContainerController != null)
            {
                _widgetContainerController.Stop();
                _widgetContainerController = null;
            }

            // The widget area and region managers are detached only after a full start, since only
            // then is the plugin marked Loaded.
            if (InstanceStatus == InstanceStatusEnum.Loaded)
            {
                // These instances come from the container by concrete type; dropping their
                // references detaches them from the widget area and plugin region manager.
                _container.Resolve<WidgetRegistrationService>().WidgetArea1 = null;

                _container.Resolve<RegionConfigurationService>().PluginRegionManager = null;
                _container.Resolve<RegionService>().PluginRegionManager = null;
            }

            // The base class is stopped only after all plugin-specific teardown has finished.
            base.Stop();
        }

        public override IServiceManager ServiceManager
        {
            get { return _casinoConnectManager; }
        }

        public override T GetService<T>()
        {
            // Only IAssociableService is supported; any other T gives default(T), which is null
            // for interfaces. For example, GetService<IAssociableService>() returns null before
            // Run and the resolved service after it.
            return typeof (T) == typeof (IAssociableService) ? (T) (object) _associableService : default(T);
        }

        #endregion
    }
}
