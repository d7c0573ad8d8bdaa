/*
 * Chart view for the visual comparison of saved queries; it loads its markup and binds the given
 * view model as data context.
 */
namespace Desktop.Valnodex.Modules.CasinoConnect.Views.JournalEvents.Charts.VisualComparison
{
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for JournalVisualComparisonView.xaml
    /// </summary>
    public partial class JournalVisualComparisonView : UserControl, IJournalVisualComparisonView
    {
        public JournalVisualComparisonView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Assigning again replaces the earlier view model.
        /// </summary>
        public void SetViewModel(object viewModel)
        {
            DataContext = viewModel;
        }
    }
}
