/*
 * Confirmation dialog contract: callers set a title, a message and success and cancel callbacks,
 * all write-only here, and show it with ShowDialog.
 */
using System;
using Desktop.Valnodex.Common.Services;

namespace Desktop.Valnodex.Common.ViewModel.ConfirmDialog
{
    public interface IConfirmViewModel : IGlobalDialogUI
    {
        Action Success { set; }
        Action Cancel { set; }
        string Title { set; }
        string Message { set; }
        void ShowDialog();
    }
}
