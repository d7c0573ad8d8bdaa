/*
 * Code-behind for the sequence journal, built from XAML, with its bindings resolved against the
 * view model passed in afterwards.
 */
namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Sequences
{
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for SequenceJournalView.xaml
    /// </summary>
    public partial class SequenceJournalView : UserControl, ISequenceJournalView
    {
        public SequenceJournalView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Descendant controls inherit this DataContext.
        /// </summary>
        public void SetViewModel(object viewModel)
        {
            DataContext = viewModel;
        }
    }
}
