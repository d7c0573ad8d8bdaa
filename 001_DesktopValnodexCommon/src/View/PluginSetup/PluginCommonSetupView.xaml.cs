/*
 * Code-behind of the plug-in common settings control; it binds a view model through DataContext.
 */
using System.Windows.Controls;

namespace Desktop.Valnodex.Common.View.PluginSetup
{
    /// <summary>
    /// Common settings of an installed plug-in.
    /// </summary>
    public partial class PluginCommonSetupView : UserControl, IPluginCommonSetupView
    {
        public PluginCommonSetupView()
        {
            InitializeComponent();
        }

        public void SetViewModel(object viewModel)
        {
            // Bindings without a source of their own then read from this object.
            DataContext = viewModel;
        }
    }
}
