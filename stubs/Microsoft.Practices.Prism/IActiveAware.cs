// Stand-in for Prism 4 (Microsoft.Practices.Prism), which the package registry does not serve:
// only the members that the parts call, written from those calls.
using System;

namespace Microsoft.Practices.Prism
{
    /// <summary>An object that knows whether it is the active one; regions set IsActive as they activate and deactivate views.</summary>
    public interface IActiveAware
    {
        bool IsActive { get; set; }

        event EventHandler IsActiveChanged;
    }
}
