/*
 * Grid view of a journal event result set; the constructor loads the markup, and SetViewModel
 * binds the view model directly.
 */
namespace Desktop.Valnodex.Modules.CasinoConnect.Views.JournalEvents.Charts.ResultSets
{
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for JournalResultSetView.xaml
    /// </summary>
    public partial class JournalResultSetView : UserControl, IJournalResultSetView
    {
        public JournalResultSetView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Any object is accepted as the data context.
        /// </summary>
        public void SetViewModel(object viewModel)
        {
            DataContext = viewModel;
        }
    }
}
