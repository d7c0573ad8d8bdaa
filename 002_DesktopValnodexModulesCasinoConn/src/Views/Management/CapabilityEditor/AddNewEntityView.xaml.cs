/*
 * Dialog view for adding a casino entity; it loads its markup and binds the supplied view model
 * straight away.
 */
namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Management.CapabilityEditor
{
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for AddNewEntityView.xaml
    /// </summary>
    public partial class AddNewEntityView : UserControl, IAddNewEntityView
    {
        public AddNewEntityView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Binds at once, unlike EntityCapabilitiesView.
        /// </summary>
        public void SetViewModel(object viewModel)
        {
            DataContext = viewModel;
        }
    }
}
