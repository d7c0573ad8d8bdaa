using System;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using Microsoft.Practices.Prism.Events;

namespace Desktop.Valnodex.Common.Events
{
    /// <summary>
    /// A request to show the records of one view of a plug-in instance between two times that
    /// match a query.
    /// </summary>
    public class EventHistoryQueryEventArgs : EventArgs
    {
        private readonly string _queryString;

        public EventHistoryQueryEventArgs(Guid pluginInstalledId, int viewId, DateTime lowTime, DateTime highTime, string queryString)
        {
            PluginInstalledId = pluginInstalledId;
            ViewId = viewId;
            LowTime = lowTime;
            HighTime = highTime;
            _queryString = queryString;
        }

        public Guid PluginInstalledId { get; private set; }

        public int ViewId { get; private set; }

        public DateTime LowTime { get; private set; }

        public DateTime HighTime { get; private set; }

        /// <summary>
        /// The where part that selects the records.
        /// </summary>
        public string QueryString()
        {
            return _queryString;
        }
    }

    /// <summary>
    /// Published to ask the result screens of a plug-in instance to show the records of an event.
    /// </summary>
    public class EventHistoryQueryEvent : CompositePresentationEvent<EventHistoryQueryEventArgs>
    {
    }

    /// <summary>
    /// The review status that a user just gave an event.
    /// </summary>
    public class EventHistoryStatusUpdatedArgs : EventArgs
    {
        public EventHistoryStatusUpdatedArgs(PluginEventStateViewItem eventState)
        {
            EventState = eventState;
        }

        public PluginEventStateViewItem EventState { get; private set; }
    }

    /// <summary>
    /// Published when a user reviews an event in a quick preview.
    /// </summary>
    public class EventHistoryStatusUpdatedEvent : CompositePresentationEvent<EventHistoryStatusUpdatedArgs>
    {
    }
}
