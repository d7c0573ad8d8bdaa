/*
 * Code-behind of the administrator side of the chip exchange; it loads its markup and binds
 * whatever view model it is given.
 */
namespace Desktop.Valnodex.Modules.CasinoConnect.Views.ChipExchange.Administrator
{
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for ChipExchangeAdminView.xaml
    /// </summary>
    public partial class ChipExchangeAdminView : UserControl, IChipExchangeAdminView
    {
        public ChipExchangeAdminView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets the data context at once, unlike the binding on Loaded in EntityCapabilitiesView.
        /// </summary>
        public void SetViewModel(object viewModel)
        {
            DataContext = viewModel;
        }
    }
}
