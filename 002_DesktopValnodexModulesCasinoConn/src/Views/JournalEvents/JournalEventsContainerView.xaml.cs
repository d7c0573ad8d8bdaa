/*
 * Host view for the journal event views; it loads its markup and takes the supplied view model as
 * data context.
 */
namespace Desktop.Valnodex.Modules.CasinoConnect.Views.JournalEvents
{
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for JournalEventsContainerView.xaml
    /// </summary>
    public partial class JournalEventsContainerView : UserControl, IJournalEventsContainerView
    {
        public JournalEventsContainerView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Assigned immediately rather than on Loaded.
        /// </summary>
        public void SetViewModel(object viewModel)
        {
            DataContext = viewModel;
        }
    }
}
