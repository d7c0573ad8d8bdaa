/*
 * Code-behind of the plugin instance's core view; it loads its markup and uses the given view
 * model as data context.
 */
namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Core
{
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for CasinoConnectCoreView.xaml
    /// </summary>
    public partial class CasinoConnectCoreView : UserControl, ICasinoConnectCoreView
    {
        public CasinoConnectCoreView()
        {
            InitializeComponent();
        }

        public void SetViewModel(object viewModel)
        {
            DataContext = viewModel;
        }
    }
}
