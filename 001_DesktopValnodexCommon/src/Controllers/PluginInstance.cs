/*
 * Abstract base for a plugin instance that, between Run and Stop, listens on an aggregator for
 * alerts and for requests to present an associable item, and passes them to overridable hooks.
 * Lifetime managers handed out by CreateLifetimeManager are tracked, so Stop can drop their stored
 * values when the instance stops.
 */
using System;
using System.Collections.Generic;

using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.Services;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;

using Microsoft.Practices.Prism.Events;
using Microsoft.Practices.Unity;

namespace Desktop.Valnodex.Common.Controllers
{
    public abstract class PluginInstance : IPluginInstance, IController
    {
        public abstract string Name { get; }
        public abstract Guid Id { get; }
        public PluginInstalledItem PluginInstalled { get; set; }

        public abstract CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers.IServiceManager ServiceManager { get; }

        public abstract T GetService<T>();

        readonly IEventAggregator m_eventAggregator;

        protected InstanceStatusEnum InstanceStatus;

        private readonly List<LifetimeManager> _lifeTimeManagers = new List<LifetimeManager>();

        protected PluginInstance(IEventAggregator eventAggregator)
        {
            m_eventAggregator = eventAggregator;
        }

        /// <summary>
        /// Each manager returned here is recorded so that Stop calls RemoveValue on it; managers
        /// created elsewhere are not tracked.
        /// </summary>
        protected ContainerControlledLifetimeManager CreateLifetimeManager()
        {
            var lifeTimeManager = new ContainerControlledLifetimeManager();
            _lifeTimeManagers.Add(lifeTimeManager);
            return lifeTimeManager;
        }

        private void OnAssociablePresentActivatedEvent(AssociablePresentArgs e)
        {
            if (e == null || e.Associable == null || e.Associable.PluginEntityItem == null) return;
            // Only requests whose entity belongs to the installed plugin with this instance's Id
            // reach the hook; a null argument, associable or entity is ignored.
            if (e.Associable.PluginEntityItem.PluginInstalledID == Id) OnAssociablePresentRequest(e);
        }

        protected virtual void OnAssociablePresentRequest(AssociablePresentArgs e) { }

        protected virtual void OnAlertEvent(AlertEventArgs e) { }

        public virtual void Run()
        {
            // Subscribed with false, so the aggregator holds these handlers weakly; calling Run
            // twice adds a second subscription.
            m_eventAggregator.GetEvent<AlertEvent>().Subscribe(OnAlertEvent, false);
            m_eventAggregator.GetEvent<AssociablePresentActivateEvent>().Subscribe(OnAssociablePresentActivatedEvent, false);
        }

        public virtual void Stop()
        {
            m_eventAggregator.GetEvent<AlertEvent>().Unsubscribe(OnAlertEvent);
            m_eventAggregator.GetEvent<AssociablePresentActivateEvent>().Unsubscribe(OnAssociablePresentActivatedEvent);

            // RemoveValue discards each manager's stored object, and the list is then cleared, so
            // a later Stop has nothing left to remove.
            foreach (var lifetimeManger in _lifeTimeManagers)
            {
                lifetimeManger.RemoveValue();
            }

            _lifeTimeManagers.Clear();

            InstanceStatus = InstanceStatusEnum.Stopped;
        }
    }
}
