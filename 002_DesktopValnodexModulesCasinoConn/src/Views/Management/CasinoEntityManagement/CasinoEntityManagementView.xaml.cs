/*
 * Entity-management tab; it loads its markup and uses whatever view model it is given as data
 * context.
 */
namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Management.CasinoEntityManagement
{
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for CasinoEntityManagementView.xaml
    /// </summary>
    public partial class CasinoEntityManagementView : UserControl, ICasinoEntityManagementView
    {
        public CasinoEntityManagementView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Set immediately, so markup bindings pick up the view model at once.
        /// </summary>
        public void SetViewModel(object viewModel)
        {
            DataContext = viewModel;
        }
    }
}
