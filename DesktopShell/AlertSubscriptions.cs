using System.Collections.Generic;
using Desktop.Valnodex.Common;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.Extensions;
using Desktop.Valnodex.Common.ViewModel.AlertSubscriptionManagement;
using Microsoft.Practices.Prism.Events;
using Microsoft.Practices.Prism.Regions;

namespace Desktop.Valnodex.Shell
{
    /// <summary>
    /// The shell's alert subscriptions: for each plug-in instance that offers its queries
    /// (QuerySubscriptionEvent), an alert subscription manager on its queries, entities and
    /// subscription service, shown in the configuration area. Each manager has a child container
    /// with an event aggregator of its own, through which its view tells it that it is active. A
    /// sign-in or sign-out, which stops the plug-in instances, takes their managers away.
    /// </summary>
    public class AlertSubscriptions
    {
        private readonly IUnityContainer _container;
        private readonly IEventAggregator _eventAggregator;
        private readonly IRegionManager _regionManager;
        private readonly List<object> _shown = new List<object>();

        public AlertSubscriptions(IUnityContainer container, IEventAggregator eventAggregator, IRegionManager regionManager)
        {
            _container = container;
            _eventAggregator = eventAggregator;
            _regionManager = regionManager;
        }

        public void Run()
        {
            _eventAggregator.GetEvent<QuerySubscriptionEvent>().Subscribe(OnQuerySubscription, true);
            _eventAggregator.GetEvent<AuthenticationEvent>().Subscribe(OnAuthenticationChanged, true);
        }

        private void OnAuthenticationChanged(AuthenticationEventArgs e)
        {
            foreach (var view in _shown)
                _regionManager.Regions[CommonRegionNames.MainConfigurationRegion].Remove(view);
            _shown.Clear();
        }

        private void OnQuerySubscription(QuerySubscriptionEventArgs e)
        {
            var offered = e.QuerySubscription;
            var managerContainer = _container.CreateChildContainer();
            managerContainer.RegisterType<IPluginInstanceEventAggregator, PluginInstanceEventAggregator>(new ContainerControlledLifetimeManager());
            var manager = managerContainer.Resolve<AlertSubscriptionManagerViewModel>(new
            {
                queryItems = offered.QueryItems,
                entities = offered.Entities,
                subscriptionServiceManager = offered.SubscriptionServiceManager
            });
            manager.QuerySubscription = offered;
            manager.HeaderInfo = offered.PluginName;
            _regionManager.Regions[CommonRegionNames.MainConfigurationRegion].Add(manager.View);
            _shown.Add(manager.View);
        }
    }
}
