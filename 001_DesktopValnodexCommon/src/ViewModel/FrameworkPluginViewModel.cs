using System;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.View;
using Microsoft.Practices.Unity;

namespace Desktop.Valnodex.Common.ViewModel
{
    
    /// <summary>
    /// Framework Plugin ViewModel. Add this when ever you create a new ViewModel
    /// Especially plugins. This wraps around all the common combinations of the
    /// plugins when we need item resolution/lookup
    /// </summary>
    public abstract class FrameworkPluginViewModel<TViewModelType> : ViewAttachedViewModelBase<TViewModelType> where TViewModelType : IView
    {
        //The unique plugin/slot event aggregator for this slot instance
        private IPluginInstanceEventAggregator m_pluginEventAggregator;
        //the helper around the event aggregator that does a lot of coversions for us
        private FrameworkPluginViewModelHelper m_helper;

        /// <summary>
        /// Fires when the view is activated or deactivated. With information about which view was activated
        /// </summary>
        public event EventHandler<ViewActivateChangedArgs> OnViewActivateChanged;

        /// <summary>
        /// Called to invoke the OnViewActivateChanged event. 
        /// </summary>
        /// <param name="e">The e.</param>
        protected void InvokeOnViewActivateChanged(ViewActivateChangedArgs e)
        {
            // Copying the handler to a local first means a subscriber removed on another thread
            // between the null check and the call cannot cause a null reference.
            var eh = OnViewActivateChanged;
            if (eh != null)
                eh(this, e);
        }

        /// <summary>
        /// Called when the PluginEventAggregator is set.
        /// </summary>
        protected virtual void OnPluginEventAggregatorSet()
        {
        }


        /// <summary>
        /// The event aggregation source for this plugin instance
        /// </summary>
        /// <value>The plugin event aggregator.</value>
        [Dependency]
        public IPluginInstanceEventAggregator PluginEventAggregator
        {
            get
            {
                return m_pluginEventAggregator;
            }
            set
            {
                // Null is ignored rather than treated as a reset, so the container or a caller
                // cannot clear the aggregator once it has been set.
                if (value == null)
                    return;
                // A second non-null value throws; setting it twice would build a second helper and
                // subscribe every callback twice.
                if (m_pluginEventAggregator != null) throw new Exception("Can only set the PluginEventAggregator once");
                m_pluginEventAggregator = value;
                // The helper and its subscriptions only exist once the aggregator is set, so view
                // activation and load progress callbacks never fire before injection.
                m_helper = new FrameworkPluginViewModelHelper(m_pluginEventAggregator);
                m_helper.OnCoreViewActivateChanged += OnViewActivateChangedCallback;
                m_helper.OnPluginLoadProgress += OnPluginLoadProgressCallback; 
                // Derived classes are notified last, after the helper is wired, so they can rely
                // on both the aggregator and its callbacks being in place.
                OnPluginEventAggregatorSet();
            }
        }

        private void OnPluginLoadProgressCallback(object sender, PluginLoadProgressInfo e)
        {
            OnPluginLoadProgress(e);
        }

        /// <summary>
        /// Called when [plugin load progress].
        /// </summary>
        /// <param name="e">The e.</param>
        protected virtual void OnPluginLoadProgress(PluginLoadProgressInfo e)
        {
        }

        /// <summary>
        /// Sends the plugin load info.
        /// </summary>
        /// <param name="info">The info.</param>
        protected void SendPluginLoadInfo(PluginLoadProgressInfo info)
        {
            // This throws if called before the aggregator has been injected.
            PluginEventAggregator.GetEvent<PluginLoadProgressEvent>().Publish(info);
        }


        /// <summary>
        /// Called when [view activate changed callback].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The e.</param>
        private void OnViewActivateChangedCallback(object sender, ViewActivateChangedArgs e)
        {
            // The helper raises activation changes for any view in the slot; only changes for the
            // view bound to this instance are passed on.
            if (e.DataContext != this)
                return;
            
            // Outside subscribers hear about the change before the derived class override runs.
            InvokeOnViewActivateChanged(e);

            ViewActivateChanged(e);
        }

        /// <summary>
        /// Called when [view activate changed].
        /// </summary>
        /// <param name="e">The e.</param>
        protected virtual void ViewActivateChanged(ViewActivateChangedArgs e)
        {
        }
    }
}
