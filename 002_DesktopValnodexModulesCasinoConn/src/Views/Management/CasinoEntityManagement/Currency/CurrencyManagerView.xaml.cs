/*
 * A WPF control that takes its view model through SetViewModel as DataContext and reports
 * activation changes two ways. Setting IsActive stores the flag, raises IsActiveChanged for local
 * listeners, then publishes ViewActivateChanged on the injected plugin-instance aggregator with
 * this control and its current DataContext. SetViewModel should therefore run before activation if
 * subscribers need the view model.
 */
using System;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.View;
using Microsoft.Practices.Prism;
using System.Windows;
using System.Windows.Controls;

namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Management.CasinoEntityManagement.Currency
{
    /// <summary>
    /// Interaction logic for CurrencyManagerView.xaml
    /// </summary>
    public partial class CurrencyManagerView : UserControl, ICurrencyManagerView
    {
        private bool _isActive;
        private readonly IPluginInstanceEventAggregator _pluginInstanceEventAggregator;

        //This is the only public constructor available for the control.
        public CurrencyManagerView(IPluginInstanceEventAggregator pluginInstanceEventAggregator)
        {
            _pluginInstanceEventAggregator = pluginInstanceEventAggregator;
            InitializeComponent();
        }

        public void SetViewModel(object viewModel)
        {
            DataContext = viewModel;
        }

        #region IActiveAware Members

        public bool IsActive
        {
            get { return _isActive; }
            set
            {
                _isActive = value;
                InvokeIsActiveChanged();
                // Publishes on every set, even when the value did not change; the payload carries
                // whatever DataContext holds now, null if no view model was set.
                _pluginInstanceEventAggregator.GetEvent<ViewActivateChanged>().Publish(new ViewActivateChangedArgs(this, DataContext));
            }
        }

        public event EventHandler IsActiveChanged;

        private void InvokeIsActiveChanged()
        {
            // Copying the delegate to a local means a handler removed between the null check and
            // the call cannot cause a null dereference.
            var handler = IsActiveChanged;
            if (handler != null)
            {
                handler(this, new EventArgs());
            }
        }

        #endregion
    }
}
