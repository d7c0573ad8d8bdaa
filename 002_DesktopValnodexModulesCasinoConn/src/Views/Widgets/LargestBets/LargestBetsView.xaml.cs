namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Widgets.LargestBets
{
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for LargestBetsView.xaml
    /// </summary>
    public partial class LargestBetsView : UserControl, ILargestBetsView
    {
        public LargestBetsView()
        {
            InitializeComponent();
        }

        public void SetViewModel(object viewModel)
        {
            DataContext = viewModel;
        }
    }
}
