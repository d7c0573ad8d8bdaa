using Desktop.Valnodex.Common.View;

namespace Desktop.Valnodex.Common.View.ChangePasswordDialog
{
    /// <summary>
    /// View of the ChangePasswordDialog screen.
    /// </summary>
    public interface IChangePasswordDialogView : IView
    {
    }
}
