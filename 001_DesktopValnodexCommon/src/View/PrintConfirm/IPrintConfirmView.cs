using Desktop.Valnodex.Common.View;

namespace Desktop.Valnodex.Common.View.PrintConfirm
{
    /// <summary>
    /// View of the PrintConfirm screen.
    /// </summary>
    public interface IPrintConfirmView : IView
    {
    }
}
