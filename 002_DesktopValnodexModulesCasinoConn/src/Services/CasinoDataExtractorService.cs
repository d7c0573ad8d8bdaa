/*
 * Gathers timestamped event summaries for one casino entity over a time window and hands them back
 * through callbacks. GetMetaDataContainerItems reads the Associable property, which must be set
 * beforehand. For each capability code that the entity lists, it runs the matching query on the
 * injected manager, in a fixed order. GetMetaContainer turns each result set into a titled
 * container of timestamp and message pairs, and only non-empty containers are returned. Errors go
 * to the fail callback instead of being thrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Desktop.Valnodex.Common.Containers;
using Desktop.Valnodex.Common.Services;
using CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.MediaExport.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;

namespace Desktop.Valnodex.Modules.CasinoConnect.Services
{

    public class CasinoDataExtractorService: ICasinoDataExtractorService, ISequenceDataExtractService
    {
        /// <summary>
        /// Every query in GetMetaDataContainerItems goes through this manager.
        /// </summary>
        private readonly ICasinoConnectManager _dataEventManager;
        private readonly IPluginInstanceSettingsContainer _pluginInstanceSettings;


        public CasinoDataExtractorService(ICasinoConnectManager dataEventManager, IPluginInstanceSettingsContainer pluginInstanceSettings)
        {
            _dataEventManager = dataEventManager;
            _pluginInstanceSettings = pluginInstanceSettings;
        }

        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Interfaces.IAssociable Associable { get; set; }

        /// <summary>
        /// Declared async void, so the caller cannot await it and learns of completion only through
        /// one of the two callbacks. Because successCallback runs inside the try, an exception it
        /// throws also reaches failCallback.
        /// </summary>
        public async void GetMetaDataContainerItems(DateTime oldestTime, DateTime newestTime,
            Action<MetaDataContainerItem[]> successCallback, Action<Exception> failCallback)
        {
            try
            {
                // A missing or differently typed Associable gives null here, and the else branch
                // reports failure without running any query.
                var idata_summary = Associable as CasinoConnectEntityItem;
                if (idata_summary != null)
                {
                    // This list is shared by all capability blocks and never cleared, so each
                    // later query receives every clause added before it. For an entity with
                    // capabilities 1 and 8, the second query is sent the same device filter twice.
                    var queries = new List<string>();
                    var data = new List<MetaDataContainerItem>();

                    if (idata_summary.Capabilities.Contains(1))//rating
                    {
                        queries.Add(string.Format("(GamingDeviceUniqueId = Guid(\"{0}\"))",
                            idata_summary.UniqueId));
                        // The manager takes newestTime before oldestTime, and every call below
                        // keeps that order.
                        var rq = await _dataEventManager.JournalRatingSubmitQuery2Async(newestTime, oldestTime, null, queries.ToArray(),
                            null,0, 10000, null, false);

                        // A capability with no matching events gives a container with an empty
                        // array, which the Any check drops. The returned array can therefore be
                        // shorter than the capability list, or empty.
                        var item = GetMetaContainer("RATINGS", rq.JournalEvents);
                        if (item.MetaDataItems.Any())
                            data.Add(item);
                    }
                    if (idata_summary.Capabilities.Contains(8))
                    {
                            queries.Add(string.Format("(GamingDeviceUniqueId = Guid(\"{0}\"))",
                                idata_summary.UniqueId));

                            var rq = await _dataEventManager.JournalMessageEventViewSubmitQueryAsync(newestTime, oldestTime,
                                null, queries.ToArray(), null, 0, 10000, null);

                        var item = GetMetaContainer("SLOTS", rq.QueryResults);
                        if (item.MetaDataItems.Any())
                            data.Add(item);
                    }
                    if (idata_summary.Capabilities.Contains(4))
                    {
                        queries.Add(string.Format("(GamingDeviceUniqueId = Guid(\"{0}\"))",
                            idata_summary.UniqueId));

                        var rq = await _dataEventManager.LanmedorDrsSubmitQueryAsync(newestTime, oldestTime, null,
                            queries.ToArray(), null, 0, 10000, null);

                        var item = GetMetaContainer("DRS", rq.LanmedorDrsEvents);
                        if (item.MetaDataItems.Any())
                            data.Add(item);
                    }
                    if (idata_summary.Capabilities.Contains(7))
                    {
                        queries.Add(string.Format("(GamingDeviceUniqueId = Guid(\"{0}\"))",
                            idata_summary.UniqueId));

                        var rq = await _dataEventManager.CurrencySummaryViewSubmitQueryAsync(newestTime, oldestTime, null,
                            queries.ToArray(), null, 0, 10000, null);

                        var item = GetMetaContainer("COUNTER", rq.QueryResults);
                        if (item.MetaDataItems.Any())
                            data.Add(item);
                    }
                    if (idata_summary.Capabilities.Contains(6))
                    {
                        queries.Add(string.Format("(GamingDeviceUniqueId = Guid(\"{0}\"))",
                            idata_summary.UniqueId));

                        var rq = await _dataEventManager.CountdownMessageSubmitQueryAsync(newestTime, oldestTime, null,
                            queries.ToArray(), null, 0, 10000, null);

                        var item = GetMetaContainer("BJ", rq.QueryResults);
                        if (item.MetaDataItems.Any())
                            data.Add(item);
                    }
                    if (idata_summary.Capabilities.Contains(9))//tito
                    {
                        queries.Add(string.Format("(GamingDeviceUniqueId = Guid(\"{0}\"))",
                            idata_summary.UniqueId));

                        var rq = await _dataEventManager.TitoRecordViewSubmitQueryAsync(newestTime, oldestTime, null,
                            queries.ToArray(), null, 0, 10000, null);

                        var item = GetMetaContainer("TITO", rq.JournalEvents);
                        if (item.MetaDataItems.Any())
                            data.Add(item);
                    }
                    // Containers arrive in the fixed order RATINGS, SLOTS, DRS, COUNTER, BJ, TITO,
                    // skipping any that were not queried or came back empty.
                    successCallback(data.ToArray());
                }
                else
                    failCallback(new Exception("Associable is not a CasinoConnectEntityItem"));
            }
            catch (Exception ex)
            {
                failCallback(ex);
            }
        }

        /// <summary>
        /// Copies each summary's DataTimeStamp and EventSummary into a new MetaDataItem, keeping
        /// the source order. A null sequence makes Select throw, and the caller's catch passes that
        /// exception to failCallback.
        /// </summary>
        private MetaDataContainerItem GetMetaContainer(string name, IEnumerable<IEventSummary> events)
        {
            var item = new MetaDataContainerItem();

            item.Title = name;
            var l1 = events.Select((IEventSummary summary) => {
                return new MetaDataItem() { TimeStamp = summary.DataTimeStamp, Message = summary.EventSummary };
            });
            var l2 = l1.ToList();
            item.MetaDataItems = l2.ToArray();

            return item;
        }
    }
}
