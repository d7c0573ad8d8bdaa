using Desktop.Valnodex.Common.View;

namespace Desktop.Valnodex.Common.View.ConfirmDialog
{
    /// <summary>
    /// View of the Confirm screen.
    /// </summary>
    public interface IConfirmView : IView
    {
    }
}
