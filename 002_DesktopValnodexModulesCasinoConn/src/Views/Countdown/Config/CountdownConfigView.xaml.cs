/*
 * WPF user control whose layout comes from its XAML and whose bindings read whatever view model
 * the caller supplies.
 */
namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Countdown.Config
{
    using System.Windows.Controls;

    public partial class CountdownConfigView : UserControl, ICountdownConfigView
    {
        public CountdownConfigView()
        {
            this.InitializeComponent();
        }

        public void SetViewModel(object viewModel)
        {
            this.DataContext = viewModel;
        }
    }
}
