using Microsoft.Practices.Prism;

namespace Desktop.Valnodex.Common.View.AlertSubscriptionManagement
{
    /// <summary>
    /// View of the alert subscription manager; it tells the plug-in instance when it becomes
    /// active.
    /// </summary>
    public interface IAlertSubscriptionManagerView : IView, IActiveAware
    {
    }
}
