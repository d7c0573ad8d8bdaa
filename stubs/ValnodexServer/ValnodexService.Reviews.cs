// Stand-in for the product's server (see README.md, stubs/ValnodexServer): it answers the client
// library's WCF calls in memory from its data file; the real server is not rebuilt.
using System;
using System.Collections.Generic;
using System.Linq;
using CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;

namespace ValnodexServer
{
    /// <summary>
    /// The review states of the portal's plug-in services: each review a user leaves on a plug-in
    /// event (its plug-in, view and time stamp) is kept in memory, and the state query answers the
    /// reviews with its filters, time range, where clauses, sort and page applied.
    /// </summary>
    public partial class ValnodexService
    {
        readonly List<PluginEventStateViewItem> _eventStates = new List<PluginEventStateViewItem>();

        /// <summary>
        /// Keeps one more review of the event and answers its id.
        /// </summary>
        public ServiceResponse<int> PluginEventStatusAdd(Guid sessionId, Guid pluginInstalledId, byte viewId, DateTime dataTimeStamp, string comment,
            byte currentStatus, int reviewDuration, string eventMessage, DateTime reviewDateTime, Guid entityUniqueId)
        {
            if (!_sessions.ContainsKey(sessionId))
                return Fail(new ServiceResponse<int>(), "The session is not valid.");
            lock (_eventStates)
            {
                var state = new PluginEventStateViewItem
                {
                    EventStatusId = _eventStates.Count + 1,
                    PluginInstalledId = pluginInstalledId,
                    ViewId = viewId,
                    DataTimeStamp = dataTimeStamp,
                    Comment = comment,
                    CurrentStatus = currentStatus,
                    ReviewDuration = reviewDuration,
                    EventMessage = eventMessage,
                    ReviewedAt = reviewDateTime,
                    EntityUniqueId = entityUniqueId
                };
                _eventStates.Add(state);
                return new ServiceResponse<int> { ReturnValue = state.EventStatusId };
            }
        }

        /// <summary>
        /// The reviews of the plug-in, view and event time stamp given (each when given) whose event
        /// lies in the time range and that every where clause holds for.
        /// </summary>
        public PluginEventStateViewQueryResultsResponse PluginEventStateQuery(Guid sessionId, Guid? pluginInstalledId, byte? viewId, DateTime? dataTimeStamp,
            DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryID, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy)
        {
            var response = new PluginEventStateViewQueryResultsResponse();
            if (!_sessions.ContainsKey(sessionId))
                return Fail(response, "The session is not valid.");
            if (storedQueryID.HasValue)
                return Fail(response, "Review states are not queried by a stored query.");
            try
            {
                var started = DateTime.UtcNow;
                List<PluginEventStateViewItem> matching;
                lock (_eventStates)
                {
                    var states = _eventStates.Where(s => (pluginInstalledId == null || s.PluginInstalledId == pluginInstalledId) && (viewId == null || s.ViewId == viewId)
                        && (dataTimeStamp == null || Query.Utc(s.DataTimeStamp) == Query.Utc(dataTimeStamp.Value)));
                    matching = Query.Sort(Query.Where(Query.InTimeRange(states, s => s.DataTimeStamp, timeNewest, timeOldest), queryParameters), orderBy).ToList();
                }
                response.ReturnValue = new PluginEventStateViewQueryResults
                {
                    QueryResults = Query.Page(matching, maxRecords, page, recordsPerPage).ToArray(),
                    TotalRecordCount = matching.Count,
                    CurrentPage = page ?? 0,
                    RecordsPerPage = recordsPerPage ?? 0,
                    WhereParameters = queryParameters,
                    OrderBy = orderBy,
                    QueryTime = (long)(DateTime.UtcNow - started).TotalMilliseconds
                };
                return response;
            }
            catch (Exception ex)
            {
                return Fail(response, ex.Message);
            }
        }
    }
}
