namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Widgets.ActivePlayers
{
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for ActivePlayersView.xaml
    /// </summary>
    public partial class ActivePlayersView : UserControl, IActivePlayersView
    {
        public ActivePlayersView()
        {
            InitializeComponent();
        }

        public void SetViewModel(object viewModel)
        {
            DataContext = viewModel;
        }
    }
}
