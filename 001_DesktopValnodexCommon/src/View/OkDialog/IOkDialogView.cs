using Desktop.Valnodex.Common.View;

namespace Desktop.Valnodex.Common.View.OkDialog
{
    /// <summary>
    /// View of the OkDialog screen.
    /// </summary>
    public interface IOkDialogView : IView
    {
    }
}
