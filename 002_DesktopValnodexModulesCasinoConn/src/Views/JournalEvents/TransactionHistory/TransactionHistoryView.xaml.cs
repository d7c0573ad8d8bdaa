/*
 * Shows the history of one transaction; the constructor loads the markup, and SetViewModel binds
 * the view model without delay.
 */
namespace Desktop.Valnodex.Modules.CasinoConnect.Views.JournalEvents.TransactionHistory
{
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for TransactionHistoryView.xaml
    /// </summary>
    public partial class TransactionHistoryView : UserControl, ITransactionHistoryView
    {
        public TransactionHistoryView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A later call replaces the bound view model.
        /// </summary>
        public void SetViewModel(object viewModel)
        {
            DataContext = viewModel;
        }
    }
}
