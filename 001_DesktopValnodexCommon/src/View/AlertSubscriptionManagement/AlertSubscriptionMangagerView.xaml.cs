/*
 * WPF user control that holds a view model as its data context and tracks whether it is the active
 * view. When IsActive changes, the control raises IsActiveChanged first. If an event aggregator
 * was supplied, it then publishes a ViewActivateChanged event carrying the view and its current
 * data context.
 */
using System;
using System.Windows.Controls;
using Desktop.Valnodex.Common.Events;
using Microsoft.Practices.Prism;

namespace Desktop.Valnodex.Common.View.AlertSubscriptionManagement
{
    public partial class AlertSubscriptionMangagerView : UserControl, IAlertSubscriptionManagerView
    {
        private readonly IPluginInstanceEventAggregator _pluginInstanceEventAggregator;
        private bool m_isActive;

        public AlertSubscriptionMangagerView(IPluginInstanceEventAggregator pluginInstanceEventAggregator)
        {
            _pluginInstanceEventAggregator = pluginInstanceEventAggregator;
            InitializeComponent();
        }

        public void SetViewModel(object viewModel)
        {
            DataContext = viewModel;
        }

        public bool IsActive
        {
            get { return m_isActive; }
            set
            {
                // Assigning the value it already has does nothing, so repeated assignments raise
                // neither event.
                if (value == m_isActive)
                    return;

                if (m_isActive == value)
                    return;

                m_isActive = value;
                InvokeIsActiveChanged();

                // With a null aggregator, only the local IsActiveChanged event is raised.
                if (_pluginInstanceEventAggregator != null)
                    _pluginInstanceEventAggregator.GetEvent<ViewActivateChanged>().Publish(new ViewActivateChangedArgs(this, this.DataContext));
            }
        }

        public event EventHandler IsActiveChanged;

        private void InvokeIsActiveChanged()
        {
            var e = new EventArgs();
            var handler = IsActiveChanged;
            if (handler != null) handler(this, e);
        }
    }
}
