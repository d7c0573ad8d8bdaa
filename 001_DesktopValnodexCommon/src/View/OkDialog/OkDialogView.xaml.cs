using System.Windows.Controls;

namespace Desktop.Valnodex.Common.View.OkDialog
{
    /// <summary>
    /// Message dialog with an OK button.
    /// </summary>
    public partial class OkDialogView : UserControl, IOkDialogView
    {
        public OkDialogView()
        {
            InitializeComponent();
        }

        public void SetViewModel(object viewModel)
        {
            DataContext = viewModel;
        }
    }
}
