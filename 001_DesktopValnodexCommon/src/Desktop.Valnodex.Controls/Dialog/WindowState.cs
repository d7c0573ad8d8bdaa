namespace Desktop.Valnodex.Controls.Dialog
{
    /// <summary>
    /// Whether a dialog shown inside its parent view is open or hidden.
    /// </summary>
    public enum WindowState
    {
        Hidden = 0,
        Open = 1
    }
}
