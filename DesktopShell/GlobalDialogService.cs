using System.Collections.Generic;
using System.Windows;
using Desktop.Valnodex.Common.Services;

namespace Desktop.Valnodex.Shell
{
    /// <summary>
    /// The shell's global dialog area: each dialog is shown in a window owned by the main window
    /// until the dialog reports that it is complete. Showing a dialog that is already shown only
    /// brings it forward.
    /// </summary>
    public class GlobalDialogService : IGlobalDialogService
    {
        private readonly Window _owner;
        private readonly Dictionary<IGlobalDialogUI, Window> _shown = new Dictionary<IGlobalDialogUI, Window>();

        public GlobalDialogService(Window owner)
        {
            _owner = owner;
        }

        public void ShowDialog(IGlobalDialogUI dialogUI)
        {
            Window window;
            if (_shown.TryGetValue(dialogUI, out window))
            {
                window.Activate();
                return;
            }
            window = new Window
            {
                Owner = _owner,
                Content = dialogUI.Dialog,
                SizeToContent = SizeToContent.WidthAndHeight,
                WindowStartupLocation = WindowStartupLocation.CenterOwner
            };
            _shown.Add(dialogUI, window);
            dialogUI.OnDialogComplete += (s, e) => window.Close();
            window.Closed += (s, e) => _shown.Remove(dialogUI);
            window.Show();
        }

        public void ShowDialogImmediate(IGlobalDialogUI dialogUI)
        {
            ShowDialog(dialogUI);
            var window = _shown[dialogUI];
            window.UpdateLayout();
            (dialogUI.Dialog as UIElement)?.Focus();
        }
    }
}
