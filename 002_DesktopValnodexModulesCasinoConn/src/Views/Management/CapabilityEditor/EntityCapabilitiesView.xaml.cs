namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Management.CapabilityEditor
{
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for EntityCapabilitiesView.xaml
    /// </summary>
    public partial class EntityCapabilitiesView : UserControl, IEntityCapabilitiesView
    {
        public EntityCapabilitiesView()
        {
            InitializeComponent();
        }

        public void SetViewModel(object viewModel)
        {
            DataContext = viewModel;
        }
    }
}
