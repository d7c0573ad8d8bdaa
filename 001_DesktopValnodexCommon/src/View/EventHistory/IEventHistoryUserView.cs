using Desktop.Valnodex.Common.View;
using Microsoft.Practices.Prism;

namespace Desktop.Valnodex.Common.View.EventHistory
{
    /// <summary>
    /// View of the EventHistoryUser screen; it tells the plug-in instance when it becomes active,
    /// which is when its view model loads the history.
    /// </summary>
    public interface IEventHistoryUserView : IView, IActiveAware
    {
    }
}
