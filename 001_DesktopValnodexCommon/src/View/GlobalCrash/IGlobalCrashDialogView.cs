using Desktop.Valnodex.Common.View;

namespace Desktop.Valnodex.Common.View.GlobalCrash
{
    /// <summary>
    /// View of the GlobalCrashDialog screen.
    /// </summary>
    public interface IGlobalCrashDialogView : IView
    {
    }
}
