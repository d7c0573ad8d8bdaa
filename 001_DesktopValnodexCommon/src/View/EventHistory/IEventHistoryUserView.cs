using Desktop.Valnodex.Common.View;

namespace Desktop.Valnodex.Common.View.EventHistory
{
    /// <summary>
    /// View of the EventHistoryUser screen.
    /// </summary>
    public interface IEventHistoryUserView : IView
    {
    }
}
