/*
 * Print confirmation dialog contract that holds a title, a print callback and a print view, and is
 * shown through ShowDialog.
 */
using System;
using System.Windows;
using Desktop.Valnodex.Common.Services;

namespace Desktop.Valnodex.Common.ViewModel.PrintConfirm
{
    public interface IPrintConfirmViewModel : IGlobalDialogUI
    {
        Action Print { get; set; }
        string Title { get; set; }
        void ShowDialog();
        object PrintView { get; set; }
    }
}
