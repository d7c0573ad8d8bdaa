/*
 * Code-behind for the largest bets widget, which binds to a view model and reports its activation.
 * Assigning IsActive records the value and notifies local IsActiveChanged listeners. It then
 * announces ViewActivateChanged, with this view and its DataContext, to subscribers on the plug-in
 * instance's event aggregator.
 */
namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Widgets.LargestBets
{
    using System;
    using System.Windows.Controls;
    using Desktop.Valnodex.Common.Events;

    /// <summary>
    /// Interaction logic for LargestBetsView.xaml
    /// </summary>
    public partial class LargestBetsView : UserControl, ILargestBetsView
    {
        private readonly IPluginInstanceEventAggregator _pluginInstanceEventAggregator;
        private bool _isActive;

        public LargestBetsView(IPluginInstanceEventAggregator pluginInstanceEventAggregator)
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
                // The delegate is taken into a local so that a listener removed in between cannot
                // leave a null between the check and the call.
                var handler = IsActiveChanged;
                if (handler != null)
                {
                    handler(this, new EventArgs());
                }
                _pluginInstanceEventAggregator.GetEvent<ViewActivateChanged>().Publish(new ViewActivateChangedArgs(this, DataContext));
            }
        }

        public event EventHandler IsActiveChanged;

        #endregion
    }
}
