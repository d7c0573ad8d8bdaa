/*
 * Code-behind of the customer side of the chip exchange; it only loads its markup and binds the
 * view model it receives.
 */
namespace Desktop.Valnodex.Modules.CasinoConnect.Views.ChipExchange.Customer
{
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for ChipExchangeCustomerView.xaml
    /// </summary>
    public partial class ChipExchangeCustomerView : UserControl, IChipExchangeCustomerView
    {
        public ChipExchangeCustomerView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The data context is set immediately, not deferred.
        /// </summary>
        public void SetViewModel(object viewModel)
        {
            DataContext = viewModel;
        }
    }
}
