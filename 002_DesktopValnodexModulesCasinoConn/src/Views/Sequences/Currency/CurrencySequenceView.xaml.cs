/*
 * Code-behind for the currency sequence view; InitializeComponent loads its markup, and
 * SetViewModel supplies the object its bindings read from.
 */
namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Sequences.Currency
{
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for CurrencySequenceView.xaml
    /// </summary>
    public partial class CurrencySequenceView : UserControl, ICurrencySequenceView
    {
        public CurrencySequenceView()
        {
            InitializeComponent();
        }

        public void SetViewModel(object viewModel)
        {
            DataContext = viewModel;
        }
    }
}
