/*
 * Creates CasinoConnect plugin instances when plugins are loaded. Each plugin item with the
 * CASINOCONNECT ID gets a service manager that fetches the plugin instance attributes. Once they
 * arrive, a child Unity container is filled with per-instance services and settings, and a
 * CasinoConnectPluginInstance is resolved from it, registered and run. Load failures are reported
 * through the debug service as Failure messages.
 */
using System;
using System.Linq;
using CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using Microsoft.Practices.Prism.Events;
using Microsoft.Practices.Unity;
using Desktop.Valnodex.Common.Containers;
using Desktop.Valnodex.Common.Controllers;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Modules.CasinoConnect.Services;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;

namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.PluginInfrastructure
{
    internal class CasinoConnectPluginInstanceManager : PluginInstanceManagerBase<ICasinoConnectPluginInstance>
    {
        #region Member

        private readonly IServiceDebug m_serviceDebug;
        private readonly ICurrentUser _currentUser;

        #endregion
        #region Constructor

        public CasinoConnectPluginInstanceManager(IUnityContainer container, 
            IEventAggregator eventAggregator, 
            IServiceDebug serviceDebug,
            ICurrentUser currentUser)
            : base(container, eventAggregator, serviceDebug)
        {
            m_container = container;
            m_eventAggregator = eventAggregator;
            m_serviceDebug = serviceDebug;
            _currentUser = currentUser;

            // Passing false makes Prism hold the subscriber by a weak reference, so the
            // subscription alone does not keep this manager alive.
            eventAggregator.GetEvent<PluginLoadedEvent>().Subscribe(OnPluginLoadedEvent, false);
        }

        #endregion

        #region Public Methods

        public void OnPluginLoadedEvent(PluginLoadedEventArgs args)
        {
            // Events that arrive while no user is authenticated are ignored.
            if (!IsAuthenicated)
                return;

            // Every matching item is set up, so two CASINOCONNECT items give two separate
            // instances.
            foreach (var pluginItem in args.Plugins.Where(item => item.GetPluginID() == PluginIDsEnum.CASINOCONNECT))
            {
                // SetupPlugin is async void, so the loop starts each setup without waiting; setups
                // may finish in any order.
                SetupPlugin(pluginItem);
            }
        }

        #endregion

        #region Private Methods

        private async void SetupPlugin(PluginInstalledItem pluginItem)
        {
            var uriProvider = m_container.Resolve<IServiceUriProvider>();
            var casinoConnectManager = await CasinoConnectManager.GetManager(uriProvider.Host, uriProvider.Port, pluginItem,
                                                          _currentUser.UserSession.SessionID,
                                                          new SdkLogger());

            casinoConnectManager.PluginInstanceAttributeGetAll(items =>
            {
                // Checked again because the attributes arrive later, after the user may have
                // logged out.
                if (!m_container.Resolve<ICurrentUser>().IsAuthenticated)
                    return;

                // Unity resolves IUnityContainer as the container doing the resolving, so the
                // plugin's own registrations in Run go into this child and stay out of the parent.
                var pluginContainer = Container.CreateChildContainer();

                // No lifetime manager is given, so each resolve creates a new service; the plugin
                // resolves it once and keeps it.
                pluginContainer.RegisterType<IAssociableService, AssociablesService>();
                pluginContainer.RegisterType<IPluginInstanceEventAggregator, PluginInstanceEventAggregator>(
                    (ContainerControlledLifetimeManager)CreateLifeTimeManager());

                pluginContainer.RegisterInstance<IPluginInstanceSettingsContainer>(
                    new PluginInstanceSettingsContainer(items),
                    (ContainerControlledLifetimeManager)CreateLifeTimeManager());

                var plugin = pluginContainer.Resolve<CasinoConnectPluginInstance>();
                // Must be set before Run, which passes it to the manager it creates.
                plugin.PluginInstalled = pluginItem;

                pluginContainer.RegisterInstance<ICasinoConnectPluginInstance>(plugin, (ContainerControlledLifetimeManager)CreateLifeTimeManager());
                pluginContainer.RegisterInstance<IPluginInstance>(plugin,
                                                                  (ContainerControlledLifetimeManager)CreateLifeTimeManager());

                // Registered with the base manager before Run starts.
                RegisterPluginInstance(plugin);
                plugin.Run();
            }, ex => m_serviceDebug.SendMessage(string.Format("Error loading Casino Connect Plugin. Error: {0}", ex.Message),
                                                DebugMessageTypeEnum.Failure));
        }

        #endregion
    }
}
