using System.Collections.Generic;
using Desktop.Valnodex.Common;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.ViewModel.PluginSetup;
using Microsoft.Practices.Prism.Events;
using Microsoft.Practices.Prism.Regions;

namespace Desktop.Valnodex.Shell
{
    /// <summary>
    /// The plug-ins' settings: when an installed plug-in loads, the configuration view model that a
    /// module registered under the plug-in's id, where there is one, is handed the installed plug-in
    /// and its view is shown in the configuration area. A new sign-in removes the views shown for
    /// the one before, as the plug-in instance managers remove theirs.
    /// </summary>
    public class PluginConfiguration
    {
        private readonly IUnityContainer _container;
        private readonly IEventAggregator _eventAggregator;
        private readonly IRegionManager _regionManager;
        private readonly List<object> _views = new List<object>();

        public PluginConfiguration(IUnityContainer container, IEventAggregator eventAggregator, IRegionManager regionManager)
        {
            _container = container;
            _eventAggregator = eventAggregator;
            _regionManager = regionManager;
        }

        private IRegion ConfigurationRegion
        {
            get { return _regionManager.Regions[CommonRegionNames.MainConfigurationRegion]; }
        }

        public void Run()
        {
            _eventAggregator.GetEvent<AuthenticationEvent>().Subscribe(OnAuthenticationChanged, true);
            _eventAggregator.GetEvent<PluginLoadedEvent>().Subscribe(OnPluginLoaded, true);
        }

        private void OnPluginLoaded(PluginLoadedEventArgs args)
        {
            foreach (var plugin in args.Plugins)
            {
                var pluginId = plugin.GetPluginID().ToString();
                if (!_container.IsRegistered<IPluginConfigurationViewModel>(pluginId))
                    continue;
                // The set-up view models are plug-in view models: each takes a plug-in event
                // aggregator, which a container of the plug-in's own holds, as for its instances.
                var pluginContainer = _container.CreateChildContainer();
                pluginContainer.RegisterType<IPluginInstanceEventAggregator, PluginInstanceEventAggregator>(new ContainerControlledLifetimeManager());
                var configuration = pluginContainer.Resolve<IPluginConfigurationViewModel>(pluginId);
                configuration.SetPluginInstalled(plugin);
                ConfigurationRegion.Add(configuration.View);
                _views.Add(configuration.View);
            }
        }

        private void OnAuthenticationChanged(AuthenticationEventArgs args)
        {
            foreach (var view in _views)
                ConfigurationRegion.Remove(view);
            _views.Clear();
        }
    }
}
