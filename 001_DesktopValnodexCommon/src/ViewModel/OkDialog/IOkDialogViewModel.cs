/*
 * Dialog contract that takes a write-only title and message and is shown through ShowDialog.
 */
using Desktop.Valnodex.Common.Services;

namespace Desktop.Valnodex.Common.ViewModel.OkDialog
{
    public interface IOkDialogViewModel : IGlobalDialogUI
    {
        string Title { set; }
        string Message { set; }
        void ShowDialog();
    }
}
