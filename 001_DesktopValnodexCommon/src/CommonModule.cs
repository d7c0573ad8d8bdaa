/*
 * Prism module that fills the Unity container with the shared views, view models and services when
 * it is initialized, and then resolves and runs the plugin loader. The server address is read as a
 * "host[:port]" string from an override or from saved settings and wrapped in a
 * ServiceUriProvider. Whenever a ServerHostChanged event arrives, the new host is saved and the
 * provider is registered again. The lifetime manager of the current provider registration is kept
 * in a field so that its instance can be cleared before the replacement is registered.
 */
using System;
using System.Windows;
using Desktop.Valnodex.Common.Debugging;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.QueryAggregation.ViewModels;
using Desktop.Valnodex.Common.QueryAggregation.Views;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Common.Useful.Services.RequestContextManagament;
using Desktop.Valnodex.Common.UserPreference;
using Desktop.Valnodex.Common.View;
using Desktop.Valnodex.Common.View.AlertSubscriptionManagement;
using Desktop.Valnodex.Common.View.ChangePasswordDialog;
using Desktop.Valnodex.Common.View.EventHistory;
using Desktop.Valnodex.Common.View.Iconic;
using Desktop.Valnodex.Common.View.PluginSetup;
using Desktop.Valnodex.Common.View.ConfirmDialog;
using Desktop.Valnodex.Common.View.IncidentPlayer;
using Desktop.Valnodex.Common.View.OkDialog;
using Desktop.Valnodex.Common.ViewModel;
using Desktop.Valnodex.Common.ViewModel.AlertSubscriptionManagement;
using Desktop.Valnodex.Common.ViewModel.ChangePasswordDialog;
using Desktop.Valnodex.Common.ViewModel.EventHistory;
using Desktop.Valnodex.Common.ViewModel.Iconic;
using Desktop.Valnodex.Common.ViewModel.PluginSetup;
using Desktop.Valnodex.Common.ViewModel.ConfirmDialog;
using Desktop.Valnodex.Common.ViewModel.IncidentPlayer;
using Desktop.Valnodex.Common.ViewModel.OkDialog;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
using Microsoft.Practices.Prism.Events;
using Microsoft.Practices.Prism.Modularity;
using Microsoft.Practices.Unity;

namespace Desktop.Valnodex.Common
{
    /// <summary>
    /// Holds the container it registers into and the lifetime manager of the current service URI
    /// provider between host changes.
    /// </summary>
    public class CommonModule : IModule
    {
        private readonly IUnityContainer m_container;
        private readonly IEventAggregator _eventAggregator;
        /// <summary>
        /// Null until the first provider is registered; after that it always belongs to the most
        /// recent IServiceUriProvider registration.
        /// </summary>
        private ContainerControlledLifetimeManager _serviceProviderUri;

        public CommonModule(IUnityContainer container, IEventAggregator eventAggregator)
        {
            this.m_container = container;
            this._eventAggregator = eventAggregator;
            // Passing true keeps a strong reference to the handler, so the module stays subscribed
            // for as long as the aggregator lives.
            _eventAggregator.GetEvent<ServerHostChanged>().Subscribe(OnServerHostChanged, true);
        }

        /// <summary>
        /// Saves the host before re-registering, so the next start uses it unless an override
        /// address is set.
        /// </summary>
        public void OnServerHostChanged(ServerHostChangedArgs args)
        {
            Properties.Settings.Default.VALNODEXConnectServer = args.Host;
            Properties.Settings.Default.Save();
            SetServiceUriProvider(args.Host);
        }

        private IServiceUriProvider SetServiceUriProvider(string host)
        {
            string hostName = host;
            int? port = null;
            // Example: "srv01:8080" gives ["srv01","8080"], so the host is srv01 and the port is
            // 8080. "srv01" or "srv01:abc" leaves the port null, and segments after the second are
            // ignored. An empty string gives an empty array and falls through to the localhost
            // default; a null host throws here.
            var portSecs = host.Split(new[] {':'}, StringSplitOptions.RemoveEmptyEntries);
            if (portSecs.Length > 1)
            {
                hostName = portSecs[0];
                var _port = 0;
                var parsed = Int32.TryParse(portSecs[1], out _port);
                if (parsed)
                {
                    port = _port;
                }
            }
            // The returned provider is not used by any caller shown here; the container
            // registration is what matters.
            return SetServiceUriProvider(hostName, port);
        }

        private IServiceUriProvider SetServiceUriProvider(string host, int? port)
        {
            // An empty or whitespace setting falls back to "localhost", keeping any parsed port.
            if (string.IsNullOrWhiteSpace(host))
                host = "localhost";
            IServiceUriProvider serviceUriProvider = null;
            if (_serviceProviderUri != null)
            {
                // Clears the instance held by the previous registration before the new one
                // replaces it.
                _serviceProviderUri.RemoveValue();
            }
            serviceUriProvider = new ServiceUriProvider(host, port);
            // A new manager is created for each registration and stored so that the next host
            // change can clear it.
            _serviceProviderUri = new ContainerControlledLifetimeManager();
            m_container.RegisterInstance(serviceUriProvider, _serviceProviderUri);
            return serviceUriProvider;
        }

        private void SetupDependencies()
        {
            m_container.RegisterType<IDummyView, DummyView>();
            string serverIp = string.Empty;
            // A non-empty override address takes precedence over the saved setting.
            if (!string.IsNullOrEmpty(GlobalVars.ServerOverrideAddress))
            {
                serverIp = GlobalVars.ServerOverrideAddress;
            } else
            {
                serverIp = Properties.Settings.Default.VALNODEXConnectServer;
            }
            SetServiceUriProvider(serverIp);
            // RegisterInstance defaults to a container-controlled lifetime, so every resolve of
            // these interfaces returns the same object, while the RegisterType mappings without a
            // lifetime manager create a new object on each resolve.
            m_container.RegisterInstance(typeof(ICurrentUser), new CurrentUser(null));
            m_container.RegisterInstance(typeof(ICurrentUserCredentials), new CurrentUserCredentials());

            m_container.RegisterType<IPluginLoader, PluginLoader>();
            m_container.RegisterType<IServiceDebug, SdkLogger>();

            m_container.RegisterType<ICloseableHeaderInfoView, CloseableHeaderInfoView>();
            m_container.RegisterType<ICloseableHeaderInfoViewModel, CloseableHeaderInfoViewModel>();

            m_container.RegisterType<IPluginLocationSetupView, PluginLocationSetupView>();
            m_container.RegisterType<IPluginLocationSetupViewModel, PluginLocationSetupViewModel>();

            m_container.RegisterType<IPluginInstanceSetupView, PluginInstanceSetupView>();
            m_container.RegisterType<IPluginInstanceSetupViewModel, PluginInstanceSetupViewModel>();

            m_container.RegisterType<IPluginCommonSetupViewModel, PluginCommonSetupViewModel>();

            m_container.RegisterType<IPluginCommonSetupView, PluginCommonSetupView>();

            m_container.RegisterType<Export.IExportControl, Export.ExportControl>();

            m_container.RegisterType<IWmPlayerViewModel, WmPlayerViewModel>();
            m_container.RegisterType<IWmPlayerView, WmPlayerView>();   

            m_container.RegisterType<IConfirmViewModel, ConfirmViewModel>();
            m_container.RegisterType<IConfirmView, ConfirmView>();

            m_container.RegisterType<IOkDialogViewModel, OkDialogViewModel>();
            m_container.RegisterType<IOkDialogView, OkDialogView>();

            m_container.RegisterType<IChangePasswordDialogViewModel, ChangePasswordDialogViewModel>();
            m_container.RegisterType<IChangePasswordDialogView, ChangePasswordDialogView>();

            m_container.RegisterType<IMainAggregateViewModel, MainAggregateViewModel>();
            m_container.RegisterType<IMainAggregateView, MainAggregateView>();

            m_container.RegisterType<IPrintService, PrintService>();
            m_container.RegisterType<IPrintableHeaderInfoViewModel, PrintableHeaderInfoViewModel>();
            m_container.RegisterType<IPrintableHeaderInfoView, PrintableHeaderInfoView>();

            m_container.RegisterType<ViewModel.PrintConfirm.IPrintConfirmViewModel, ViewModel.PrintConfirm.PrintConfirmViewModel>();
            m_container.RegisterType<View.PrintConfirm.IPrintConfirmView, View.PrintConfirm.PrintConfirmView>();

            m_container.RegisterType<ViewModel.GlobalCrash.IGlobalCrashDialogViewModel, ViewModel.GlobalCrash.GlobalCrashDialogViewModel>();
            m_container.RegisterType<View.GlobalCrash.IGlobalCrashDialogView, View.GlobalCrash.GlobalCrashDialogView>();

            m_container.RegisterType<IUserPreferenceHelper, UserPreferenceHelper>();

            m_container.RegisterType<IEventHistoryUserViewModel, EventHistoryUserViewModel>();
            m_container.RegisterType<IEventHistoryUserView, EventHistoryUserView>();

            m_container.RegisterType<IIconicCapabilityView, IconicCapabilityView>();
            m_container.RegisterType<IIconicCapabilityViewModel, IconicCapabilityViewModel>();

            m_container.RegisterType<ViewModel.PosAlertSubscriptionManagement.IAlertSubscriptionManagerViewModel, ViewModel.AlertSubscriptionManagement.AlertSubscriptionManagerViewModel>();
            m_container.RegisterType<View.AlertSubscriptionManagement.IAlertSubscriptionManagerView, View.AlertSubscriptionManagement.AlertSubscriptionMangagerView>();
            // These are built by the container at this point with their dependencies, so anything
            // they need must already be registered above. The single resulting object is then
            // registered as the instance.
            m_container.RegisterInstance<ITimeDisplayPreference>(m_container.Resolve<TimeDisplayPreference>());
            m_container.RegisterType<ITimeZoneHelper, TimeZoneHelper>();
            m_container.RegisterInstance<IAlertEventService>(m_container.Resolve<AlertEventService>());
            // The lifetime manager is given explicitly here, but it has the same singleton effect
            // as the default for RegisterInstance.
            m_container.RegisterInstance<IPluginContainerManager>(m_container.Resolve<PluginContainerManager>(), new ContainerControlledLifetimeManager());
        }

        /// <summary>
        /// The order matters: the loader is resolved only after every registration, so its
        /// dependencies can be found.
        /// </summary>
        public void Initialize()
        {
            SetupDependencies();
            var pluginLoader = m_container.Resolve<IPluginLoader>();
            pluginLoader.Run();
        }
    }
}
