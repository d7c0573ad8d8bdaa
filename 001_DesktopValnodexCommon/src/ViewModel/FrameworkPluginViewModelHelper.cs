/*
 * Bridges two plugin-instance aggregator events to ordinary .NET events. The constructor
 * subscribes to ViewActivateChanged and PluginLoadProgressEvent. Each callback then re-raises its
 * payload through OnCoreViewActivateChanged or OnPluginLoadProgress, with this helper as the
 * sender, so each helper instance forwards independently.
 */
using System;
using System.Windows;
using Desktop.Valnodex.Common.Controllers;
using Desktop.Valnodex.Common.Events;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using Microsoft.Practices.Prism.Events;
using Microsoft.Practices.Unity;

namespace Desktop.Valnodex.Common.ViewModel
{
    public class FrameworkPluginViewModelHelper
    {
        private readonly IPluginInstanceEventAggregator m_eventAggregator;

        public event EventHandler<ViewActivateChangedArgs> OnCoreViewActivateChanged;
        public event EventHandler<PluginLoadProgressInfo> OnPluginLoadProgress; 
        
        public void InvokeOnPluginLoadProgressEvent(PluginLoadProgressInfo e)
        {
            // Copying the delegate first means a handler removed between the null check and the
            // call cannot cause a null invocation.
            var h = OnPluginLoadProgress;
            if (h != null) h(this, e);
        }


        private void InvokeOnViewActivateChanged(ViewActivateChangedArgs e)
        {
            var h = OnCoreViewActivateChanged;
            if (h != null) h(this, e);
        }


        public FrameworkPluginViewModelHelper(IPluginInstanceEventAggregator eventAggregator)
        {
            m_eventAggregator = eventAggregator;
            // These subscriptions last for the helper's lifetime; nothing in this class
            // unsubscribes.
            m_eventAggregator.GetEvent<ViewActivateChanged>().Subscribe(OnViewActivateChangedCallback);
            m_eventAggregator.GetEvent<PluginLoadProgressEvent>().Subscribe(OnPluginLoadProgressCallback);
        }

        public void OnPluginLoadProgressCallback(PluginLoadProgressInfo info)
        {
            InvokeOnPluginLoadProgressEvent(info);
        }

        public void OnViewActivateChangedCallback(ViewActivateChangedArgs e)
        {
            InvokeOnViewActivateChanged(e);
        }
    }
}
