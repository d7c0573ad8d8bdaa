// Stand-in for the product's server (see README.md, stubs/ValnodexServer): it answers the client
// library's WCF calls in memory from its data file; the real server is not rebuilt.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
using ValnodexServer.Contracts;

namespace ValnodexServer
{
    /// <summary>
    /// The stand-in's one service object: signs users in against the data file, keeps their
    /// sessions in memory, and answers each plug-in's queries from that plug-in's records. A call
    /// that cannot be served answers Failed with the reason, as the client expects.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple, UseSynchronizationContext = false)]
    public partial class ValnodexService : IUserServices, IPluginServices, IDeviceServices, IDeviceGroupServices,
        IPOSDataServices, ICasinoBaccaratServices, ICasinoConnectServices
    {
        readonly ServerData _data;
        readonly ConcurrentDictionary<Guid, UserSessionItem> _sessions = new ConcurrentDictionary<Guid, UserSessionItem>();

        public ValnodexService(ServerData data)
        {
            _data = data;
        }

        #region Users and sessions

        public UserSessionResponse UserLogin(string userName, string password)
        {
            var record = _data.Users.FirstOrDefault(u => u.User != null
                && string.Equals(u.User.UserName, userName, StringComparison.OrdinalIgnoreCase));
            if (record == null || record.Password != password)
                return Fail(new UserSessionResponse(), "The user name or password is not valid.");
            if (record.User.IsDisabled)
                return Fail(new UserSessionResponse(), "The user is disabled.");
            var group = _data.UserGroups.FirstOrDefault(g => g.UserGroupID == record.User.UserGroupID);
            if (group == null || group.IsDisabled)
                return Fail(new UserSessionResponse(), group == null ? "The user has no user group." : group.UserGroupDisableMessage ?? "The user group is disabled.");

            // A server hands back a user's attributes as a list, empty where it holds none.
            record.User.UserAttributes = record.User.UserAttributes ?? new UserAttributeItem[0];
            var session = new UserSessionItem
            {
                SessionID = Guid.NewGuid(),
                UserID = record.User.UserID,
                CurrentUserGroupID = record.User.UserGroupID,
                UserItem = record.User
            };
            _sessions[session.SessionID] = session;
            return new UserSessionResponse { ReturnValue = session };
        }

        public ServiceResponse<int> UserLogout(Guid sessionID)
        {
            UserSessionItem removed;
            if (!_sessions.TryRemove(sessionID, out removed))
                return Fail(new ServiceResponse<int>(), "The session is not valid.");
            return new ServiceResponse<int> { ReturnValue = 1 };
        }

        public UserSessionResponse UserSessionValidate(Guid sessionID)
        {
            UserSessionItem session;
            if (!_sessions.TryGetValue(sessionID, out session))
                return Fail(new UserSessionResponse(), "The session is not valid.");
            return new UserSessionResponse { ReturnValue = session };
        }

        #endregion

        #region Installed plug-ins

        public PluginInstalledList PluginsInstalledGetAll(Guid sessionID, Guid userGroupID)
        {
            if (!_sessions.ContainsKey(sessionID))
                return Fail(new PluginInstalledList(), "The session is not valid.");
            return new PluginInstalledList
            {
                ReturnValue = _data.Plugins.Select(p => p.Installed).Where(p => p.UserGroupID == userGroupID).ToArray()
            };
        }

        /// <summary>
        /// The plug-in that a packet names, when its session is open; else null and why.
        /// </summary>
        PluginRecord Plugin(PluginServicePacket packet, out string failure)
        {
            failure = null;
            if (packet == null || !_sessions.ContainsKey(packet.SessionId))
            {
                failure = "The session is not valid.";
                return null;
            }
            var plugin = _data.Plugins.FirstOrDefault(p => p.Installed.PluginInstalledID == packet.PluginInstalledID);
            if (plugin == null) failure = "No plug-in is installed with ID " + packet.PluginInstalledID + ".";
            return plugin;
        }

        #endregion

        #region Witness

        public DeviceList DevicesGetAll(PluginServicePacket packet)
        {
            string failure;
            var plugin = Plugin(packet, out failure);
            if (plugin == null) return Fail(new DeviceList(), failure);
            return new DeviceList { ReturnValue = plugin.Devices.ToArray() };
        }

        public DeviceGroupList DeviceGroupGetAll(PluginServicePacket packet, bool includeChildren)
        {
            string failure;
            var plugin = Plugin(packet, out failure);
            if (plugin == null) return Fail(new DeviceGroupList(), failure);
            return new DeviceGroupList { ReturnValue = plugin.DeviceGroups.ToArray() };
        }

        #endregion

        #region Point of sale

        public POSQueryResultsResponse POSDataEventSubmitQuery(PluginServicePacket packet, DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryID,
            string[] queryParameters, long? dataEventID, int? maxRecords, int? page, int? recordsPerPage, string orderBy)
        {
            return Answer(new POSQueryResultsResponse(), packet, plugin =>
            {
                var started = DateTime.UtcNow;
                IEnumerable<POSDataEventItem> events = Query.InTimeRange(plugin.POSDataEvents, timeNewest, timeOldest);
                if (dataEventID.HasValue) events = events.Where(e => e.POSDataEventID == dataEventID.Value);
                var matching = Query.Sort(Query.Where(events, queryParameters), orderBy).ToList();
                return new POSQueryResults
                {
                    POSDataEvents = Query.Page(matching, maxRecords, page, recordsPerPage).ToArray(),
                    TotalRecordCount = matching.Count,
                    CurrentPage = page ?? 0,
                    RecordsPerPage = recordsPerPage ?? 0,
                    QueryID = storedQueryID,
                    WhereParameters = (queryParameters ?? new string[0]).ToList(),
                    OrderBy = orderBy,
                    QueryTime = (long)(DateTime.UtcNow - started).TotalMilliseconds
                };
            });
        }

        public DataEntityList DataEntityGetAll(PluginServicePacket packet, short optionalEntityTypeID)
        {
            // Type 0 asks for every entity.
            return Answer(new DataEntityList(), packet, plugin => plugin.DataEntities
                .Where(e => optionalEntityTypeID == 0 || (short)e.EntityTypeID == optionalEntityTypeID).ToArray());
        }

        public DataEntityResponse DataEntityGet(PluginServicePacket packet, Guid uniqueID)
        {
            return Answer(new DataEntityResponse(), packet, plugin =>
            {
                var entity = plugin.DataEntities.FirstOrDefault(e => e.UniqueID == uniqueID);
                if (entity == null) throw new ArgumentException("No data entity has ID " + uniqueID + ".");
                return entity;
            });
        }

        #endregion

        #region Baccarat

        public BaccaratTableList BaccaratTableGetAll(PluginServicePacket packet)
        {
            return Answer(new BaccaratTableList(), packet, plugin => plugin.BaccaratTables.ToArray());
        }

        /// <summary>
        /// The table's logs, each cut to the time range.
        /// </summary>
        public TableSurveillanceResponse TableSurveillanceGetByTableId(PluginServicePacket packet, int baccaratTableId, DateTime oldestTime, DateTime newestTime)
        {
            return Answer(new TableSurveillanceResponse(), packet, plugin =>
            {
                if (plugin.BaccaratTables.All(t => t.BaccaratTableId != baccaratTableId))
                    throw new ArgumentException("No baccarat table has ID " + baccaratTableId + ".");
                var logs = plugin.TableSurveillance.FirstOrDefault(s => s.BaccaratTableId == baccaratTableId) ?? new TableSurveillanceItem();
                var result = new TableSurveillanceItem { BaccaratTableId = baccaratTableId, OldestDateTime = oldestTime, NewestDateTime = newestTime };
                foreach (var property in typeof(TableSurveillanceItem).GetProperties())
                {
                    var elementType = property.PropertyType.IsArray ? property.PropertyType.GetElementType() : null;
                    if (elementType == null || !typeof(ITimeStamped).IsAssignableFrom(elementType) || !property.CanWrite) continue;
                    var all = ((Array)property.GetValue(logs, null) ?? Array.CreateInstance(elementType, 0)).Cast<ITimeStamped>();
                    var kept = Query.InTimeRange(all, newestTime, oldestTime).ToList();
                    var array = Array.CreateInstance(elementType, kept.Count);
                    for (var i = 0; i < kept.Count; i++) array.SetValue(kept[i], i);
                    property.SetValue(result, array, null);
                }
                return result;
            });
        }

        #endregion

        #region Casino connect

        public CasinoConnectEntityQueryResponse CasinoConnectEntityGetAllQuery(PluginServicePacket packet, short casinoEntityTypeId, int? page, int? recordsPerPage,
            string[] queryStatements, string sortStatement)
        {
            return Answer(new CasinoConnectEntityQueryResponse(), packet, plugin =>
            {
                var matching = Query.Sort(Query.Where(plugin.CasinoEntities.Where(e => e.CasinoEntityTypeId == casinoEntityTypeId), queryStatements), sortStatement).ToList();
                return new CasinoConnectEntityQueryItem
                {
                    EntityItems = Query.Page(matching, null, page, recordsPerPage).ToArray(),
                    CurrentPage = page ?? 0,
                    RecordsPerPage = recordsPerPage ?? 0,
                    TotalRecordCount = matching.Count,
                    QueryStatements = queryStatements,
                    SortStatement = sortStatement
                };
            });
        }

        public JournalRatingQueryResultsResponse JournalRatingSubmitQuery2(PluginServicePacket packet, DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryId,
            string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, bool includeStaleReocrds)
        {
            return Answer(new JournalRatingQueryResultsResponse(), packet, plugin =>
            {
                var started = DateTime.UtcNow;
                var matching = Matching(plugin, plugin.JournalRatings, timeNewest, timeOldest, storedQueryId, queryParameters, orderBy).Select(r => r.ToViewItem()).ToList();
                return Results<JournalRatingQueryResults, JournalRatingViewItem>(matching, started, timeNewest, timeOldest, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, orderBy);
            });
        }

        public JournalMessageEventViewQueryResultsResponse JournalMessageEventViewSubmitQuery(PluginServicePacket packet, DateTime? timeNewest, DateTime? timeOldest,
            Guid? storedQueryId, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy)
        {
            return Events<JournalMessageEventViewQueryResultsResponse, JournalMessageEventViewQueryResults, JournalMessageEventViewItem>(new JournalMessageEventViewQueryResultsResponse(), packet, p => p.JournalMessageEvents,
                timeNewest, timeOldest, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, orderBy);
        }

        #endregion

        #region Answers

        /// <summary>
        /// Runs a plug-in query and puts its result in the response's ReturnValue; a closed session,
        /// an unknown plug-in or a query that fails (a where clause naming no field, say) answer
        /// Failed with the reason.
        /// </summary>
        TResponse Answer<TResponse, TResult>(TResponse response, PluginServicePacket packet, Func<PluginRecord, TResult> query)
            where TResponse : WebServiceContainerBase
        {
            string failure;
            var plugin = Plugin(packet, out failure);
            if (plugin == null) return Fail(response, failure);
            try
            {
                typeof(TResponse).GetProperty("ReturnValue").SetValue(response, query(plugin), null);
                return response;
            }
            catch (Exception ex)
            {
                return Fail(response, ex.Message);
            }
        }

        static T Fail<T>(T response, string message) where T : WebServiceContainerBase
        {
            response.Failed = true;
            response.FailureMessage = message;
            return response;
        }

        #endregion
    }
}
