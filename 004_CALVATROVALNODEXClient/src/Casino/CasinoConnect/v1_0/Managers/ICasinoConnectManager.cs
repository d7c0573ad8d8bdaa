/*
 * Declares the client contract for a casino-connect manager that adds entity, journal event,
 * rating, query, currency count and ticket record operations to five inherited manager interfaces.
 * Most operations share one shape: the inputs come first, then a success callback typed to the
 * result and an Action<Exception> for failure, and the method returns an IQueueItem. The five
 * methods in the "Synchronous Tasks" region return their response object directly instead. Many
 * query methods repeat one parameter pattern: a time range, an optional stored query id, statement
 * strings, a record cap, paging values and a sort statement.
 */
using System;
using System.Collections.Generic;
using CALVATRO.VALNODEX.Client.AggregateServices.v1_0.Interfaces;
using CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0;
using CALVATRO.VALNODEX.Client.Internal;
using CALVATRO.VALNODEX.Client.PluginInstanceServices.v1_0.Managers;
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;
using CALVATRO.VALNODEX.Client.QuerySubscriptionServices.v1_0.Interfaces;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.ClientServices;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;

namespace CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Managers
{
    /// <summary>
    /// An implementation must satisfy all five base interfaces as well as the members declared
    /// here.
    /// </summary>
    public interface ICasinoConnectManager : ICasinoConnectServiceManager, IPluginServiceManager, IPluginInstanceManager,
        IAggregateServiceManager, IQuerySubscriptionServiceManager
    {
        /// <summary>
        /// Entities can be looked up two ways: by a string familiar id paired with an entity type,
        /// or by the integer entity id in the next declaration.
        /// </summary>
        IQueueItem CasinoConnectEntityGetByFamiliarId(String familiarId, CasinoEntityTypeEnum typeId, Action<CasinoConnectEntityItem> success, Action<Exception> error);
        IQueueItem CasinoConnectEntityGetByEntityId(Int32 casinoConnectEntityId, Action<CasinoConnectEntityItem> success, Action<Exception> error);
        /// <summary>
        /// The success callback receives a CasinoConnectEntityItem rather than a flag, so callers
        /// get an item back from the save.
        /// </summary>
        IQueueItem CasinoConnectEntitySave(CasinoConnectEntityItem entityItem, Action<CasinoConnectEntityItem> success, Action<Exception> error);
        IQueueItem CasinoConnectEntityGetAll(Action<ICollection<CasinoConnectEntityItem>> success, Action<Exception> error);

        /// <summary>
        /// The entity type is a plain short here, while the familiar-id lookup takes
        /// CasinoEntityTypeEnum. Page and recordsPerPage are nullable, so paging can be left out.
        /// CasinoConnectEntityGetAllQuerySync is the direct-return counterpart.
        /// </summary>
        IQueueItem CasinoConnectEntityGetAllQuery(short casinoEntityTypeId, int? page, int? recordsPerPage,
            string[] queryStatements,
            string sortStatement,
            Action<CasinoConnectEntityQueryItem> success, Action<Exception> error);
        IQueueItem CasinoConnectEntityRemove(Int32 casinoConnectEntityId, Action<Boolean> success, Action<Exception> error);

        /// <summary>
        /// Takes a whole batch item rather than single events. JournalEventAddSync takes the same
        /// batch and returns ServiceResponse&lt;bool&gt;.
        /// </summary>
        IQueueItem JournalEventAdd(JournalEventInputBatchItem journalEvents,
            Action<Boolean> success,
            Action<Exception> error);

        /// <summary>
        /// The parameters form a long flat list in which many neighbours share a type (decimal
        /// buy-ins and amounts, string numbers and names). A swapped argument still compiles, so
        /// positions must be kept exactly. The success callback receives an int.
        /// </summary>
        IQueueItem JournalRatingAdd(DateTime utcEventTimeStamp, byte transactionTypeId, string transactionId,
            bool isVoided, string gamingDeviceFamiliarId, string employeeNumber, string employeeName,
            string authEmployeeNumber, string authEmployeeName, string pitNumber, string pitName,
            string patronNumber, string patronName, decimal cashBuyIn, decimal creditBuyIn, decimal chipBuyIn,
            decimal betAmount, decimal casinoWin, decimal playCount, short seat, decimal walkedWith,                        
            DateTime utcRatingStarted, DateTime utcRatingEndTime, decimal theorWin, int earnedPoint,
            decimal earnedComp, string cardType, decimal theorHoldPc, decimal promoBuyIn, decimal paidOut,
            decimal eCreditBuyIn, bool isOpenItem, Action<int> success, Action<Exception> error);

        /// <summary>
        /// maxRemove caps the removal and the success callback reports an int.
        /// JournalEventsCleanSync, by contrast, takes no count at all.
        /// </summary>
        IQueueItem JournalEventBatchRemove(int maxRemove,
            Action<int> success,
            Action<Exception> error);

        /// <summary>
        /// Both time bounds are nullable here, unlike the count and summary queries further down.
        /// JournalEventSubmitQuerySync has the same parameters without the callbacks.
        /// </summary>
        IQueueItem JournalEventSubmitQuery(DateTime? timeNewest, DateTime? timeOldest,
            Guid? storedQueryId, string[] queryStatements, int? maxRecords,
            int? page, int? recordsPerPage, string sortStatement,
            Action<JournalEventQueryResults> success, Action<Exception> error);

        /// <summary>
        /// Takes no input, and its callbacks are named callback and failureCallback rather than
        /// success and error. The service contract's UpdateDatabaseVersion operation takes a
        /// PluginServicePacket; this declaration has none.
        /// </summary>
        IQueueItem UpdateDatabaseVersion(Action<bool> callback, Action<Exception> failureCallback);

        #region "Journal Queries"

        /// <summary>
        /// These four members list, fetch, save and remove stored journal queries, each keyed by a
        /// Guid.
        /// </summary>
        IQueueItem JournalQueryGetAll(Action<ICollection<JournalQueryItem>> success, Action<Exception> failure);
        IQueueItem JournalQueryGetById(Guid queryId, Action<JournalQueryItem> success, Action<Exception> failure);
        IQueueItem JournalQuerySave(JournalQueryItem journalQuery, Action<JournalQueryItem> success, Action<Exception> failure);
        IQueueItem JournalQueryRemove(Guid queryId, Action<Boolean> success, Action<Exception> failure);

        /// <summary>
        /// The time range is required here. The result is a JournalRecordCountList shaped by a uint
        /// minuteResolution and a byte viewId.
        /// </summary>
        IQueueItem JournalEventCountQuery(DateTime timeNewest, DateTime timeOldest,
            Guid? storedQueryId, string[] queryParameters, uint minuteResolution, byte viewId,
            Action<JournalRecordCountList> success, Action<Exception> failure);

        /// <summary>
        /// Returns JournalRatingQueryResults. The next declaration takes the same arguments plus
        /// includeStaleRecords.
        /// </summary>
        IQueueItem JournalRatingSubmitQuery(DateTime? timeNewest, DateTime? timeOldest,
            Guid? storedQueryId, string[] queryStatements, int? maxRecords, int? page, int? recordsPerPage, string sortStatement, 
            Action<JournalRatingQueryResults> success, Action<Exception> error);

        /// <summary>
        /// Differs from JournalRatingSubmitQuery only in the includeStaleRecords flag, which sits
        /// just before the callbacks.
        /// </summary>
        IQueueItem JournalRatingSubmitQuery2(DateTime? timeNewest, DateTime? timeOldest,
            Guid? storedQueryId, string[] queryStatements, int? maxRecords, int? page, int? recordsPerPage, 
            string sortStatement, bool includeStaleRecords, Action<JournalRatingQueryResults> success, Action<Exception> error);

        /// <summary>
        /// Requires both time bounds and a short entity type id, which the rating and event queries
        /// do not take.
        /// </summary>
        IQueueItem JournalSummarySubmitQuery(DateTime timeNewest, DateTime timeOldest, short casinoConnectEntityTypeId,
            Guid? storedQueryId, string[] queryStatements, int? maxRecords,
            int? page, int? recordsPerPage, string sortStatement,
            Action<JournalSummaryQueryResults> success, Action<Exception> error);

        /// <summary>
        /// Keeps the shared query parameter pattern but returns a view-specific result type.
        /// </summary>
        IQueueItem LanmedorDrsSubmitQuery(DateTime? timeNewest, DateTime? timeOldest,
            Guid? storedQueryId, string[] queryStatements, int? maxRecords, int? page, int? recordsPerPage,
            string sortStatement, Action<LanmedorDrsEventViewQueryResults> success, Action<Exception> error);

        IQueueItem JournalAlertSubmitQuery(DateTime? timeNewest, DateTime? timeOldest,
            Guid? storedQueryId, string[] queryStatements, int? maxRecords, int? page, int? recordsPerPage,
            string sortStatement, Action<JournalAlertViewQueryResults> success, Action<Exception> error);

        /// <summary>
        /// Same parameter pattern again, with CountdownValueViewQueryResults as the result.
        /// </summary>
        IQueueItem CountdownValueSubmitQuery(DateTime? timeNewest, DateTime? timeOldest,
            Guid? storedQueryId, string[] queryStatements, int? maxRecords, int? page, int? recordsPerPage, 
            string sortStatement, Action<CountdownValueViewQueryResults> success, Action<Exception> error);

        IQueueItem CountdownMessageSubmitQuery(DateTime? timeNewest, DateTime? timeOldest,
            Guid? storedQueryId, string[] queryStatements, int? maxRecords, int? page, int? recordsPerPage,
            string sortStatement, Action<CountdownMessageViewQueryResults> success, Action<Exception> error);

        /// <summary>
        /// Takes a required time range and a gaming device Guid, and returns a single
        /// CountdownSurveillanceItem rather than paged results.
        /// </summary>
        IQueueItem CountdownSurveillanceGetByGamingDevice(DateTime timeNewest, DateTime timeOldest, Guid gamingDeviceUniqueId,
            Action<CountdownSurveillanceItem> success, Action<Exception> error);

        /// <summary>
        /// Using the Begin Novomatic Event View Query, submit query to the CasinoConnect Service.
        /// </summary>
        /// <param name="timeNewest">Time parameter that represents the end of the Time Range.</param>
        /// <param name="timeOldest">Time parameter that represents the beginning of the Time Range.</param>
        /// <param name="storedQueryId">The unique identifier of the Stored query.</param>
        /// <param name="queryStatements">List of statements.</param>
        /// <param name="maxRecords">Maximum number of record that this Query should return.</param>
        /// <param name="page">The page in the overall results.</param>
        /// <param name="recordsPerPage">The maximum number of items to return in the page.</param>
        /// <param name="sortStatement">Final sorting statement for the query.</param>
        IQueueItem NovomaticEventViewSubmitQuery(DateTime? timeNewest, DateTime? timeOldest,
            Guid? storedQueryId, string[] queryStatements, int? maxRecords, 
            int? page, int? recordsPerPage, string sortStatement,
            Action<NovomaticEventViewQueryResults> success, Action<Exception> error);

        /// <summary>
        /// The employee number and name travel beside the data item, not inside it. The success
        /// callback receives an int. CurrencyCounterSaveSync is the direct-return form.
        /// </summary>
        IQueueItem CurrencyCounterSave(CurrencyCountMasterEventItem currencyData, string employeeNumber, string employeeName,
            Action<int> success, Action<Exception> error);

        IQueueItem CurrencySummaryViewSubmitQuery(DateTime? timeNewest, DateTime? timeOldest,
            Guid? storedQueryId, string[] queryStatements, int? maxRecords, 
            int? page, int? recordsPerPage, string sortStatement,
            Action<CurrencySummaryViewQueryResults> success, Action<Exception> error);

        #endregion

        #region "Synchronous Tasks"

        /// <summary>
        /// Returns ServiceResponse&lt;bool&gt; directly instead of invoking callbacks.
        /// </summary>
        ServiceResponse<bool> JournalEventAddSync(JournalEventInputBatchItem journalEvents);

        /// <summary>
        /// Unlike JournalEventBatchRemove, it takes no maximum count. The Int32 result is wrapped
        /// in a ServiceResponse.
        /// </summary>
        ServiceResponse<Int32> JournalEventsCleanSync();

        JournalEventQueryResultsResponse JournalEventSubmitQuerySync(DateTime? timeNewest, DateTime? timeOldest,
            Guid? storedQueryId, string[] queryStatements, int? maxRecords,
            int? page, int? recordsPerPage, string sortStatement);

        /// <summary>
        /// Mirrors the paged entity query, including the short entity type id and nullable paging.
        /// </summary>
        CasinoConnectEntityQueryResponse CasinoConnectEntityGetAllQuerySync(short casinoEntityTypeId, 
            int? page, int? recordsPerPage, string[] queryStatements, string sortStatement);

        ServiceResponse<Int32> CurrencyCounterSaveSync(CurrencyCountMasterEventItem currencyData,
            string employeeNumber, string employeeName);
        #endregion

        /// <summary>
        /// Takes an int record id. The success callback receives a collection of CurrencyDataItem.
        /// </summary>
        IQueueItem CurrencyDataGetAllByRecordId(int recordId, 
            Action<ICollection<CurrencyDataItem>> success, Action<Exception> error);

        /// <summary>
        /// Nine scalar fields come before amount, eight of them strings. Argument order matters,
        /// because a mix-up between adjacent strings still compiles.
        /// </summary>
        IQueueItem JournalMessageEventAdd(byte journalEventTypeId,
            DateTime dataTimeStamp, string messageNumber, string messageText, string assetNumber, string assetLocation, 
            string employeeNumber, string employeeName,
            string patronNumber, string patronName,
            decimal amount, Action<int> success, Action<Exception> error);

        /// <summary>
        /// Uses queryParameters and orderBy in the slots where the other queries name
        /// queryStatements and sortStatement. The types and positions match.
        /// </summary>
        IQueueItem JournalMessageEventViewSubmitQuery(DateTime? timeNewest, DateTime? timeOldest,
            Guid? storedQueryId, string[] queryParameters, int? maxRecords,
            int? page, int? recordsPerPage, string orderBy,
            Action<JournalMessageEventViewQueryResults> success, Action<Exception> error);

        IQueueItem TitoRecordViewSubmitQuery(DateTime? timeNewest, DateTime? timeOldest,
            Guid? storedQueryId, string[] queryParameters, int? maxRecords,
            int? page, int? recordsPerPage, string orderBy,
            Action<TitoRecordViewQueryResults> success, Action<Exception> error);

        /// <summary>
        /// ticketState and ticketStatus are adjacent ints, and the three DateTime values are spread
        /// through the list. Callers must match positions with care, because a transposition still
        /// compiles.
        /// </summary>
        IQueueItem TitoRecordAdd(string ticketId, DateTime dataTimeStamp,
            string assetNumber, string employeeNumber, string employeeName, 
            int ticketState, int ticketStatus, DateTime expirationDateUtc,
            decimal amount, DateTime printDateUtc, 
            Action<int> success, Action<Exception> error);
    }
}
