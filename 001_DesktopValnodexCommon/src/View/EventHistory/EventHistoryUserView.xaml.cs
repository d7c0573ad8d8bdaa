using System.Windows.Controls;

namespace Desktop.Valnodex.Common.View.EventHistory
{
    /// <summary>
    /// The review history of one event: its statuses, when they were given and their comments.
    /// </summary>
    public partial class EventHistoryUserView : UserControl, IEventHistoryUserView
    {
        public EventHistoryUserView()
        {
            InitializeComponent();
        }

        public void SetViewModel(object viewModel)
        {
            DataContext = viewModel;
        }
    }
}
