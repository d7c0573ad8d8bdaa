using System;
using System.Windows.Controls;
using Desktop.Valnodex.Common.Events;

namespace Desktop.Valnodex.Common.View.EventHistory
{
    /// <summary>
    /// The review history of one event: its statuses, when they were given and their comments.
    /// </summary>
    public partial class EventHistoryUserView : UserControl, IEventHistoryUserView
    {
        private readonly IPluginInstanceEventAggregator _pluginInstanceEventAggregator;
        private bool _isActive;

        public EventHistoryUserView(IPluginInstanceEventAggregator pluginInstanceEventAggregator)
        {
            _pluginInstanceEventAggregator = pluginInstanceEventAggregator;
            InitializeComponent();
            // Active while shown, so the history loads when the quick preview shows it.
            Loaded += (sender, e) => IsActive = true;
            Unloaded += (sender, e) => IsActive = false;
        }

        public void SetViewModel(object viewModel)
        {
            DataContext = viewModel;
        }

        /// <summary>
        /// A change is published through the plug-in event aggregator with the view model, as the
        /// view model waits for activation before it loads.
        /// </summary>
        public bool IsActive
        {
            get { return _isActive; }
            set
            {
                if (_isActive == value)
                    return;
                _isActive = value;
                var handler = IsActiveChanged;
                if (handler != null) handler(this, EventArgs.Empty);
                _pluginInstanceEventAggregator.GetEvent<ViewActivateChanged>().Publish(new ViewActivateChangedArgs(this, DataContext));
            }
        }

        public event EventHandler IsActiveChanged;
    }
}
