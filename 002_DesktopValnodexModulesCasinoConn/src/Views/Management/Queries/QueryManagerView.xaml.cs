/*
 * A WPF control that holds its view model as DataContext and announces activation changes. An
 * IsActive set updates the flag, fires IsActiveChanged, then publishes ViewActivateChanged through
 * the injected plugin-instance aggregator, passing this control and its current DataContext.
 */
using System;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.View;
using Microsoft.Practices.Prism;
using System.Windows;
using System.Windows.Controls;

namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Management.Queries
{
    /// <summary>
    /// Interaction logic for QueryManagerView.xaml
    /// </summary>
    public partial class QueryManagerView : UserControl, IQueryManagerView
    {
        IPluginInstanceEventAggregator _pluginInstanceEventAggregator;

        private bool _isActive;
        public QueryManagerView(IPluginInstanceEventAggregator pluginInstanceEventAggregator)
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
                // Local IsActiveChanged handlers run before the aggregator publish, so they see
                // the new flag first.
                InvokeIsActiveChanged();
                // No equality check is made, so repeated sets with the same value publish again.
                _pluginInstanceEventAggregator.GetEvent<ViewActivateChanged>().Publish(new ViewActivateChangedArgs(this, DataContext));
            }
        }

        public event EventHandler IsActiveChanged;

        private void InvokeIsActiveChanged()
        {
            // A local copy keeps the null check and the call on the same delegate.
            var handler = IsActiveChanged;
            if (handler != null)
            {
                handler(this, new EventArgs());
            }
        }

        #endregion
    }
}
