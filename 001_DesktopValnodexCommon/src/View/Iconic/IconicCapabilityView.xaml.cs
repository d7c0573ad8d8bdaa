using System.Windows.Controls;

namespace Desktop.Valnodex.Common.View.Iconic
{
    /// <summary>
    /// Shows the iconic views of the associables of one capability.
    /// </summary>
    public partial class IconicCapabilityView : UserControl, IIconicCapabilityView
    {
        public IconicCapabilityView()
        {
            InitializeComponent();
        }

        public void SetViewModel(object viewModel)
        {
            DataContext = viewModel;
        }
    }
}
