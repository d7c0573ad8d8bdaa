using System.Windows;

namespace Desktop.Valnodex.Common.Services
{
    /// <summary>
    /// The supplied IGlobalDialogUI must provide a DataContext, 
    /// as in: dialogUI.Dialog.DataContext must resolve to it's
    /// ViewModel.
    /// </summary>
    public interface IGlobalDialogService
    {
        /// <summary>
        /// Places a dialog in a gobal location, which may not yet
        /// exist.
        /// </summary>
        /// <param name="dialogUI"></param>
        void ShowDialog(IGlobalDialogUI dialogUI);

        /// <summary>
        /// Places the dialog into the global dialog window, and then
        /// executes an UpdateLayout, then brings the dialog to focus.
        /// '
        /// This is an indempotent method, as ShowDialog can provide.
        /// </summary>
        /// <param name="dialogUI"></param>
        void ShowDialogImmediate(IGlobalDialogUI dialogUI);
    }
}
