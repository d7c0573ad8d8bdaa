/*
 * Setup view of the plugin; the constructor loads the markup, and SetViewModel makes the given
 * view model its data context.
 */
namespace Desktop.Valnodex.Modules.CasinoConnect.Views.PluginSetup
{
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for CasinoConnectPluginSetupView.xaml
    /// </summary>
    public partial class CasinoConnectPluginSetupView : UserControl, ICasinoConnectPluginSetupView
    {
        public CasinoConnectPluginSetupView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Replaces any earlier data context.
        /// </summary>
        public void SetViewModel(object viewModel)
        {
            DataContext = viewModel;
        }
    }
}
