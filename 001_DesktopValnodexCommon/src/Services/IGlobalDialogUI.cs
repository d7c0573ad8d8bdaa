using System;
using System.Windows;

namespace Desktop.Valnodex.Common.Services
{
    /// <summary>
    /// A dialog shown in the shell's global dialog area.
    /// </summary>
    public interface IGlobalDialogUI
    {
        /// <summary>
        /// Strongly type as: UIElement for direct control access.
        /// </summary>
        object Dialog { get; }

        /// <summary>
        /// ViewModels bind against this event to determine when
        /// to dispose of dialogs thare are placed in a Globally visible
        /// region in the Shell
        /// </summary>
        event EventHandler OnDialogComplete;
    }
}
