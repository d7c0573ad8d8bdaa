/*
 * Configuration container view of a plugin instance; it loads its markup and binds the view model
 * passed to it.
 */
namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Management
{
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for ManagementCoreView.xaml
    /// </summary>
    public partial class ManagementCoreView : UserControl, IManagementCoreView
    {
        public ManagementCoreView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Binding happens immediately.
        /// </summary>
        public void SetViewModel(object viewModel)
        {
            DataContext = viewModel;
        }
    }
}
