namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Widgets.PoorTables
{
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for PoorTablesView.xaml
    /// </summary>
    public partial class PoorTablesView : UserControl, IPoorTablesView
    {
        public PoorTablesView()
        {
            InitializeComponent();
        }

        public void SetViewModel(object viewModel)
        {
            DataContext = viewModel;
        }
    }
}
