/*
 * WPF user control whose visual tree is created from XAML when it is constructed.
 */
namespace Desktop.Valnodex.Modules.CasinoConnect.Views.JournalEvents.Charts.CurrencyResultSets
{
    using System.Windows.Controls;

    public partial class CurrencyResultSetView : UserControl, ICurrencyResultSetView
    {
        public CurrencyResultSetView()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Sets the binding source for the control's XAML.
        /// </summary>
        public void SetViewModel(object viewModel)
        {
            this.DataContext = viewModel;
        }
    }
}
