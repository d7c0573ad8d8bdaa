/*
 * Extends the framework controller with a second aggregator, scoped to plugin instances and
 * injected by Unity. When that aggregator is set, a helper subscribes to view-activation and
 * plugin-load-progress events and re-raises them as ordinary .NET events. The controller forwards
 * view activation to its own OnCoreViewActivateChanged event and load progress to the overridable
 * OnPluginLoadProgress. SendPluginLoadInfo publishes on the same aggregator, so a controller also
 * receives the progress it sends.
 */
using System;

using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Common.ViewModel;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;

using Microsoft.Practices.Prism.Events;
using Microsoft.Practices.Prism.Regions;
using Microsoft.Practices.Unity;

using Desktop.Valnodex.Common.Events;

namespace Desktop.Valnodex.Common.Controllers
{
    public class FrameworkPluginControllerHelper
    {
        public event EventHandler<ViewActivateChangedArgs> OnCoreViewActivateChanged;

        public event EventHandler<PluginLoadProgressInfo> OnPluginLoadProgress;

        public void InvokeOnPluginLoadProgressEvent(PluginLoadProgressInfo e)
        {
            var handler = OnPluginLoadProgress;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        readonly IPluginInstanceEventAggregator m_eventAggregator;

        private void InvokeOnCoreViewActivateChanged(ViewActivateChangedArgs e)
        {
            var handler = OnCoreViewActivateChanged;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        public FrameworkPluginControllerHelper(IPluginInstanceEventAggregator eventAggregator)
        {
            m_eventAggregator = eventAggregator;

            // Both subscriptions pass false, so the aggregator holds this helper weakly, and the
            // controller's m_helper field is what keeps it alive.
            m_eventAggregator.GetEvent<ViewActivateChanged>().Subscribe(OnCoreViewActivateChangedCallback, false);
            m_eventAggregator.GetEvent<PluginLoadProgressEvent>().Subscribe(OnPluginLoadProgressCallback, false);
        }

        public void OnPluginLoadProgressCallback(PluginLoadProgressInfo info)
        {
            InvokeOnPluginLoadProgressEvent(info);
        }

        public void OnCoreViewActivateChangedCallback(ViewActivateChangedArgs e)
        {
            InvokeOnCoreViewActivateChanged(e);
        }
    }

    public abstract class FrameworkPluginControllerBase : FrameworkController
    {
        public event EventHandler<ViewActivateChangedArgs> OnCoreViewActivateChanged;

        /// <summary>
        /// Public, so the event can be raised from outside as well as from the helper callback.
        /// </summary>
        public void InvokeOnCoreViewActivateChanged(ViewActivateChangedArgs e)
        {
            var handler = OnCoreViewActivateChanged;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// Runs after the helper's events are hooked, so overrides already receive forwarded
        /// events.
        /// </summary>
        protected virtual void OnPluginEventAggregatorSet() { }

        protected virtual void OnAssociablePresentRequest(AssociablePresentArgs e) { }

        private IPluginInstanceEventAggregator m_pluginEventAggregator;

        private FrameworkPluginControllerHelper m_helper;

        [Dependency]
        public IPluginInstanceEventAggregator PluginEventAggregator
        {
            get { return m_pluginEventAggregator; }
            set
            {
                // Null is ignored and a second non-null value throws, so the helper and its
                // subscriptions are created only once per controller.
                if (value == null) return;

                if (m_pluginEventAggregator != null)
                {
                    throw new Exception("Can only set the PluginEventAggregator once");
                }
                m_pluginEventAggregator = value;

                m_helper = new FrameworkPluginControllerHelper(m_pluginEventAggregator);

                m_helper.OnCoreViewActivateChanged += OnCoreViewActivateChangedCallback;
                m_helper.OnPluginLoadProgress += OnPluginLoadProgressCallback;

                OnPluginEventAggregatorSet();
            }
        }

        [Dependency]
        public IRegionManager RegionManager
        {
            // Filled by Unity through the Dependency attribute when the container builds the
            // controller; this class never reads it.
            get; set;
        }


        [Dependency]
        public IUnityContainer UnityContainer
        {
            get;
            set;
        }

        void OnPluginLoadProgressCallback(object sender, PluginLoadProgressInfo e)
        {
            // Drops the sender and passes only the progress info to the virtual hook.
            OnPluginLoadProgress(e);
        }

        /// <summary>
        /// Event Handler for plugin load progress updates
        /// </summary>
        /// <param name="e">The progress information for the current update</param>
        protected virtual void OnPluginLoadProgress(PluginLoadProgressInfo e){}

        /// <summary>
        /// PluginEventAggregator must be injected first; if it is still null, this call throws a
        /// NullReferenceException.
        /// </summary>
        protected void SendPluginLoadInfo(PluginLoadProgressInfo info)
        {
            PluginEventAggregator.GetEvent<PluginLoadProgressEvent>().Publish(info);
        }

        /// <summary>
        /// When the event is re-raised, the sender is this controller rather than the helper.
        /// </summary>
        private void OnCoreViewActivateChangedCallback(object sender, ViewActivateChangedArgs e)
        {
            InvokeOnCoreViewActivateChanged(e);
        }
    }
}
