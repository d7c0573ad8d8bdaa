/*
 * Dialog view model contract that exposes a view and holds an unhandled exception.
 */
using System;
using Desktop.Valnodex.Common.Services;

namespace Desktop.Valnodex.Common.ViewModel.GlobalCrash
{
    public interface IGlobalCrashDialogViewModel : IViewModel, IGlobalDialogUI
    {
        Exception GlobalUnhandledException { get; set; }
    }
}
