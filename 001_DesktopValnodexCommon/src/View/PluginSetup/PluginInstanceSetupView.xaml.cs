using System.Windows.Controls;

namespace Desktop.Valnodex.Common.View.PluginSetup
{
    /// <summary>
    /// Sets up the instance of an installed plug-in: its access key, instance and connection.
    /// </summary>
    public partial class PluginInstanceSetupView : UserControl, IPluginInstanceSetupView
    {
        public PluginInstanceSetupView()
        {
            InitializeComponent();
        }

        public void SetViewModel(object viewModel)
        {
            DataContext = viewModel;
        }
    }
}
