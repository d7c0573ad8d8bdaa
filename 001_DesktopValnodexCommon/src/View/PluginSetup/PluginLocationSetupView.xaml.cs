using System.Windows.Controls;

namespace Desktop.Valnodex.Common.View.PluginSetup
{
    /// <summary>
    /// Lists the service locations of a plug-in for editing.
    /// </summary>
    public partial class PluginLocationSetupView : UserControl, IPluginLocationSetupView
    {
        public PluginLocationSetupView()
        {
            InitializeComponent();
        }

        public void SetViewModel(object viewModel)
        {
            DataContext = viewModel;
        }
    }
}
