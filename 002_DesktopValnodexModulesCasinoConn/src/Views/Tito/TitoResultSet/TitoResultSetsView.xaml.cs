/*
 * Code-behind for the TITO records result set, a Prism IActiveAware view. The injected aggregator
 * is scoped to the plug-in instance. Each assignment of IsActive raises IsActiveChanged and then
 * broadcasts ViewActivateChanged there, carrying this view and its current DataContext.
 */
using System;
using System.Windows.Controls;
using Desktop.Valnodex.Common.Events;

namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Tito.TitoResultSet
{
    /// <summary>
    /// Interaction logic for TitoResultSetsView.xaml
    /// </summary>
    public partial class TitoResultSetsView : UserControl, ITitoResultSetsView
    {
        private readonly IPluginInstanceEventAggregator _pluginInstanceEventAggregator;
        private bool _isActive;

        public TitoResultSetsView(IPluginInstanceEventAggregator pluginInstanceEventAggregator)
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
                // There is no equality check: assigning the same value again still raises both
                // notifications.
                _isActive = value;
                var handler = IsActiveChanged;
                if (handler != null)
                {
                    handler(this, new EventArgs());
                }
                // This is published after the local handlers run, so those handlers have seen the
                // new state first.
                _pluginInstanceEventAggregator.GetEvent<ViewActivateChanged>().Publish(new ViewActivateChangedArgs(this, DataContext));
            }
        }

        public event EventHandler IsActiveChanged;

        #endregion
    }
}
