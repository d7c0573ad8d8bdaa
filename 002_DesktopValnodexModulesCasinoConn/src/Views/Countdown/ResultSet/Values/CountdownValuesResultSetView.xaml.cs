/*
 * WPF user control whose constructor loads the XAML layout and whose SetViewModel call gives that
 * layout's bindings their data object.
 */
namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Countdown.ResultSet.Values
{
    using System.Windows.Controls;

    public partial class CountdownValuesResultSetView : UserControl, ICountdownValuesResultSetView
    {
        public CountdownValuesResultSetView()
        {
            this.InitializeComponent();
        }

        public void SetViewModel(object viewModel)
        {
            this.DataContext = viewModel;
        }
    }
}
