/*
 * Client-side manager that turns casino operations (entities, journal events and ratings, stored
 * journal queries, currency counts, ticket records, aggregate reports and query subscriptions)
 * into calls on generated service clients. Most methods build an Action<object> that issues one
 * ...Async call with the shared ServicePacket and the completion object it is later handed. They
 * then pass that action, the client to use, and the caller's success and error callbacks to
 * CommandBuilder, and return the IQueueItem it produces. A few Sync methods call the client
 * directly and return the raw response wrapper instead. Instances come from GetManager, which
 * finishes binding setup before handing the manager out. The aggregate-query and
 * query-subscription clients are created on first use from binding fields and then kept in fields.
 */
using CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Criteria;
using CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Services;
using CALVATRO.VALNODEX.Client.Internal;
using CALVATRO.VALNODEX.Client.PluginInstanceServices.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Managers
{
    public partial class CasinoConnectManager : CasinoConnectServiceManager, ICasinoConnectManager
    {
        #region Constructors
        /// <summary>
        ///  Create new CasinoConnect connection to server
        /// </summary>
        /// <param name="valnodexLocation">VALNODEX5 server location</param>
        /// <param name="pluginInstalled">Plugin installed record</param>
        /// <param name="sessionId">Session Id for connection</param>
        /// <param name="serviceDebug">Service Debug interface for WCF connections</param>
        [Obsolete("Use factory GetManager. This will determine the correct protocol to use.")]
        public CasinoConnectManager(Uri valnodexLocation, PluginInstalledItem pluginInstalled, Guid sessionId, IServiceDebug serviceDebug)
            : base(valnodexLocation, pluginInstalled, sessionId, serviceDebug)
        {
            // Only this constructor sets the request timeout here. TimeSpan(0, 10, 0) is 0 hours,
            // 10 minutes and 0 seconds. Managers built through GetManager use the internal
            // constructor instead, so they keep whatever timeout the base class gives them.
            ServiceRequestTimeout = new TimeSpan(0, 10, 0);
        }

        /// <summary>
        /// Create new CasinoConnect connection
        /// </summary>
        /// <param name="pluginInstalled">Plugin installed record</param>
        /// <param name="sessionId">Session Id for connection</param>
        /// <param name="serviceDebug">Service Debug interface for WCF connections</param>
        internal CasinoConnectManager(PluginInstalledItem pluginInstalled, Guid sessionId, IServiceDebug serviceDebug)
            : base(pluginInstalled, sessionId, serviceDebug)
        {
        } 
        #endregion


        #region Service Methods
        /// <summary>
        ///  Setup network connections and endpoints 
        /// </summary>
        /// <param name="valnodex5ServerAddress">VALNODEX5 server address</param>
        /// <param name="valnodex5ServerPort">VALNODEX5 Server Port</param>
        /// <param name="pluginInstalled">Plugin installed record</param>
        /// <param name="sessionId">Session Id for connection</param>
        public static async Task<ICasinoConnectManager> GetManager(string valnodex5ServerAddress, int? valnodex5ServerPort, PluginInstalledItem pluginInstalled, Guid sessionId)
        {
            // Forwards with a null service-debug interface so callers can omit it. Everything else
            // behaves as in the five-argument overload.
            return await GetManager(valnodex5ServerAddress,valnodex5ServerPort,pluginInstalled, sessionId, null);
        }

        /// <summary>
        ///  Setup network connections and endpoints 
        /// </summary>
        /// <param name="valnodex5ServerAddress">VALNODEX5 server address</param>
        /// <param name="valnodex5ServerPort">VALNODEX5 Server Port</param>
        /// <param name="pluginInstalled">Plugin installed record</param>
        /// <param name="sessionId">Session Id for connection</param>
        /// <param name="serviceDebug">Service Debug interface for WCF connections</param>
        public static async Task<ICasinoConnectManager> GetManager(string valnodex5ServerAddress, int? valnodex5ServerPort, PluginInstalledItem pluginInstalled, Guid sessionId, IServiceDebug serviceDebug)
        {
            // The internal constructor takes no server location. The address and port reach the
            // manager only through the next call, so the manager must not be handed out before
            // that call completes.
            var manager = new CasinoConnectManager(pluginInstalled, sessionId, serviceDebug);
            // Awaiting binding setup before returning means callers never receive a manager
            // without bindings. If setup throws, the exception comes out of the awaited GetManager
            // and no manager is returned. The nullable port is passed through unchanged.
            await manager.SetupBestBindings(valnodex5ServerAddress, valnodex5ServerPort);
            return manager;
        }

        /// <summary>
        /// Looks up one entity by familiar id within one entity type and reports it through
        /// success.
        /// </summary>
        public IQueueItem CasinoConnectEntityGetByFamiliarId(string familiarId, CasinoEntityTypeEnum typeId, Action<CasinoConnectEntityItem> success, Action<Exception> error)
        {
            // The enum is cast to short because the client call takes the type id as a number. The
            // lambda only captures the arguments; no request is made until it is invoked with a
            // completion object.
            Action<object> commandAction = (completed) => CasinoConnectServices.CasinoConnectEntityGetByFamiliarIdAsync(ServicePacket, familiarId, (short)typeId, completed);

            // The three generic arguments are the completed-event type, the response wrapper it
            // carries, and the value type passed to success. Each queued method below follows this
            // same pattern with its own types.
            return CommandBuilder<CasinoConnectEntityGetByFamiliarIdCompletedEventArgs, CasinoConnectEntityResponse, CasinoConnectEntityItem>(CasinoConnectServices, commandAction, success, error);
        }

        /// <summary>
        /// Same lookup as by familiar id, but keyed by the numeric entity id and without a type
        /// filter.
        /// </summary>
        public IQueueItem CasinoConnectEntityGetByEntityId(int casinoConnectEntityId, Action<CasinoConnectEntityItem> success, Action<Exception> error)
        {
            // casinoConnectEntityId is an int captured by value, so the id sent is the one given
            // at this call.
            Action<object> commandAction = (completed) => CasinoConnectServices.CasinoConnectEntityGetByEntityIdAsync(ServicePacket, casinoConnectEntityId, completed);

            return CommandBuilder<CasinoConnectEntityGetByEntityIdCompletedEventArgs, CasinoConnectEntityResponse, CasinoConnectEntityItem>(CasinoConnectServices, commandAction, success, error);
        }

        /// <summary>
        /// Sends a whole entity item to the service and hands back a CasinoConnectEntityItem
        /// through success.
        /// </summary>
        public IQueueItem CasinoConnectEntitySave(CasinoConnectEntityItem entityItem, Action<CasinoConnectEntityItem> success, Action<Exception> error)
        {
            // entityItem is captured by reference, so its contents are read when the action runs,
            // not when this method is called. Changes made to the object in between are what get
            // sent.
            Action<object> commandAction = (completed) => CasinoConnectServices.CasinoConnectEntitySaveAsync(ServicePacket, entityItem, completed);

            return CommandBuilder<CasinoConnectEntitySaveCompletedEventArgs, CasinoConnectEntityResponse, CasinoConnectEntityItem>(CasinoConnectServices, commandAction, success, error);
        }

        /// <summary>
        /// Takes no filter arguments: the only input besides the callbacks is the shared
        /// ServicePacket.
        /// </summary>
        public IQueueItem CasinoConnectEntityGetAll(Action<ICollection<CasinoConnectEntityItem>> success, Action<Exception> error)
        {
            Action<object> commandAction = (completed) => CasinoConnectServices.CasinoConnectEntityGetAllAsync(ServicePacket, completed);

            // The response type is a list wrapper, and success receives the collection typed as
            // ICollection<CasinoConnectEntityItem>.
            return CommandBuilder<CasinoConnectEntityGetAllCompletedEventArgs, CasinoConnectEntityList, ICollection<CasinoConnectEntityItem>>(CasinoConnectServices, commandAction, success, error);
        }

        /// <summary>
        /// Paged, filtered entity query. page and recordsPerPage are nullable and are forwarded as
        /// given, null included.
        /// </summary>
        public IQueueItem CasinoConnectEntityGetAllQuery(short casinoEntityTypeId, int? page, int? recordsPerPage, string[] queryStatements, string sortStatement, Action<CasinoConnectEntityQueryItem> success, Action<Exception> error)
        {
            // queryStatements and sortStatement go to the client as they are: the array is not
            // copied or checked for null here, unlike the aggregate methods further down.
            Action<object> commandAction = (completed) => CasinoConnectServices.CasinoConnectEntityGetAllQueryAsync(ServicePacket, casinoEntityTypeId, page, recordsPerPage, queryStatements, sortStatement, completed);

            return CommandBuilder<CasinoConnectEntityGetAllQueryCompletedEventArgs, CasinoConnectEntityQueryResponse, CasinoConnectEntityQueryItem>(CasinoConnectServices, commandAction, success, error);
        }

        /// <summary>
        /// Remove An item
        /// </summary>
        /// <param name="success"></param>
        /// <param name="error"></param>
        public IQueueItem CasinoConnectEntityRemove(int casinoConnectEntityId, Action<bool> success, Action<Exception> error)
        {
            // The entity id is the only input, and success receives a bool.
            Action<object> commandAction = (completed) => CasinoConnectServices.CasinoConnectEntityRemoveAsync(ServicePacket, casinoConnectEntityId, completed);

            // ServiceResponse<bool> is the wrapper, so success receives a plain bool rather than
            // an item.
            return CommandBuilder<CasinoConnectEntityRemoveCompletedEventArgs, ServiceResponse<bool>, bool>(CasinoConnectServices, commandAction, success, error);
        }

        /// <summary>
        /// Queued form of adding a batch of journal events. JournalEventAddSync below sends the
        /// same batch type and returns the response directly.
        /// </summary>
        public IQueueItem JournalEventAdd(JournalEventInputBatchItem journalEvents, Action<bool> success, Action<Exception> error)
        {
            // The batch object is captured by reference and read only when the action runs.
            Action<object> commandAction = (completed) => CasinoConnectServices.JournalEventAddAsync(ServicePacket, journalEvents, completed);

            return CommandBuilder<JournalEventAddCompletedEventArgs, ServiceResponse<bool>, bool>(CasinoConnectServices, commandAction, success, error);
        }

        /// <summary>
        /// Records one rating as a flat list of scalar arguments, and success receives the int the
        /// service returns.
        /// </summary>
        public IQueueItem JournalRatingAdd(DateTime utcEventTimeStamp, byte transactionTypeId, string transactionId, bool isVoided, string gamingDeviceFamiliarId, string employeeNumber, string employeeName, string authEmployeeNumber, string authEmployeeName, string pitNumber, string pitName, string patronNumber, string patronName, decimal cashBuyIn, decimal creditBuyIn, decimal chipBuyIn, decimal betAmount, decimal casinoWin, decimal playCount, short seat, decimal walkedWith, DateTime utcRatingStarted, DateTime utcRatingEndTime, decimal theorWin, int earnedPoint, decimal earnedComp, string cardType, decimal theorHoldPc, decimal promoBuyIn, decimal paidOut, decimal eCreditBuyIn, bool isOpenItem, Action<int> success, Action<Exception> error)
        {
            // The arguments are positional and are passed in the same order as the method's own
            // parameters. Any change to this signature needs a matching change here, since many
            // neighbouring parameters share a type (decimal, string) and would not be flagged if
            // swapped.
            Action<object> commandAction = (completed) => CasinoConnectServices.JournalRatingAddAsync(ServicePacket, utcEventTimeStamp, transactionTypeId, transactionId, isVoided, gamingDeviceFamiliarId, employeeNumber, employeeName, authEmployeeNumber, authEmployeeName, pitNumber, pitName, patronNumber, patronName, cashBuyIn, creditBuyIn, chipBuyIn, betAmount, casinoWin, playCount, seat, walkedWith, utcRatingStarted, utcRatingEndTime, theorWin, earnedPoint, earnedComp, cardType, theorHoldPc, promoBuyIn, paidOut, eCreditBuyIn, isOpenItem, completed);

            return CommandBuilder<JournalRatingAddCompletedEventArgs, ServiceResponse<int>, int>(CasinoConnectServices, commandAction, success, error);
        }

        /// <summary>
        /// maxRemove is forwarded as given with no range check in this method. success receives the
        /// int from the service.
        /// </summary>
        public IQueueItem JournalEventBatchRemove(int maxRemove, Action<int> success, Action<Exception> error)
        {
            Action<object> commandAction = (completed) => CasinoConnectServices.JournalEventBatchRemoveAsync(ServicePacket, maxRemove, completed);

            return CommandBuilder<JournalEventBatchRemoveCompletedEventArgs, ServiceResponse<int>, int>(CasinoConnectServices, commandAction, success, error);
        }

        /// <summary>
        /// Journal event query over an optional time window. Either bound, the stored-query id, the
        /// record limit and the paging values may be null and are passed through as null.
        /// </summary>
        public IQueueItem JournalEventSubmitQuery(DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryId, string[] queryStatements, int? maxRecords, int? page, int? recordsPerPage, string orderStatement, Action<JournalEventQueryResults> success, Action<Exception> error)
        {
            // Arguments keep the signature's order: newest bound first, then oldest.
            Action<object> commandAction = (completed) => CasinoConnectServices.JournalEventSubmitQueryAsync(ServicePacket, timeNewest, timeOldest, storedQueryId, queryStatements, maxRecords, page, recordsPerPage, orderStatement, completed);

            return CommandBuilder<JournalEventSubmitQueryCompletedEventArgs, JournalEventQueryResultsResponse, JournalEventQueryResults>(CasinoConnectServices, commandAction, success, error);
        }

        /// <summary>
        /// Check and Execute SQL updates if available.
        /// </summary>
        /// <param name="callback"></param>
        /// <param name="failureCallback"></param>
        public IQueueItem UpdateDatabaseVersion(Action<bool> callback, Action<Exception> failureCallback)
        {
            // Unlike the other methods, this one calls DbSetupServices rather than
            // CasinoConnectServices.
            Action<object> commandAction = (completed) => DbSetupServices.UpdateDatabaseVersionAsync(ServicePacket, completed);

            // The same DbSetupServices client is handed to CommandBuilder, so the client that runs
            // the command and the one given to the builder stay paired. The callback and
            // failureCallback parameters fill the usual success and error roles.
            return CommandBuilder<UpdateDatabaseVersionCompletedEventArgs, ServiceResponse<bool>, bool>(DbSetupServices, commandAction, callback, failureCallback);
        }

        /// <summary>
        /// Lists stored journal queries. The Guid-keyed methods that follow read, save and remove
        /// single entries.
        /// </summary>
        public IQueueItem JournalQueryGetAll(Action<ICollection<JournalQueryItem>> success, Action<Exception> failure)
        {
            Action<object> commandAction = (completed) => CasinoConnectServices.JournalQueryGetAllAsync(ServicePacket, completed);

            return CommandBuilder<JournalQueryGetAllCompletedEventArgs, JournalQueryList, ICollection<JournalQueryItem>>(CasinoConnectServices, commandAction, success, failure);
        }

        public IQueueItem JournalQueryGetById(Guid queryId, Action<JournalQueryItem> success, Action<Exception> failure)
        {
            // The query id is a Guid captured by value.
            Action<object> commandAction = (completed) => CasinoConnectServices.JournalQueryGetByIdAsync(ServicePacket, queryId, completed);

            return CommandBuilder<JournalQueryGetByIdCompletedEventArgs, JournalQueryResponse, JournalQueryItem>(CasinoConnectServices, commandAction, success, failure);
        }

        public IQueueItem JournalQuerySave(JournalQueryItem journalQuery, Action<JournalQueryItem> success, Action<Exception> failure)
        {
            // The saved item is read when the action runs. success receives a JournalQueryItem
            // from the response, not necessarily the instance passed in.
            Action<object> commandAction = (completed) => CasinoConnectServices.JournalQuerySaveAsync(ServicePacket, journalQuery, completed);

            return CommandBuilder<JournalQuerySaveCompletedEventArgs, JournalQueryResponse, JournalQueryItem>(CasinoConnectServices, commandAction, success, failure);
        }

        public IQueueItem JournalQueryRemove(Guid queryId, Action<bool> success, Action<Exception> failure)
        {
            // Removal reports only a bool through success.
            Action<object> commandAction = (completed) => CasinoConnectServices.JournalQueryRemoveAsync(ServicePacket, queryId, completed);

            return CommandBuilder<JournalQueryRemoveCompletedEventArgs, ServiceResponse<bool>, bool>(CasinoConnectServices, commandAction, success, failure);
        }

        /// <summary>
        /// Unlike the submit-query methods, both time bounds here are required, and the results are
        /// counts.
        /// </summary>
        public IQueueItem JournalEventCountQuery(DateTime timeNewest, DateTime timeOldest, Guid? storedQueryId, string[] queryParameters, uint minuteResolution, byte viewId, Action<JournalRecordCountList> success, Action<Exception> failure)
        {
            // minuteResolution (uint) and viewId (byte) are forwarded unchanged, with no
            // validation in this method.
            Action<object> commandAction = (completed) => CasinoConnectServices.JournalEventCountQueryAsync(ServicePacket, timeNewest, timeOldest, storedQueryId, queryParameters, minuteResolution, viewId, completed);

            return CommandBuilder<JournalEventCountQueryCompletedEventArgs, JournalRecordCountListResponse, JournalRecordCountList>(CasinoConnectServices, commandAction, success, failure);
        }

        public IQueueItem JournalRatingSubmitQuery(DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryId, string[] queryStatements, int? maxRecords, int? page, int? recordsPerPage, string orderStatement, Action<JournalRatingQueryResults> success, Action<Exception> error)
        {
            // Same argument shape as JournalEventSubmitQuery, but aimed at ratings, with its own
            // results type.
            Action<object> commandAction = (completed) => CasinoConnectServices.JournalRatingSubmitQueryAsync(ServicePacket, timeNewest, timeOldest, storedQueryId, queryStatements, maxRecords, page, recordsPerPage, orderStatement, completed);

            return CommandBuilder<JournalRatingSubmitQueryCompletedEventArgs, JournalRatingQueryResultsResponse, JournalRatingQueryResults>(CasinoConnectServices, commandAction, success, error);
        }

        public IQueueItem JournalRatingSubmitQuery2(DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryId, string[] queryStatements, int? maxRecords, int? page, int? recordsPerPage, string orderStatement, bool includeStaleRecords, Action<JournalRatingQueryResults> success, Action<Exception> error)
        {
            // The only difference from JournalRatingSubmitQuery is includeStaleRecords, passed
            // just before the completion object. The result types are the same.
            Action<object> commandAction = (completed) => CasinoConnectServices.JournalRatingSubmitQuery2Async(ServicePacket, timeNewest, timeOldest, storedQueryId, queryStatements, maxRecords, page, recordsPerPage, orderStatement, includeStaleRecords, completed);

            return CommandBuilder<JournalRatingSubmitQuery2CompletedEventArgs, JournalRatingQueryResultsResponse, JournalRatingQueryResults>(CasinoConnectServices, commandAction, success, error);
        }

        /// <summary>
        /// Both time bounds are required here, and the entity type id sits between them and the
        /// stored-query id.
        /// </summary>
        public IQueueItem JournalSummarySubmitQuery(DateTime timeNewest, DateTime timeOldest, short casinoConnectEntityTypeId, Guid? storedQueryId, string[] queryStatements, int? maxRecords, int? page, int? recordsPerPage, string sortStatement, Action<JournalSummaryQueryResults> success, Action<Exception> error)
        {
            // The entity type id is a short. The sort argument is named sortStatement here but
            // fills the same position as orderStatement in the journal queries.
            Action<object> commandAction = (completed) => CasinoConnectServices.JournalSummarySubmitQueryAsync(ServicePacket, timeNewest, timeOldest, casinoConnectEntityTypeId, storedQueryId, queryStatements, maxRecords, page, recordsPerPage, sortStatement, completed);

            return CommandBuilder<JournalSummarySubmitQueryCompletedEventArgs, JournalSummaryQueryResultsResponse, JournalSummaryQueryResults>(CasinoConnectServices, commandAction, success, error);
        }

        public IQueueItem LanmedorDrsSubmitQuery(DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryId, string[] queryStatements, int? maxRecords, int? page, int? recordsPerPage, string sortStatement, Action<LanmedorDrsEventViewQueryResults> success, Action<Exception> error)
        {
            // Same nine-argument query shape as the other view queries: ServicePacket, both
            // bounds, stored query, statements, limit, paging and sort.
            Action<object> commandAction = (completed) => CasinoConnectServices.LanmedorDrsSubmitQueryAsync(ServicePacket, timeNewest, timeOldest, storedQueryId, queryStatements, maxRecords, page, recordsPerPage, sortStatement, completed);

            return CommandBuilder<LanmedorDrsSubmitQueryCompletedEventArgs, LanmedorDrsEventViewQueryResultsResponse, LanmedorDrsEventViewQueryResults>(CasinoConnectServices, commandAction, success, error);
        }

        public IQueueItem JournalAlertSubmitQuery(DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryId, string[] queryStatements, int? maxRecords, int? page, int? recordsPerPage, string sortStatement, Action<JournalAlertViewQueryResults> success, Action<Exception> error)
        {
            // Alert view query. The shape and null handling match the other view queries.
            Action<object> commandAction = (completed) => CasinoConnectServices.JournalAlertSubmitQueryAsync(ServicePacket, timeNewest, timeOldest, storedQueryId, queryStatements, maxRecords, page, recordsPerPage, sortStatement, completed);

            return CommandBuilder<JournalAlertSubmitQueryCompletedEventArgs, JournalAlertViewQueryResultsResponse, JournalAlertViewQueryResults>(CasinoConnectServices, commandAction, success, error);
        }

        public IQueueItem CountdownValueSubmitQuery(DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryId, string[] queryStatements, int? maxRecords, int? page, int? recordsPerPage, string sortStatement, Action<CountdownValueViewQueryResults> success, Action<Exception> error)
        {
            // Countdown value view query, with the same shape as the other view queries.
            Action<object> commandAction = (completed) => CasinoConnectServices.CountdownValueSubmitQueryAsync(ServicePacket, timeNewest, timeOldest, storedQueryId, queryStatements, maxRecords, page, recordsPerPage, sortStatement, completed);

            return CommandBuilder<CountdownValueSubmitQueryCompletedEventArgs, CountdownValueViewQueryResultsResponse, CountdownValueViewQueryResults>(CasinoConnectServices, commandAction, success, error);
        }

        public IQueueItem CountdownMessageSubmitQuery(DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryId, string[] queryStatements, int? maxRecords, int? page, int? recordsPerPage, string sortStatement, Action<CountdownMessageViewQueryResults> success, Action<Exception> error)
        {
            // Countdown message view query, with the same shape again.
            Action<object> commandAction = (completed) => CasinoConnectServices.CountdownMessageSubmitQueryAsync(ServicePacket, timeNewest, timeOldest, storedQueryId, queryStatements, maxRecords, page, recordsPerPage, sortStatement, completed);

            return CommandBuilder<CountdownMessageSubmitQueryCompletedEventArgs, CountdownMessageViewQueryResultsResponse, CountdownMessageViewQueryResults>(CasinoConnectServices, commandAction, success, error);
        }

        /// <summary>
        /// The time window is required and the device is identified by a Guid. success receives a
        /// single surveillance item.
        /// </summary>
        public IQueueItem CountdownSurveillanceGetByGamingDevice(DateTime timeNewest, DateTime timeOldest, Guid gamingDeviceUniqueId, Action<CountdownSurveillanceItem> success, Action<Exception> error)
        {
            // The client takes its arguments in a different order from this method: device id
            // first, then oldest, then newest. Keep this mapping when editing either signature,
            // because both bounds are DateTime and a swap would compile without error.
            Action<object> commandAction = (completed) => CasinoConnectServices.CountdownSurveillanceGetByGamingDeviceAsync(ServicePacket, gamingDeviceUniqueId, timeOldest, timeNewest, completed);

            return CommandBuilder<CountdownSurveillanceGetByGamingDeviceCompletedEventArgs, CountdownSurveillanceResponse, CountdownSurveillanceItem>(CasinoConnectServices, commandAction, success, error);
        }

        public IQueueItem NovomaticEventViewSubmitQuery(DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryId, string[] queryStatements, int? maxRecords, int? page, int? recordsPerPage, string sortStatement, Action<NovomaticEventViewQueryResults> success, Action<Exception> error)
        {
            // Event view query with the same shape and null handling as the other view queries.
            Action<object> commandAction = (completed) => CasinoConnectServices.NovomaticEventViewSubmitQueryAsync(ServicePacket, timeNewest, timeOldest, storedQueryId, queryStatements, maxRecords, page, recordsPerPage, sortStatement, completed);

            return CommandBuilder<NovomaticEventViewSubmitQueryCompletedEventArgs, NovomaticEventViewQueryResultsResponse, NovomaticEventViewQueryResults>(CasinoConnectServices, commandAction, success, error);
        }

        /// <summary>
        /// Synchronous counterpart of JournalEventAdd. It returns the ServiceResponse itself, with
        /// no queue item or callbacks. There is no try/catch, so any exception from the client
        /// reaches the caller.
        /// </summary>
        public ServiceResponse<bool> JournalEventAddSync(JournalEventInputBatchItem journalEvents)
        {
            // Uses the same shared ServicePacket as the queued calls.
            return CasinoConnectServices.JournalEventAdd(ServicePacket, journalEvents);
        }

        /// <summary>
        /// This clean operation has only a synchronous form in this class, and returns the wrapped
        /// int directly.
        /// </summary>
        public ServiceResponse<int> JournalEventsCleanSync()
        {
            return CasinoConnectServices.JournalEventsClean(ServicePacket);
        }

        /// <summary>
        /// Blocking version of JournalEventSubmitQuery. It takes the same arguments but returns the
        /// response wrapper, so the caller unpacks the results.
        /// </summary>
        public JournalEventQueryResultsResponse JournalEventSubmitQuerySync(DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryId, string[] queryStatements, int? maxRecords, int? page, int? recordsPerPage, string orderStatement)
        {
            return CasinoConnectServices.JournalEventSubmitQuery(ServicePacket, timeNewest, timeOldest, storedQueryId, queryStatements, maxRecords, page, recordsPerPage, orderStatement);
        }

        /// <summary>
        /// Blocking version of CasinoConnectEntityGetAllQuery, returning the query response
        /// wrapper.
        /// </summary>
        public CasinoConnectEntityQueryResponse CasinoConnectEntityGetAllQuerySync(short casinoEntityTypeId, int? page, int? recordsPerPage, string[] queryStatements, string sortStatement)
        {
            return CasinoConnectServices.CasinoConnectEntityGetAllQuery(ServicePacket, casinoEntityTypeId, page, recordsPerPage, queryStatements, sortStatement);
        }

        /// <summary>
        /// Blocking version of CurrencyCounterSave, returning ServiceResponse&lt;int&gt; rather
        /// than the bare int.
        /// </summary>
        public ServiceResponse<int> CurrencyCounterSaveSync(CurrencyCountMasterEventItem currencyData, string employeeNumber, string employeeName)
        {
            return CasinoConnectServices.CurrencyCounterSave(ServicePacket, currencyData, employeeNumber, employeeName);
        }

        public IQueueItem CurrencyCounterSave(CurrencyCountMasterEventItem currencyData, string employeeNumber, string employeeName, Action<int> success, Action<Exception> error)
        {
            // The currency data object is captured by reference and read only when the action
            // runs.
            Action<object> commandAction = (completed) => CasinoConnectServices.CurrencyCounterSaveAsync(ServicePacket, currencyData, employeeNumber, employeeName, completed);

            // success receives the int carried by ServiceResponse<int>.
            return CommandBuilder<CurrencyCounterSaveCompletedEventArgs, ServiceResponse<int>, int>(CasinoConnectServices, commandAction, success, error);
        }

        public IQueueItem CurrencySummaryViewSubmitQuery(DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryId, string[] queryStatements, int? maxRecords, int? page, int? recordsPerPage, string sortStatement, Action<CurrencySummaryViewQueryResults> success, Action<Exception> error)
        {
            // Currency summary view query, with the same shape as the other view queries.
            Action<object> commandAction = (completed) => CasinoConnectServices.CurrencySummaryViewSubmitQueryAsync(ServicePacket, timeNewest, timeOldest, storedQueryId, queryStatements, maxRecords, page, recordsPerPage, sortStatement, completed);

            return CommandBuilder<CurrencySummaryViewSubmitQueryCompletedEventArgs, CurrencySummaryViewQueryResultsResponse, CurrencySummaryViewQueryResults>(CasinoConnectServices, commandAction, success, error);
        }

        public IQueueItem CurrencyDataGetAllByRecordId(int recordId, Action<ICollection<CurrencyDataItem>> success, Action<Exception> error)
        {
            // Fetches currency data rows for one record id. success receives them as
            // ICollection<CurrencyDataItem>.
            Action<object> commandAction = (completed) => CasinoConnectServices.CurrencyDataGetAllByRecordIdAsync(ServicePacket, recordId, completed);

            return CommandBuilder<CurrencyDataGetAllByRecordIdCompletedEventArgs, CurrencyDataList, ICollection<CurrencyDataItem>>(CasinoConnectServices, commandAction, success, error);
        }

        public IQueueItem JournalMessageEventAdd(byte journalEventTypeId, DateTime dataTimeStamp, string messageNumber, string messageText, string assetNumber, string assetLocation, string employeeNumber, string employeeName, string patronNumber, string patronName, decimal amount, Action<int> success, Action<Exception> error)
        {
            // Adds a message event from scalar fields passed in signature order.
            // journalEventTypeId is a byte and amount a decimal.
            Action<object> commandAction = (completed) => CasinoConnectServices.JournalMessageEventAddAsync(ServicePacket, journalEventTypeId, dataTimeStamp, messageNumber, messageText, assetNumber, assetLocation, employeeNumber, employeeName, patronNumber, patronName, amount, completed);

            return CommandBuilder<JournalMessageEventAddCompletedEventArgs, ServiceResponse<int>, int>(CasinoConnectServices, commandAction, success, error);
        }

        public IQueueItem JournalMessageEventViewSubmitQuery(DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryId, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string sortStatement, Action<JournalMessageEventViewQueryResults> success, Action<Exception> error)
        {
            // Message event view query. Its filter array is named queryParameters but occupies the
            // same slot as queryStatements elsewhere.
            Action<object> commandAction = (completed) => CasinoConnectServices.JournalMessageEventViewSubmitQueryAsync(ServicePacket, timeNewest, timeOldest, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, sortStatement, completed);

            return CommandBuilder<JournalMessageEventViewSubmitQueryCompletedEventArgs, JournalMessageEventViewQueryResultsResponse, JournalMessageEventViewQueryResults>(CasinoConnectServices, commandAction, success, error);
        }

        public IQueueItem TitoRecordViewSubmitQuery(DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryId, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, Action<TitoRecordViewQueryResults> success, Action<Exception> error)
        {
            // Ticket record view query, with its sort argument named orderBy.
            Action<object> commandAction = (completed) => CasinoConnectServices.TitoRecordViewSubmitQueryAsync(ServicePacket, timeNewest, timeOldest, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, completed);

            return CommandBuilder<TitoRecordViewSubmitQueryCompletedEventArgs, TitoRecordViewQueryResultsResponse, TitoRecordViewQueryResults>(CasinoConnectServices, commandAction, success, error);
        }

        public IQueueItem TitoRecordAdd(string ticketId, DateTime dataTimeStamp, string assetNumber, string employeeNumber, string employeeName, int ticketState, int ticketStatus, DateTime expirationDateUtc, decimal amount, DateTime printDateUtc, Action<int> success, Action<Exception> error)
        {
            // ticketState and ticketStatus are both ints passed next to each other, so their order
            // must match the client's. The expiration and print times are forwarded without any
            // UTC conversion here.
            Action<object> commandAction = (completed) => CasinoConnectServices.TitoRecordAddAsync(ServicePacket, ticketId, dataTimeStamp, assetNumber, employeeNumber, employeeName, ticketState, ticketStatus, expirationDateUtc, amount, printDateUtc, completed);

            return CommandBuilder<TitoRecordAddCompletedEventArgs, ServiceResponse<int>, int>(CasinoConnectServices, commandAction, success, error);
        }

        #endregion
    }

    public partial class CasinoConnectManager : ICasinoConnectManager
    {
        /// <summary>
        /// Backing field for the lazily created aggregate-query client. It stays null until
        /// AggregateQueryServices is first read.
        /// </summary>
        AggregateQueryServicesClient _aggregateQueryServices;
        /// <summary>
        /// Every aggregate and timeline method below goes through this property, both for the call
        /// and for the client handed to CommandBuilder.
        /// </summary>
        protected internal AggregateQueryServicesClient AggregateQueryServices
        {
            get
            {
                // After the first read, the cached client is returned as is.
                if (_aggregateQueryServices != null) return _aggregateQueryServices;
                // The binding and endpoint are read only at this moment. Later changes to the
                // binding field do not reach a client that has already been cached.
                _aggregateQueryServices = new AggregateQueryServicesClient(_bindingEndpointAggregateQuery.UseBinding, _bindingEndpointAggregateQuery.UseEndpointAddress);
                // Channel defaults are applied once, before the client is stored and handed out.
                SetChannelDefaults(_aggregateQueryServices);
                return _aggregateQueryServices;
            }
        }

        /// <summary>
        /// Performs a query on an aggregate view and returns the count items
        /// </summary>
        /// <param name="queryType">Name of SQL Server view, Table or Table-Valued Function</param>
        /// <param name="timeOldest">Fetch all the records after the given starting time. Value specified in Local Casino time</param>
        /// <param name="timeNewest">Fetch all the records before the given ending time. Value specified in Local Casino time</param>
        /// <param name="storedQueryID"></param>
        /// <param name="queryParameters">Stored Query Parameters. (4 characters that represent the column : operator : value (remaining characters)</param>
        /// <param name="aggregateColumns">Comma seperated list of columns to return in the query</param>        
        /// <param name="successHandler">Success triggers when data is returned</param>
        /// <param name="failureHandler">Failure will indicate a communication or security error.</param>
        /// <returns>IQueueItem that allows canceling or change to high priority</returns>
        public IQueueItem AggregateSubmitQuery(string queryType, DateTime timeOldest, DateTime timeNewest, Guid? storedQueryID, List<string> queryParameters, string aggregateColumns, Action<AggregateResults> successHandler, Action<Exception> failureHandler)
        {
            // The null check, list copy and time conversion all sit inside the delegate, so they
            // happen when the action runs. The list's contents at that moment are what get sent.
            Action<object> commandAction = delegate(object completed)
            {
                // Both bounds are converted to UTC. For example, 14:00 Local on a machine at UTC+2
                // becomes 12:00 UTC, and a Utc-kind value is unchanged. A null queryParameters is
                // sent as an empty array, never as null.
                AggregateQueryServices.AggregateSubmitQueryAsync(ServicePacket,
                                                                 queryType,
                                                                 timeOldest.ToUniversalTime(),
                                                                 timeNewest.ToUniversalTime(),
                                                                 storedQueryID,
                                                                 queryParameters == null ? new string[0] : queryParameters.ToArray(),
                                                                 aggregateColumns, 
                                                                 completed);
            };

            // Same builder pattern as the other methods, but using the lazily created aggregate
            // client.
            return CommandBuilder<AggregateSubmitQueryCompletedEventArgs, AggregateResultsResponse, AggregateResults>(AggregateQueryServices, commandAction, successHandler, failureHandler);
        }

        /// <summary>
        /// Takes only the query type name. success receives the string array from the response.
        /// </summary>
        public IQueueItem GetAggregateFields(string queryType, Action<string[]> successHandler, Action<Exception> failureHandler)
        {
            Action<object> commandAction = delegate(object completed)
            {
                // Apart from the completion object, queryType is the only argument besides
                // ServicePacket.
                AggregateQueryServices.AggregateGetFieldsAsync(ServicePacket,
                                                               queryType,
                                                               completed);
            };

            return CommandBuilder<AggregateGetFieldsCompletedEventArgs, ServiceResponse<string[]>, string[]>(AggregateQueryServices, commandAction, successHandler, failureHandler);
        }

        /// <summary>
        /// Same shape as GetAggregateFields, but calls the numeric-fields operation.
        /// </summary>
        public IQueueItem AggregateGetNumericFields(string queryType, Action<string[]> successHandler, Action<Exception> failureHandler)
        {
            Action<object> commandAction = delegate(object completed)
            {
                AggregateQueryServices.AggregateGetNumericFieldsAsync(ServicePacket,
                                                                      queryType,
                                                                      completed);
            };

            // The result is unwrapped from ServiceResponse<string[]>, as in GetAggregateFields.
            return CommandBuilder<AggregateGetNumericFieldsCompletedEventArgs, ServiceResponse<string[]>, string[]>(AggregateQueryServices, commandAction, successHandler, failureHandler);
        }

        /// <summary>
        /// Performs a Numberic Statistical Analysis on a View and returns the results.
        /// </summary>
        /// <param name="queryType">Name of SQL Server view, Table or Table-Valued Function</param>
        /// <param name="aggregateColumns">Comma seperated list of columns to return in the query</param>
        /// <param name="timeOldest">Fetch all the records after the given starting time. Value specified in Local Casino time</param>
        /// <param name="timeNewest">Fetch all the records before the given ending time. Value specified in Local Casino time</param>
        /// <param name="storedQueryId"></param>
        /// <param name="queryParameters">Stored Query Parameters. (4 characters that represent the column : operator : value (remaining characters)</param>
        /// <param name="successHandler">Success triggers when data is returned</param>
        /// <param name="failureHandler">Failure will indicate a communication or security error.</param>
        /// <returns>IQueueItem that allows canceling or change to high priority</returns>
        public IQueueItem AggregateNumericSubmitQuery(string queryType, string[] aggregateColumns, DateTime timeOldest, DateTime timeNewest, Guid? storedQueryId, List<string> queryParameters, Action<AggregateNumericResults> successHandler, Action<Exception> failureHandler)
        {
            // Unlike AggregateSubmitQuery, aggregateColumns here is a string array and comes
            // second. The null and UTC handling of the other arguments is the same.
            Action<object> commandAction = delegate(object completed)
            {
                // The bounds are converted with ToUniversalTime when the action runs. A null
                // queryParameters becomes an empty array, while aggregateColumns is passed as
                // given.
                AggregateQueryServices.AggregateNumericSubmitQueryAsync(ServicePacket,
                                                                 queryType,
                                                                 aggregateColumns,
                                                                 timeOldest.ToUniversalTime(),
                                                                 timeNewest.ToUniversalTime(),
                                                                 storedQueryId,
                                                                 queryParameters == null ? new string[0] : queryParameters.ToArray(),
                                                                 completed);
            };

            return CommandBuilder<AggregateNumericSubmitQueryCompletedEventArgs, AggregateNumericResultsResponse, AggregateNumericResults>(AggregateQueryServices, commandAction, successHandler, failureHandler);
        }

        /// <summary>
        /// Report over a set of entity Guids and column queries, ending at uptoTime, in blocks of
        /// blockMinuteResolution minutes repeated iterations times, going by the parameter names.
        /// </summary>
        public IQueueItem AggregateReport(string queryType, Guid[] entities, AggregateReportColumnQueryItem[] columnQueries, DateTime uptoTime, int blockMinuteResolution, int iterations, Action<AggregateReportItem> successHandler, Action<Exception> failureHandler)
        {
            Action<object> commandAction = delegate(object completed)
            {
                // uptoTime is forwarded as given, without the ToUniversalTime conversion the
                // submit-query methods apply. The arrays are passed without null checks.
                AggregateQueryServices.AggregateReportAsync(ServicePacket,
                                                            queryType,
                                                            entities,
                                                            columnQueries,
                                                            uptoTime,
                                                            blockMinuteResolution,
                                                            iterations,
                                                            completed);
            };

            return CommandBuilder<AggregateReportCompletedEventArgs, AggregateReportResponse, AggregateReportItem>(AggregateQueryServices, commandAction, successHandler, failureHandler);
        }

        /// <summary>
        /// Takes only a query type name. success receives a TimelineEntityTypesItem.
        /// </summary>
        public IQueueItem TimelineEntityTypeGet(string queryType, Action<TimelineEntityTypesItem> successHandler, Action<Exception> failureHandler)
        {
            Action<object> commandAction = delegate(object completed)
            {
                AggregateQueryServices.TimelineEntityTypeGetAsync(ServicePacket,
                                                                  queryType,
                                                                  completed);
            };

            return CommandBuilder<TimelineEntityTypeGetCompletedEventArgs, TimelineEntityTypesResponse, TimelineEntityTypesItem>(AggregateQueryServices, commandAction, successHandler, failureHandler);
        }

        /// <summary>
        /// The whole timeline request travels as one options item, captured by reference and read
        /// when the action runs.
        /// </summary>
        public IQueueItem TimelineEntityQuery(TimelineOptionsItem timelineQueryOptions, Action<TimelineResults> successHandler, Action<Exception> failureHandler)
        {
            Action<object> commandAction = delegate(object completed)
            {
                AggregateQueryServices.TimelineEntityQueryAsync(ServicePacket,
                                                                timelineQueryOptions,
                                                                completed);
            };

            return CommandBuilder<TimelineEntityQueryCompletedEventArgs, TimelineResultsResponse, TimelineResults>(AggregateQueryServices, commandAction, successHandler, failureHandler);
        }

        /// <summary>
        /// Backing field for the lazily created subscription client. It is null until
        /// QuerySubscriptionServices is first read.
        /// </summary>
        private QuerySubscriptionServicesClient _querySubscriptionServicesClient = null;
        /// <summary>
        /// Public, unlike the protected internal AggregateQueryServices, so callers outside the
        /// assembly can reach this client directly.
        /// </summary>
        public QuerySubscriptionServicesClient QuerySubscriptionServices
        {
            get
            {
                // Later reads return the cached client.
                if (_querySubscriptionServicesClient != null) return _querySubscriptionServicesClient;
                // The binding and endpoint are read from the subscription binding field at first
                // access only.
                _querySubscriptionServicesClient = new QuerySubscriptionServicesClient(_bindingEndpointQuerySubscription.UseBinding, _bindingEndpointQuerySubscription.UseEndpointAddress);
                // As with the aggregate client, channel defaults are set once, before caching.
                SetChannelDefaults(_querySubscriptionServicesClient);
                return _querySubscriptionServicesClient;
            }
        }

        /// <summary>
        /// Adds one subscription linking a stored query, an entity and a user. success receives the
        /// resulting QuerySubscriptionItem.
        /// </summary>
        public IQueueItem QuerySubscriptionAdd(Guid queryId, Guid entityUniqueId, Guid userId, Action<QuerySubscriptionItem> successHandler, Action<Exception> failureHandler)
        {
            Action<object> commandAction = delegate(object completed)
            {
                // All three Guids are captured by value and passed in signature order.
                QuerySubscriptionServices.QuerySubscriptionAddAsync(ServicePacket,
                                                                    queryId,
                                                                    entityUniqueId,
                                                                    userId,
                                                                    completed);
            };

            return CommandBuilder<QuerySubscriptionAddCompletedEventArgs, QuerySubscriptionResponse, QuerySubscriptionItem>(QuerySubscriptionServices, commandAction, successHandler, failureHandler);
        }

        /// <summary>
        /// Removes a subscription identified by the same three Guids used to add it. success
        /// receives a bool.
        /// </summary>
        public IQueueItem QuerySubscriptionRemove(Guid queryId, Guid entityUniqueId, Guid userId, Action<bool> successHandler, Action<Exception> failureHandler)
        {
            Action<object> commandAction = delegate(object completed)
            {
                QuerySubscriptionServices.QuerySubscriptionRemoveAsync(ServicePacket,
                                                                       queryId,
                                                                       entityUniqueId,
                                                                       userId,
                                                                       completed);
            };

            return CommandBuilder<QuerySubscriptionRemoveCompletedEventArgs, ServiceResponse<bool>, bool>(QuerySubscriptionServices, commandAction, successHandler, failureHandler);
        }

        /// <summary>
        /// All three ids are nullable here and are forwarded as given, including nulls.
        /// </summary>
        public IQueueItem QuerySubscriptionGetAll(Guid? queryId, Guid? entityUniqueId, Guid? userId, Action<ICollection<QuerySubscriptionItem>> successHandler, Action<Exception> failureHandler)
        {
            Action<object> commandAction = delegate(object completed)
            {
                QuerySubscriptionServices.QuerySubscriptionGetAllAsync(ServicePacket,
                                                                       queryId,
                                                                       entityUniqueId,
                                                                       userId,
                                                                       completed);
            };

            // success receives the subscriptions as ICollection<QuerySubscriptionItem>, taken from
            // a list wrapper.
            return CommandBuilder<QuerySubscriptionGetAllCompletedEventArgs, QuerySubscriptionList, ICollection<QuerySubscriptionItem>>(QuerySubscriptionServices, commandAction, successHandler, failureHandler);
        }

        /// <summary>
        /// Adds many subscriptions in one call. Only a bool comes back, not the created items.
        /// </summary>
        public IQueueItem QuerySubscriptionAddBatch(QuerySubscriptionItem[] querySubscriptionItems, Action<bool> successHandler, Action<Exception> failureHandler)
        {
            Action<object> commandAction = delegate(object completed)
            {
                // The item array is captured by reference, so its contents are read when the
                // action runs.
                QuerySubscriptionServices.QuerySubscriptionAddBatchAsync(ServicePacket,
                                                                         querySubscriptionItems,
                                                                         completed);
            };

            return CommandBuilder<QuerySubscriptionAddBatchCompletedEventArgs, ServiceResponse<bool>, bool>(QuerySubscriptionServices, commandAction, successHandler, failureHandler);
        }

        /// <summary>
        /// Batch counterpart of QuerySubscriptionRemove, taking whole items rather than three ids.
        /// </summary>
        public IQueueItem QuerySubscriptionRemoveBatch(QuerySubscriptionItem[] querySubscriptionItems, Action<bool> successHandler, Action<Exception> failureHandler)
        {
            Action<object> commandAction = delegate(object completed)
            {
                QuerySubscriptionServices.QuerySubscriptionRemoveBatchAsync(ServicePacket,
                                                                            querySubscriptionItems,
                                                                            completed);
            };

            // Like the other bool-returning calls, success receives the bool from
            // ServiceResponse<bool>.
            return CommandBuilder<QuerySubscriptionRemoveBatchCompletedEventArgs, ServiceResponse<bool>, bool>(QuerySubscriptionServices, commandAction, successHandler, failureHandler);
        }
    }
}
