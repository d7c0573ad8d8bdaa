/*
 * A global dialog that says whether it is detachable and exposes a detach command.
 */
using System.Windows.Input;

namespace Desktop.Valnodex.Common.Services
{
    public interface IDetachableGlobalDialogUi : IGlobalDialogUI
    {
        bool Detachable { get; }
        ICommand DetachableCommand { get; }
    }
}
