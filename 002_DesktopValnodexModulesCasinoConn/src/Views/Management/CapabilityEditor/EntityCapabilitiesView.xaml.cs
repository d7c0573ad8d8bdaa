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

        /// <summary>
        /// Bound once shown: the view model gets this view while it is resolved, before its Entity
        /// is set, and reads the entity's modules on the first read of ModulesEnabled.
        /// </summary>
        public void SetViewModel(object viewModel)
        {
            Loaded += (sender, e) => DataContext = viewModel;
        }
    }
}
