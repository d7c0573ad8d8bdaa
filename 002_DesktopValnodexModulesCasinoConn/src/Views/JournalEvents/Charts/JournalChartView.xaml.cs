/*
 * WPF user control that loads its XAML in the constructor and takes its data binding source
 * through SetViewModel.
 */
namespace Desktop.Valnodex.Modules.CasinoConnect.Views.JournalEvents.Charts
{
    using System.Windows.Controls;

    public partial class JournalChartView : UserControl, IJournalChartView
    {
        public JournalChartView()
        {
            this.InitializeComponent();
        }

        public void SetViewModel(object viewModel)
        {
            this.DataContext = viewModel;
        }
    }
}
