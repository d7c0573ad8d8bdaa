using System.Windows.Controls;

namespace Desktop.Valnodex.Common.View.ConfirmDialog
{
    /// <summary>
    /// Dialog that asks the user to confirm or cancel.
    /// </summary>
    public partial class ConfirmView : UserControl, IConfirmView
    {
        public ConfirmView()
        {
            InitializeComponent();
        }

        public void SetViewModel(object viewModel)
        {
            DataContext = viewModel;
        }
    }
}
