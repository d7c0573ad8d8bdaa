using System.Windows.Controls;

namespace Desktop.Valnodex.Common.View.ChangePasswordDialog
{
    /// <summary>
    /// Dialog in which the user sets a new password twice.
    /// </summary>
    public partial class ChangePasswordDialogView : UserControl, IChangePasswordDialogView
    {
        public ChangePasswordDialogView()
        {
            InitializeComponent();
        }

        public void SetViewModel(object viewModel)
        {
            DataContext = viewModel;
        }
    }
}
