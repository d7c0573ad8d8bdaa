using System.Windows.Controls;

namespace Desktop.Valnodex.Common.View
{
    /// <summary>
    /// Tab header with the content of its view model and a button that closes the tab.
    /// </summary>
    public partial class CloseableHeaderInfoView : UserControl, ICloseableHeaderInfoView
    {
        public CloseableHeaderInfoView()
        {
            InitializeComponent();
        }

        public void SetViewModel(object viewModel)
        {
            DataContext = viewModel;
        }
    }
}
