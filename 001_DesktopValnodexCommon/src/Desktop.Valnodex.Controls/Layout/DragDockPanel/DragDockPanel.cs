using System.Windows.Controls;

namespace Desktop.Valnodex.Controls.Layout.DragDockPanel.DragDockPanel
{
    /// <summary>
    /// One tile of a DragDockPanelHost, holding a view.
    /// </summary>
    public class DragDockPanel : ContentControl
    {
    }
}
