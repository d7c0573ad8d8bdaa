/*
 * Hosts the capability editor UI and takes its view model through SetViewModel, which becomes the
 * DataContext. Setting IsActive stores the flag, raises IsActiveChanged for local listeners, then
 * publishes ViewActivateChanged on the injected plugin-instance aggregator with this view and its
 * current DataContext, so SetViewModel should run before activation.
 */
using System;
using System.Windows.Controls;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.View;
using Microsoft.Practices.Prism;

namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Management.CapabilityEditor
{
    /// <summary>
    /// Interaction logic for CapabilitiesView.xaml
    /// </summary>
    public partial class CapabilitiesView : UserControl, ICapabilitiesView
    {
        #region Private fields

        private readonly IPluginInstanceEventAggregator _pluginInstanceEventAggregator;
        private bool _isActive;

        #endregion

        #region Ctor

        public CapabilitiesView(IPluginInstanceEventAggregator pluginInstanceEventAggregator)
        {
            _pluginInstanceEventAggregator = pluginInstanceEventAggregator;
            InitializeComponent();
        }

        #endregion

        #region ICapabilitiesView Methods

        public void SetViewModel(object viewModel)
        {
            DataContext = viewModel;
        }

        #endregion

        #region IActiveAware

        #region IsActive

        public bool IsActive
        {
            get { return _isActive; }
            // There is no equality check, so every assignment, even of the same value, raises the
            // event and publishes again.
            set
            {
                _isActive = value;
                InvokeIsActiveChanged();

                _pluginInstanceEventAggregator.GetEvent<ViewActivateChanged>().Publish(new ViewActivateChangedArgs(this, DataContext));
            }
        }

        #endregion

        #region IsActiveChanged

        public event EventHandler IsActiveChanged;

        private void InvokeIsActiveChanged()
        {
            EventArgs args = new EventArgs();
            // Copying the delegate to a local stops a subscriber that detaches after the null
            // check from causing a null invocation.
            EventHandler handler = IsActiveChanged;
            if (handler != null)
            {
                handler(this, args);
            }
        }

        #endregion

        #endregion
    }
}
