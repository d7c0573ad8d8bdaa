// Stand-in for the product's server (see README.md, stubs/ValnodexServer): it answers the client
// library's WCF calls in memory from its data file; the real server is not rebuilt.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
using ValnodexServer.Contracts;

namespace ValnodexServer
{
    /// <summary>
    /// The casino module's services: the plug-in instance's attributes, saved journal queries,
    /// casino entity changes, and the queries of every casino view, each from the plug-in's records
    /// with the time range, the stored query's expression, the where clauses, the sort and the
    /// page applied.
    /// </summary>
    public partial class ValnodexService : IPluginInstanceServices, IAggregateQueryServices, IDbSetupServices
    {
        #region Plug-in instance attributes

        public PluginInstanceAttributeList PluginInstanceAttributeGetAll(PluginServicePacket packet)
        {
            return Answer(new PluginInstanceAttributeList(), packet, plugin =>
            {
                lock (plugin) return plugin.InstanceAttributes.ToArray();
            });
        }

        /// <summary>
        /// Sets the attribute of that name, adding it when the instance has none yet.
        /// </summary>
        public PluginInstanceAttributeResponse PluginInstanceAttributeSave(PluginServicePacket packet, string name, string valueString, double valueNumeric)
        {
            return Answer(new PluginInstanceAttributeResponse(), packet, plugin =>
            {
                var saved = new PluginInstanceAttributeItem { Name = name, ValueString = valueString, ValueNumeric = valueNumeric };
                lock (plugin)
                {
                    plugin.InstanceAttributes.RemoveAll(a => a.Name == name);
                    plugin.InstanceAttributes.Add(saved);
                }
                return saved;
            });
        }

        /// <summary>
        /// The records are held in memory with no schema to bring up to date.
        /// </summary>
        public ServiceResponse<bool> UpdateDatabaseVersion(PluginServicePacket packet)
        {
            return Answer(new ServiceResponse<bool>(), packet, plugin => true);
        }

        #endregion

        #region Journal queries

        /// <summary>
        /// The shared queries and the caller's own private ones.
        /// </summary>
        public JournalQueryList JournalQueryGetAll(PluginServicePacket packet)
        {
            var user = UserOf(packet);
            return Answer(new JournalQueryList(), packet, plugin =>
            {
                lock (plugin) return plugin.JournalQueries.Where(q => !q.IsPrivate || q.CreatedByUserId == user).ToArray();
            });
        }

        /// <summary>
        /// A query without an id is new: it gets one and the caller as its creator; else it
        /// replaces the saved query of its id.
        /// </summary>
        public JournalQueryResponse JournalQuerySave(PluginServicePacket packet, JournalQueryItem journalQuery)
        {
            var user = UserOf(packet);
            return Answer(new JournalQueryResponse(), packet, plugin =>
            {
                if (journalQuery.QueryId == Guid.Empty)
                {
                    journalQuery.QueryId = Guid.NewGuid();
                    journalQuery.CreatedByUserId = user;
                }
                lock (plugin)
                {
                    plugin.JournalQueries.RemoveAll(q => q.QueryId == journalQuery.QueryId);
                    plugin.JournalQueries.Add(journalQuery);
                }
                return journalQuery;
            });
        }

        public ServiceResponse<bool> JournalQueryRemove(PluginServicePacket packet, Guid queryId)
        {
            return Answer(new ServiceResponse<bool>(), packet, plugin =>
            {
                lock (plugin)
                {
                    if (plugin.JournalQueries.RemoveAll(q => q.QueryId == queryId) == 0)
                        throw new ArgumentException("No journal query has ID " + queryId + ".");
                }
                return true;
            });
        }

        #endregion

        #region Casino entities

        public CasinoConnectEntityResponse CasinoConnectEntityGetByEntityId(PluginServicePacket packet, int casinoConnectEntityId)
        {
            return Answer(new CasinoConnectEntityResponse(), packet, plugin =>
            {
                lock (plugin) return Entity(plugin, casinoConnectEntityId);
            });
        }

        /// <summary>
        /// An entity without an id is new: it gets the next id and, when it has none, a unique id.
        /// One sent without capabilities or attributes comes back with empty lists of them.
        /// </summary>
        public CasinoConnectEntityResponse CasinoConnectEntitySave(PluginServicePacket packet, CasinoConnectEntityItem entityItem)
        {
            return Answer(new CasinoConnectEntityResponse(), packet, plugin =>
            {
                lock (plugin)
                {
                    if (entityItem.CasinoConnectEntityId == 0)
                    {
                        entityItem.CasinoConnectEntityId = plugin.CasinoEntities.Select(e => e.CasinoConnectEntityId).DefaultIfEmpty().Max() + 1;
                        if (entityItem.UniqueId == Guid.Empty) entityItem.UniqueId = Guid.NewGuid();
                    }
                    else
                    {
                        plugin.CasinoEntities.Remove(Entity(plugin, entityItem.CasinoConnectEntityId));
                    }
                    entityItem.Capabilities = entityItem.Capabilities ?? new int[0];
                    entityItem.EntityAttributes = entityItem.EntityAttributes ?? new CasinoConnectEntityAttributeItem[0];
                    entityItem.PluginEntityItem = new PluginEntityItem { PluginInstalledID = plugin.Installed.PluginInstalledID, RemoteID = entityItem.UniqueId };
                    plugin.CasinoEntities.Add(entityItem);
                }
                return entityItem;
            });
        }

        public ServiceResponse<bool> CasinoConnectEntityRemove(PluginServicePacket packet, int casinoConnectEntityId)
        {
            return Answer(new ServiceResponse<bool>(), packet, plugin =>
            {
                lock (plugin) return plugin.CasinoEntities.Remove(Entity(plugin, casinoConnectEntityId));
            });
        }

        static CasinoConnectEntityItem Entity(PluginRecord plugin, int id)
        {
            var entity = plugin.CasinoEntities.FirstOrDefault(e => e.CasinoConnectEntityId == id);
            if (entity == null) throw new ArgumentException("No casino entity has ID " + id + ".");
            return entity;
        }

        #endregion

        #region Casino views

        public JournalEventQueryResultsResponse JournalEventSubmitQuery(PluginServicePacket packet, DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryId,
            string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy)
        {
            return Events<JournalEventQueryResultsResponse, JournalEventQueryResults, JournalEventViewItem>(new JournalEventQueryResultsResponse(), packet, p => p.JournalEvents,
                timeNewest, timeOldest, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, orderBy);
        }

        public JournalRatingQueryResultsResponse JournalRatingSubmitQuery(PluginServicePacket packet, DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryId,
            string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy)
        {
            return JournalRatingSubmitQuery2(packet, timeNewest, timeOldest, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, false);
        }

        public LanmedorDrsEventViewQueryResultsResponse LanmedorDrsSubmitQuery(PluginServicePacket packet, DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryId,
            string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy)
        {
            return Events<LanmedorDrsEventViewQueryResultsResponse, LanmedorDrsEventViewQueryResults, LanmedorDrsEventViewItem>(new LanmedorDrsEventViewQueryResultsResponse(), packet, p => p.LanmedorDrsEvents,
                timeNewest, timeOldest, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, orderBy);
        }

        public JournalAlertViewQueryResultsResponse JournalAlertSubmitQuery(PluginServicePacket packet, DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryId,
            string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy)
        {
            return Events<JournalAlertViewQueryResultsResponse, JournalAlertViewQueryResults, JournalAlertViewItem>(new JournalAlertViewQueryResultsResponse(), packet, p => p.JournalAlerts,
                timeNewest, timeOldest, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, orderBy);
        }

        public CountdownValueViewQueryResultsResponse CountdownValueSubmitQuery(PluginServicePacket packet, DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryId,
            string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy)
        {
            return Events<CountdownValueViewQueryResultsResponse, CountdownValueViewQueryResults, CountdownValueViewItem>(new CountdownValueViewQueryResultsResponse(), packet, p => p.CountdownValues,
                timeNewest, timeOldest, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, orderBy);
        }

        public CountdownMessageViewQueryResultsResponse CountdownMessageSubmitQuery(PluginServicePacket packet, DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryId,
            string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy)
        {
            return Events<CountdownMessageViewQueryResultsResponse, CountdownMessageViewQueryResults, CountdownMessageViewItem>(new CountdownMessageViewQueryResultsResponse(), packet, p => p.CountdownMessages,
                timeNewest, timeOldest, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, orderBy);
        }

        public CurrencySummaryViewQueryResultsResponse CurrencySummaryViewSubmitQuery(PluginServicePacket packet, DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryId,
            string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy)
        {
            return Events<CurrencySummaryViewQueryResultsResponse, CurrencySummaryViewQueryResults, CurrencySummaryViewItem>(new CurrencySummaryViewQueryResultsResponse(), packet, p => p.CurrencySummaries,
                timeNewest, timeOldest, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, orderBy);
        }

        public TitoRecordViewQueryResultsResponse TitoRecordViewSubmitQuery(PluginServicePacket packet, DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryId,
            string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy)
        {
            return Events<TitoRecordViewQueryResultsResponse, TitoRecordViewQueryResults, TitoRecordViewItem>(new TitoRecordViewQueryResultsResponse(), packet, p => p.TitoRecords,
                timeNewest, timeOldest, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, orderBy);
        }

        /// <summary>
        /// A gaming device's countdown values and messages in the time range.
        /// </summary>
        public CountdownSurveillanceResponse CountdownSurveillanceGetByGamingDevice(PluginServicePacket packet, Guid gamingDeviceUniqueId, DateTime oldestTime, DateTime newestTime)
        {
            return Answer(new CountdownSurveillanceResponse(), packet, plugin => new CountdownSurveillanceItem
            {
                GamingDeviceUniqueId = gamingDeviceUniqueId,
                OldestDateTime = oldestTime,
                NewestDateTime = newestTime,
                Values = Query.InTimeRange(plugin.CountdownValues.Where(v => v.GamingDeviceUniqueId == gamingDeviceUniqueId), newestTime, oldestTime).ToArray(),
                Messages = Query.InTimeRange(plugin.CountdownMessages.Where(m => m.GamingDeviceUniqueId == gamingDeviceUniqueId), newestTime, oldestTime).ToArray()
            });
        }

        /// <summary>
        /// The number of records of the view that match, in blocks of the given minutes from the
        /// oldest time on (one block for the whole range when no minutes are given).
        /// </summary>
        public JournalRecordCountListResponse JournalEventCountQuery(PluginServicePacket packet, DateTime timeNewest, DateTime timeOldest, Guid? storedQueryId,
            string[] queryParameters, uint minuteResolution, byte viewId)
        {
            return Answer(new JournalRecordCountListResponse(), packet, plugin =>
            {
                List<DateTime> Times<T>(IEnumerable<T> records) where T : ITimeStamped =>
                    Matching(plugin, records, timeNewest, timeOldest, storedQueryId, queryParameters, null).Select(r => Query.Utc(r.DataTimeStamp)).ToList();
                List<DateTime> times;
                switch ((CasinoConnectViewEnum)viewId)
                {
                    case CasinoConnectViewEnum.JournalView: times = Times(plugin.JournalEvents); break;
                    case CasinoConnectViewEnum.RatingsView: times = Times(plugin.JournalRatings); break;
                    case CasinoConnectViewEnum.LanmedorDrsView: times = Times(plugin.LanmedorDrsEvents); break;
                    case CasinoConnectViewEnum.AlertsView: times = Times(plugin.JournalAlerts); break;
                    case CasinoConnectViewEnum.CountDownValuesView: times = Times(plugin.CountdownValues); break;
                    case CasinoConnectViewEnum.CountDownMessagesView: times = Times(plugin.CountdownMessages); break;
                    case CasinoConnectViewEnum.CurrencySummaryView: times = Times(plugin.CurrencySummaries); break;
                    case CasinoConnectViewEnum.SlotView: times = Times(plugin.JournalMessageEvents); break;
                    case CasinoConnectViewEnum.TitoView: times = Times(plugin.TitoRecords); break;
                    default: throw new ArgumentException("No records are kept for view " + viewId + ".");
                }
                var oldest = Query.Utc(timeOldest);
                var newest = Query.Utc(timeNewest);
                var block = minuteResolution == 0 ? newest - oldest : TimeSpan.FromMinutes(minuteResolution);
                var counts = new List<JournalRecordCountItem>();
                var start = oldest;
                do
                {
                    var end = block > TimeSpan.Zero && start + block < newest ? start + block : newest;
                    counts.Add(new JournalRecordCountItem
                    {
                        TimeOldest = start,
                        TimeNewest = end,
                        RecordCount = times.Count(t => t >= start && (t < end || end == newest))
                    });
                    start = end;
                } while (start < newest);
                return new JournalRecordCountList { RecordCountList = counts.ToArray() };
            });
        }

        /// <summary>
        /// The ratings in the time range summed up for each gaming device, employee, patron or pit
        /// (by the entity type asked for); the where clauses, sort and page apply to the sums.
        /// </summary>
        public JournalSummaryQueryResultsResponse JournalSummarySubmitQuery(PluginServicePacket packet, DateTime timeNewest, DateTime timeOldest, short casinoConnectEntityTypeId,
            Guid? storedQueryId, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy)
        {
            return Answer(new JournalSummaryQueryResultsResponse(), packet, plugin =>
            {
                var started = DateTime.UtcNow;
                Func<JournalRatingRecord, Tuple<Guid?, string>> entity;
                switch ((CasinoEntityTypeEnum)casinoConnectEntityTypeId)
                {
                    case CasinoEntityTypeEnum.GamingDevice: entity = r => Tuple.Create((Guid?)r.GamingDeviceUniqueId, r.GamingDeviceNumber); break;
                    case CasinoEntityTypeEnum.Employee: entity = r => Tuple.Create(r.EmployeeUniqueId, r.EmployeeNumber); break;
                    case CasinoEntityTypeEnum.Patron: entity = r => Tuple.Create(r.PatronUniqueId, r.PatronNumber); break;
                    case CasinoEntityTypeEnum.Location: entity = r => Tuple.Create((Guid?)r.PitUniqueId, (string)null); break;
                    default: throw new ArgumentException("Ratings are not summed up by entity type " + casinoConnectEntityTypeId + ".");
                }
                var summaries = Matching(plugin, plugin.JournalRatings, timeNewest, timeOldest, storedQueryId, null, null)
                    .GroupBy(r => entity(r).Item1 ?? Guid.Empty)
                    .Where(g => g.Key != Guid.Empty)
                    .Select(g =>
                    {
                        var known = plugin.CasinoEntities.FirstOrDefault(e => e.UniqueId == g.Key);
                        var totalBet = g.Sum(r => r.Bet);
                        return new JournalSummaryItem
                        {
                            UniqueId = g.Key,
                            FamiliarId = known != null ? known.FamiliarId : entity(g.First()).Item2,
                            FamiliarName = known != null ? known.FamiliarName : entity(g.First()).Item2,
                            TotalBet = totalBet,
                            PlayCount = g.Count(),
                            AverageBet = totalBet / g.Count(),
                            RatingTime = (int)g.Sum(r => (r.RatingEnded - r.RatingStarted).TotalMinutes)
                        };
                    });
                var results = Results<JournalSummaryQueryResults, JournalSummaryItem>(Query.Sort(Query.Where(summaries, queryParameters), orderBy).ToList(),
                    started, timeNewest, timeOldest, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, orderBy);
                results.StartingTime = timeOldest;
                results.EndingTime = timeNewest;
                results.CasinoConnectEntityTypeId = casinoConnectEntityTypeId;
                return results;
            });
        }

        #endregion

        #region Aggregates

        /// <summary>
        /// The fields that a view's aggregation panel counts the records by.
        /// </summary>
        public ServiceResponse<string[]> AggregateGetFields(PluginServicePacket packet, string queryType)
        {
            return Answer(new ServiceResponse<string[]>(), packet, plugin =>
                AggregateFields(RecordsOf(plugin, queryType).GetType().GetGenericArguments()[0]).Select(f => f.Name).ToArray());
        }

        /// <summary>
        /// The view's records that its submit query matches with the same time range, stored query
        /// and where clauses, counted for each value of the columns (comma-separated), most first;
        /// a column "field:width" counts them for each range of that width of the numeric field,
        /// named "lo-hi". Each count carries the where clause that picks its records.
        /// </summary>
        public AggregateResultsResponse AggregateSubmitQuery(PluginServicePacket packet, string queryType, DateTime timeOldest, DateTime timeNewest, Guid? storedQueryID,
            string[] queryParameters, string aggregateColumns)
        {
            return Answer(new AggregateResultsResponse(), packet, plugin =>
                (AggregateResults)Aggregate(plugin, (dynamic)RecordsOf(plugin, queryType), timeNewest, timeOldest, storedQueryID, queryParameters, aggregateColumns));
        }

        AggregateResults Aggregate<T>(PluginRecord plugin, List<T> records, DateTime newest, DateTime oldest, Guid? storedQueryId, string[] where, string columns)
            where T : ITimeStamped
        {
            var fields = AggregateFields(typeof(T)).ToList();
            var chosen = (columns ?? "").Split(',').Select(c => c.Split(':')).Select(c => Tuple.Create(fields.FirstOrDefault(f => f.Name == c[0].Trim())
                ?? throw new ArgumentException("The records of " + typeof(T).Name + " are not counted by " + c[0] + "."),
                c.Length > 1 ? decimal.Parse(c[1], CultureInfo.InvariantCulture) : 0m)).ToList();
            return new AggregateResults
            {
                AggregateItems = Matching(plugin, records, newest, oldest, storedQueryId, where, null)
                    .Select(r => chosen.Select(f => Bucket(f.Item1.Name, f.Item2, f.Item1.GetValue(r, null))).ToList())
                    .GroupBy(b => string.Join(" && ", b.Select(x => x.Item1)))
                    .Select(g => new AggregateItem
                    {
                        Name = string.Join(", ", g.First().Select(x => x.Item2)),
                        Value = g.Count(),
                        QueryParts = new[] { g.Key }
                    })
                    .OrderByDescending(a => a.Value).ToArray()
            };
        }

        /// <summary>
        /// The where clause and the name of the value, or given a width, of the range of that width
        /// that holds it (lo &lt;= value &lt; hi).
        /// </summary>
        static Tuple<string, object> Bucket(string field, decimal width, object value)
        {
            if (width == 0 || value == null) return Tuple.Create(Clause(field, value), value);
            var lo = Math.Floor(Convert.ToDecimal(value) / width) * width;
            return Tuple.Create(string.Format(CultureInfo.InvariantCulture, "{0} >= {1} && {0} < {2}", field, lo, lo + width),
                (object)string.Format(CultureInfo.InvariantCulture, "{0}-{1}", lo, lo + width));
        }

        /// <summary>
        /// A record type's data members that queries do not ignore, save its times.
        /// </summary>
        static IEnumerable<PropertyInfo> AggregateFields(Type recordType)
        {
            return recordType.GetProperties().Where(p => Attribute.IsDefined(p, typeof(DataMemberAttribute))
                && !p.GetCustomAttributes(typeof(LookupFieldHintAttribute), true).OfType<LookupFieldHintAttribute>().Any(h => h.Ignore)
                && p.PropertyType != typeof(DateTime));
        }

        /// <summary>
        /// The where clause that picks the records whose field holds the value.
        /// </summary>
        static string Clause(string field, object value)
        {
            if (value == null) return field + " == null";
            if (value is string text) return field + " == \"" + text.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"";
            return field + " == " + Convert.ToString(value, CultureInfo.InvariantCulture).ToLowerInvariant();
        }

        /// <summary>
        /// The records of the casino view whose item type the client names.
        /// </summary>
        static IList RecordsOf(PluginRecord plugin, string queryType)
        {
            var records = typeof(PluginRecord).GetProperties().Select(p => p.GetValue(plugin, null)).OfType<IList>().FirstOrDefault(list =>
            {
                var type = list.GetType().GetGenericArguments()[0];
                return typeof(ITimeStamped).IsAssignableFrom(type) && (type.Name == queryType || type.BaseType.Name == queryType);
            });
            if (records == null) throw new ArgumentException("No records are kept for " + queryType + ".");
            return records;
        }

        #endregion

        #region Query rules

        /// <summary>
        /// Answers a casino view's query from the records that the selector picks.
        /// </summary>
        TResponse Events<TResponse, TResults, TItem>(TResponse response, PluginServicePacket packet, Func<PluginRecord, IEnumerable<TItem>> records,
            DateTime? newest, DateTime? oldest, Guid? storedQueryId, string[] where, int? maxRecords, int? page, int? recordsPerPage, string orderBy)
            where TResponse : WebServiceContainerBase where TResults : new() where TItem : ITimeStamped
        {
            return Answer(response, packet, plugin =>
            {
                var started = DateTime.UtcNow;
                return Results<TResults, TItem>(Matching(plugin, records(plugin), newest, oldest, storedQueryId, where, orderBy),
                    started, newest, oldest, storedQueryId, where, maxRecords, page, recordsPerPage, orderBy);
            });
        }

        /// <summary>
        /// The records in the time range that the stored query's expression (when one is named)
        /// and every where clause hold for, sorted.
        /// </summary>
        List<T> Matching<T>(PluginRecord plugin, IEnumerable<T> records, DateTime? newest, DateTime? oldest, Guid? storedQueryId, string[] where, string orderBy)
            where T : ITimeStamped
        {
            var clauses = (where ?? new string[0]).ToList();
            if (storedQueryId.HasValue)
            {
                JournalQueryItem stored;
                lock (plugin) stored = plugin.JournalQueries.FirstOrDefault(q => q.QueryId == storedQueryId.Value);
                if (stored == null) throw new ArgumentException("No journal query has ID " + storedQueryId + ".");
                clauses.Add(stored.QueryData);
            }
            return Query.Sort(Query.Where(Query.InTimeRange(records, newest, oldest), clauses.ToArray()), orderBy).ToList();
        }

        /// <summary>
        /// A results object with the page of the matching records in its array of them, and the
        /// count, page, query and time range in whichever of those members it has.
        /// </summary>
        static TResults Results<TResults, TItem>(List<TItem> matching, DateTime started, DateTime? newest, DateTime? oldest, Guid? storedQueryId, string[] where,
            int? maxRecords, int? page, int? recordsPerPage, string orderBy) where TResults : new()
        {
            var results = new TResults();
            var values = new Dictionary<string, object>
            {
                { "TotalRecordCount", (long)matching.Count },
                { "CurrentPage", page ?? 0 },
                { "RecordsPerPage", recordsPerPage ?? 0 },
                { "QueryID", storedQueryId },
                { "WhereParameters", where },
                { "OrderBy", orderBy },
                { "QueryTime", (long)(DateTime.UtcNow - started).TotalMilliseconds },
                { "TimeNewest", newest },
                { "TimeOldest", oldest }
            };
            foreach (var property in typeof(TResults).GetProperties().Where(p => p.CanWrite))
            {
                if (property.PropertyType == typeof(TItem[]))
                    property.SetValue(results, Query.Page(matching, maxRecords, page, recordsPerPage).ToArray(), null);
                else if (values.ContainsKey(property.Name))
                    property.SetValue(results, values[property.Name], null);
            }
            return results;
        }

        Guid UserOf(PluginServicePacket packet)
        {
            UserSessionItem session;
            return packet != null && _sessions.TryGetValue(packet.SessionId, out session) ? session.UserID : Guid.Empty;
        }

        #endregion
    }
}
