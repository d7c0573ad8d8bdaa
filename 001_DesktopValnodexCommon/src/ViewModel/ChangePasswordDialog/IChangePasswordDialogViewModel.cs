/*
 * Dialog contract that takes write-only success and cancel callbacks and is shown through
 * ShowDialog.
 */
using System;
using Desktop.Valnodex.Common.Services;

namespace Desktop.Valnodex.Common.ViewModel.ChangePasswordDialog
{
    public interface IChangePasswordDialogViewModel : IGlobalDialogUI
    {
        Action Success { set; }
        Action Cancel { set; }
        void ShowDialog();
    }
}
