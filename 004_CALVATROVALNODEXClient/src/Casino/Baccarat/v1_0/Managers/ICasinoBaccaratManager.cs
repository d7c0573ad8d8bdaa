namespace CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.Managers
{
    using System.Collections.Generic;

    using CALVATRO.VALNODEX.Client.Internal;
    using CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.Clients;
    using CALVATRO.VALNODEX.Client.PluginInstanceServices.v1_0.Managers;
    using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;
    using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems;
    using CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers;

    public interface ICasinoBaccaratManager : ICasinoBaccaratServiceManager, IPluginInstanceManager
    {

        #region Table Management

        /// <summary>
        /// Queues a call to BaccaratTableGetByFamiliarId
        /// </summary>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem BaccaratTableGetByFamiliarId(string familiarId, System.Action<BaccaratTableItem> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to BaccaratTableGetByTableId
        /// </summary>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem BaccaratTableGetByTableId(int baccaratTableId, System.Action<BaccaratTableItem> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to BaccaratTableSave
        /// </summary>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem BaccaratTableSave(BaccaratTableItem baccaratTable, System.Action<BaccaratTableItem> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to BaccaratTableGetAll
        /// </summary>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem BaccaratTableGetAll(System.Action<ICollection<BaccaratTableItem>> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to BaccaratTableRemoveByTableId
        /// </summary>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem BaccaratTableRemoveByTableId(int baccaratTableId, System.Action<bool> callback, System.Action<System.Exception> failureCallback);

        #endregion

        #region Log

        /// <summary>
        /// Queues a call to CardsDrawnLogSave
        /// </summary>
        /// <param name="cardsDrawnLogItem">Item to save.</param>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem CardsDrawnLogSave(CardsDrawnLogItem cardsDrawnLogItem, System.Action<CardsDrawnLogItem> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to CardsDrawnLogGetAll
        /// </summary>
        /// <param name="handId">The hand ID to filter on. Use empty guid for all.</param>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem CardsDrawnLogGetAll(System.Guid handId, System.Action<ICollection<CardsDrawnLogItem>> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to CardsDrawnLogGetQueryParams
        /// </summary>
        /// <param name="oldestTime">The oldest time-stamp; values are inclusive.</param>
        /// <param name="newestTime">The newest time-stamp; values are inclusive.</param>
        /// <param name="queryParameters">Query parameters, these are variable based on where query, values are case insenstitive.</param>
        /// <param name="maxRecords">Maximum results for queries; if different thatn page, will be used for all results.</param>
        /// <param name="page">Upon a paginated resutlt, the page index.</param>
        /// <param name="recordsPerPage">Specifies number of records per paged results.</param>
        /// <param name="orderBy">Specify which column to order by; descending order is specified with a "-" before column name; multi-column sorts are comma seperated. Names normally follow model names.</param>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem CardsDrawnLogGetQueryParams(System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, System.Action<BaccaratQueryResults<CardsDrawnLogItem>> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to CardsDrawnLogViewGetQueryParams
        /// </summary>
        /// <param name="oldestTime">The oldest time-stamp; values are inclusive.</param>
        /// <param name="newestTime">The newest time-stamp; values are inclusive.</param>
        /// <param name="queryParameters">Query parameters, these are variable based on where query, values are case insenstitive.</param>
        /// <param name="maxRecords">Maximum results for queries; if different thatn page, will be used for all results.</param>
        /// <param name="page">Upon a paginated resutlt, the page index.</param>
        /// <param name="recordsPerPage">Specifies number of records per paged results.</param>
        /// <param name="orderBy">Specify which column to order by; descending order is specified with a "-" before column name; multi-column sorts are comma seperated. Names normally follow model names.</param>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem CardsDrawnLogViewGetQueryParams(System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, System.Action<BaccaratQueryResults<CardsDrawnLogViewItem>> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to CardsDrawnLogViewGetQueryParams2
        /// </summary>
        /// <param name="oldestTime">The oldest time-stamp; values are inclusive.</param>
        /// <param name="newestTime">The newest time-stamp; values are inclusive.</param>
        /// <param name="queryId">The specific query ID to get result, used only for paginates due to iteration over pages.</param>
        /// <param name="queryParameters">Query parameters, these are variable based on where query, values are case insenstitive.</param>
        /// <param name="maxRecords">Maximum results for queries; if different thatn page, will be used for all results.</param>
        /// <param name="page">Upon a paginated resutlt, the page index.</param>
        /// <param name="recordsPerPage">Specifies number of records per paged results.</param>
        /// <param name="orderBy">Specify which column to order by; descending order is specified with a "-" before column name; multi-column sorts are comma seperated. Names normally follow model names.</param>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem CardsDrawnLogViewGetQueryParams2(System.DateTime oldestTime, System.DateTime newestTime, System.Guid? queryId, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, System.Action<BaccaratQueryResults<CardsDrawnLogViewItem>> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to CommunicationLogSave
        /// </summary>
        /// <param name="baccaratTableId">The ID of the table.</param>
        /// <param name="dataTimeStamp">Timestamp the event happened.</param>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem CommunicationLogSave(int baccaratTableId, System.DateTime dataTimeStamp, System.Action<CommunicationLogItem> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to CommunicationLogGetAllByTableId
        /// </summary>
        /// <param name="baccaratTableId">The ID of the table.</param>
        /// <param name="oldestTime">The oldest time-stamp; values are inclusive.</param>
        /// <param name="newestTime">The newest time-stamp; values are inclusive.</param>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem CommunicationLogGetAllByTableId(int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime, System.Action<ICollection<CommunicationLogItem>> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to CommunicationLogGetAll
        /// </summary>
        /// <param name="oldestTime">The oldest time-stamp; values are inclusive.</param>
        /// <param name="newestTime">The newest time-stamp; values are inclusive.</param>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem CommunicationLogGetAll(System.DateTime oldestTime, System.DateTime newestTime, System.Action<ICollection<CommunicationLogItem>> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to CommunicationLogGetQueryParams
        /// </summary>
        /// <param name="oldestTime">The oldest time-stamp; values are inclusive.</param>
        /// <param name="newestTime">The newest time-stamp; values are inclusive.</param>
        /// <param name="queryParameters">Query parameters, these are variable based on where query, values are case insenstitive.</param>
        /// <param name="maxRecords">Maximum results for queries; if different thatn page, will be used for all results.</param>
        /// <param name="page">Upon a paginated resutlt, the page index.</param>
        /// <param name="recordsPerPage">Specifies number of records per paged results.</param>
        /// <param name="orderBy">Specify which column to order by; descending order is specified with a "-" before column name; multi-column sorts are comma seperated. Names normally follow model names.</param>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem CommunicationLogGetQueryParams(System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, System.Action<BaccaratQueryResults<CommunicationLogItem>> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to CommunicationLogViewGetQueryParams
        /// </summary>
        /// <param name="oldestTime">The oldest time-stamp; values are inclusive.</param>
        /// <param name="newestTime">The newest time-stamp; values are inclusive.</param>
        /// <param name="queryParameters">Query parameters, these are variable based on where query, values are case insenstitive.</param>
        /// <param name="maxRecords">Maximum results for queries; if different thatn page, will be used for all results.</param>
        /// <param name="page">Upon a paginated resutlt, the page index.</param>
        /// <param name="recordsPerPage">Specifies number of records per paged results.</param>
        /// <param name="orderBy">Specify which column to order by; descending order is specified with a "-" before column name; multi-column sorts are comma seperated. Names normally follow model names.</param>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem CommunicationLogViewGetQueryParams(System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, System.Action<BaccaratQueryResults<CommunicationLogViewItem>> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to CommunicationLogViewGetQueryParams2
        /// </summary>
        /// <param name="oldestTime">The oldest time-stamp; values are inclusive.</param>
        /// <param name="newestTime">The newest time-stamp; values are inclusive.</param>
        /// <param name="queryId">The specific query ID to get result, used only for paginates due to iteration over pages.</param>
        /// <param name="queryParameters">Query parameters, these are variable based on where query, values are case insenstitive.</param>
        /// <param name="maxRecords">Maximum results for queries; if different thatn page, will be used for all results.</param>
        /// <param name="page">Upon a paginated resutlt, the page index.</param>
        /// <param name="recordsPerPage">Specifies number of records per paged results.</param>
        /// <param name="orderBy">Specify which column to order by; descending order is specified with a "-" before column name; multi-column sorts are comma seperated. Names normally follow model names.</param>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem CommunicationLogViewGetQueryParams2(System.DateTime oldestTime, System.DateTime newestTime, System.Guid? queryId, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, System.Action<BaccaratQueryResults<CommunicationLogViewItem>> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to ErrorLogSave
        /// </summary>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem ErrorLogSave(int baccaratTableId, System.DateTime dataTimeStamp, byte errorCode, System.Action<ErrorLogItem> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to ErrorLogGetAllByTableId
        /// </summary>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem ErrorLogGetAllByTableId(int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime, System.Action<ICollection<ErrorLogItem>> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to ErrorLogGetAll
        /// </summary>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem ErrorLogGetAll(System.DateTime oldestTime, System.DateTime newestTime, System.Action<ICollection<ErrorLogItem>> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to ErrorLogGetQueryParams
        /// </summary>
        /// <param name="oldestTime">The oldest time-stamp; values are inclusive.</param>
        /// <param name="newestTime">The newest time-stamp; values are inclusive.</param>
        /// <param name="queryParameters">Query parameters, these are variable based on where query, values are case insenstitive.</param>
        /// <param name="maxRecords">Maximum results for queries; if different thatn page, will be used for all results.</param>
        /// <param name="page">Upon a paginated resutlt, the page index.</param>
        /// <param name="recordsPerPage">Specifies number of records per paged results.</param>
        /// <param name="orderBy">Specify which column to order by; descending order is specified with a "-" before column name; multi-column sorts are comma seperated. Names normally follow model names.</param>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem ErrorLogGetQueryParams(System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, System.Action<BaccaratQueryResults<ErrorLogItem>> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to ErrorLogViewGetQueryParams
        /// </summary>
        /// <param name="oldestTime">The oldest time-stamp; values are inclusive.</param>
        /// <param name="newestTime">The newest time-stamp; values are inclusive.</param>
        /// <param name="queryParameters">Query parameters, these are variable based on where query, values are case insenstitive.</param>
        /// <param name="maxRecords">Maximum results for queries; if different thatn page, will be used for all results.</param>
        /// <param name="page">Upon a paginated resutlt, the page index.</param>
        /// <param name="recordsPerPage">Specifies number of records per paged results.</param>
        /// <param name="orderBy">Specify which column to order by; descending order is specified with a "-" before column name; multi-column sorts are comma seperated. Names normally follow model names.</param>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem ErrorLogViewGetQueryParams(System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, System.Action<BaccaratQueryResults<ErrorLogViewItem>> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to ErrorLogViewGetQueryParams2
        /// </summary>
        /// <param name="oldestTime">The oldest time-stamp; values are inclusive.</param>
        /// <param name="newestTime">The newest time-stamp; values are inclusive.</param>
        /// <param name="queryId">The specific query ID to get result, used only for paginates due to iteration over pages.</param>
        /// <param name="queryParameters">Query parameters, these are variable based on where query, values are case insenstitive.</param>
        /// <param name="maxRecords">Maximum results for queries; if different thatn page, will be used for all results.</param>
        /// <param name="page">Upon a paginated resutlt, the page index.</param>
        /// <param name="recordsPerPage">Specifies number of records per paged results.</param>
        /// <param name="orderBy">Specify which column to order by; descending order is specified with a "-" before column name; multi-column sorts are comma seperated. Names normally follow model names.</param>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem ErrorLogViewGetQueryParams2(System.DateTime oldestTime, System.DateTime newestTime, System.Guid? queryId, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, System.Action<BaccaratQueryResults<ErrorLogViewItem>> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to GameResultLogSave3
        /// </summary>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem GameResultLogSave3(GameResultLogAddItem gameResultLogAddItem, System.Action<GameResultLogItem> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to GameResultLogGetAllByTableId
        /// </summary>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem GameResultLogGetAllByTableId(int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime, System.Action<ICollection<GameResultLogItem>> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to GameResultLogGetAll
        /// </summary>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem GameResultLogGetAll(System.DateTime oldestTime, System.DateTime newestTime, System.Action<ICollection<GameResultLogItem>> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to GameResultLogGetQueryParams
        /// </summary>
        /// <param name="oldestTime">The oldest time-stamp; values are inclusive.</param>
        /// <param name="newestTime">The newest time-stamp; values are inclusive.</param>
        /// <param name="queryParameters">Query parameters, these are variable based on where query, values are case insenstitive.</param>
        /// <param name="maxRecords">Maximum results for queries; if different thatn page, will be used for all results.</param>
        /// <param name="page">Upon a paginated resutlt, the page index.</param>
        /// <param name="recordsPerPage">Specifies number of records per paged results.</param>
        /// <param name="orderBy">Specify which column to order by; descending order is specified with a "-" before column name; multi-column sorts are comma seperated. Names normally follow model names.</param>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem GameResultLogGetQueryParams(System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, System.Action<BaccaratQueryResults<GameResultLogItem>> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to GameResultLogViewGetQueryParams
        /// </summary>
        /// <param name="oldestTime">The oldest time-stamp; values are inclusive.</param>
        /// <param name="newestTime">The newest time-stamp; values are inclusive.</param>
        /// <param name="queryParameters">Query parameters, these are variable based on where query, values are case insenstitive.</param>
        /// <param name="maxRecords">Maximum results for queries; if different thatn page, will be used for all results.</param>
        /// <param name="page">Upon a paginated resutlt, the page index.</param>
        /// <param name="recordsPerPage">Specifies number of records per paged results.</param>
        /// <param name="orderBy">Specify which column to order by; descending order is specified with a "-" before column name; multi-column sorts are comma seperated. Names normally follow model names.</param>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem GameResultLogViewGetQueryParams(System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, System.Action<BaccaratQueryResults<GameResultLogViewItem>> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to GameResultLogViewGetQueryParams2
        /// </summary>
        /// <param name="oldestTime">The oldest time-stamp; values are inclusive.</param>
        /// <param name="newestTime">The newest time-stamp; values are inclusive.</param>
        /// <param name="queryId">The specific query ID to get result, used only for paginates due to iteration over pages.</param>
        /// <param name="queryParameters">Query parameters, these are variable based on where query, values are case insenstitive.</param>
        /// <param name="maxRecords">Maximum results for queries; if different thatn page, will be used for all results.</param>
        /// <param name="page">Upon a paginated resutlt, the page index.</param>
        /// <param name="recordsPerPage">Specifies number of records per paged results.</param>
        /// <param name="orderBy">Specify which column to order by; descending order is specified with a "-" before column name; multi-column sorts are comma seperated. Names normally follow model names.</param>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem GameResultLogViewGetQueryParams2(System.DateTime oldestTime, System.DateTime newestTime, System.Guid? queryId, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, System.Action<BaccaratQueryResults<GameResultLogViewItem>> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to GameResultOverviewSummaryQuery
        /// </summary>
        /// <param name="lowTime">Optional low time; null for past hour.</param>
        /// <param name="highTime">Optional high time; null for past hour. Specifying 0 for high and low time will yield query all. If low specified but high is not, then high is assumed to be 0.</param>
        /// <param name="success">Run on success.</param>
        /// <param name="error">Run on fault.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem GameResultOverviewSummaryQuery(System.DateTime? lowTime, System.DateTime? highTime, int[] baccaratTables, System.Action<GameResultOverviewSummaryItem> success, System.Action<System.Exception> error);

        /// <summary>
        /// Queues a call to LockLogSave
        /// </summary>
        /// <param name="baccaratTableId">The ID of the table.</param>
        /// <param name="dataTimeStamp">Timestamp the event happened.</param>
        /// <param name="locked">Indicates if table was locked.</param>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem LockLogSave(int baccaratTableId, System.DateTime dataTimeStamp, bool locked, System.Action<LockLogItem> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to LockLogGetAllByTableId
        /// </summary>
        /// <param name="baccaratTableId">The ID of the table.</param>
        /// <param name="oldestTime">The oldest time-stamp; values are inclusive.</param>
        /// <param name="newestTime">The newest time-stamp; values are inclusive.</param>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem LockLogGetAllByTableId(int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime, System.Action<ICollection<LockLogItem>> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to LockLogGetAll
        /// </summary>
        /// <param name="oldestTime">The oldest time-stamp; values are inclusive.</param>
        /// <param name="newestTime">The newest time-stamp; values are inclusive.</param>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem LockLogGetAll(System.DateTime oldestTime, System.DateTime newestTime, System.Action<ICollection<LockLogItem>> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to LockLogGetQueryParams
        /// </summary>
        /// <param name="oldestTime">The oldest time-stamp; values are inclusive.</param>
        /// <param name="newestTime">The newest time-stamp; values are inclusive.</param>
        /// <param name="queryParameters">Query parameters, these are variable based on where query, values are case insenstitive.</param>
        /// <param name="maxRecords">Maximum results for queries; if different thatn page, will be used for all results.</param>
        /// <param name="page">Upon a paginated resutlt, the page index.</param>
        /// <param name="recordsPerPage">Specifies number of records per paged results.</param>
        /// <param name="orderBy">Specify which column to order by; descending order is specified with a "-" before column name; multi-column sorts are comma seperated. Names normally follow model names.</param>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem LockLogGetQueryParams(System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, System.Action<BaccaratQueryResults<LockLogItem>> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to LockLogViewGetQueryParams
        /// </summary>
        /// <param name="oldestTime">The oldest time-stamp; values are inclusive.</param>
        /// <param name="newestTime">The newest time-stamp; values are inclusive.</param>
        /// <param name="queryParameters">Query parameters, these are variable based on where query, values are case insenstitive.</param>
        /// <param name="maxRecords">Maximum results for queries; if different thatn page, will be used for all results.</param>
        /// <param name="page">Upon a paginated resutlt, the page index.</param>
        /// <param name="recordsPerPage">Specifies number of records per paged results.</param>
        /// <param name="orderBy">Specify which column to order by; descending order is specified with a "-" before column name; multi-column sorts are comma seperated. Names normally follow model names.</param>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem LockLogViewGetQueryParams(System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, System.Action<BaccaratQueryResults<LockLogViewItem>> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to LockLogViewGetQueryParams2
        /// </summary>
        /// <param name="oldestTime">The oldest time-stamp; values are inclusive.</param>
        /// <param name="newestTime">The newest time-stamp; values are inclusive.</param>
        /// <param name="queryId">The specific query ID to get result, used only for paginates due to iteration over pages.</param>
        /// <param name="queryParameters">Query parameters, these are variable based on where query, values are case insenstitive.</param>
        /// <param name="maxRecords">Maximum results for queries; if different thatn page, will be used for all results.</param>
        /// <param name="page">Upon a paginated resutlt, the page index.</param>
        /// <param name="recordsPerPage">Specifies number of records per paged results.</param>
        /// <param name="orderBy">Specify which column to order by; descending order is specified with a "-" before column name; multi-column sorts are comma seperated. Names normally follow model names.</param>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem LockLogViewGetQueryParams2(System.DateTime oldestTime, System.DateTime newestTime, System.Guid? queryId, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, System.Action<BaccaratQueryResults<LockLogViewItem>> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to ResetLogSave
        /// </summary>
        /// <param name="baccaratTableId">The ID of the table.</param>
        /// <param name="dataTimeStamp">Timestamp the event happened.</param>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem ResetLogSave(int baccaratTableId, System.DateTime dataTimeStamp, System.Action<ResetLogItem> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to ResetLogGetAllByTableId
        /// </summary>
        /// <param name="baccaratTableId">The ID of the table.</param>
        /// <param name="oldestTime">The oldest time-stamp; values are inclusive.</param>
        /// <param name="newestTime">The newest time-stamp; values are inclusive.</param>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem ResetLogGetAllByTableId(int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime, System.Action<ICollection<ResetLogItem>> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to ResetLogGetAll
        /// </summary>
        /// <param name="oldestTime">The oldest time-stamp; values are inclusive.</param>
        /// <param name="newestTime">The newest time-stamp; values are inclusive.</param>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem ResetLogGetAll(System.DateTime oldestTime, System.DateTime newestTime, System.Action<ICollection<ResetLogItem>> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to ResetLogGetQueryParams
        /// </summary>
        /// <param name="oldestTime">The oldest time-stamp; values are inclusive.</param>
        /// <param name="newestTime">The newest time-stamp; values are inclusive.</param>
        /// <param name="queryParameters">Query parameters, these are variable based on where query, values are case insenstitive.</param>
        /// <param name="maxRecords">Maximum results for queries; if different thatn page, will be used for all results.</param>
        /// <param name="page">Upon a paginated resutlt, the page index.</param>
        /// <param name="recordsPerPage">Specifies number of records per paged results.</param>
        /// <param name="orderBy">Specify which column to order by; descending order is specified with a "-" before column name; multi-column sorts are comma seperated. Names normally follow model names.</param>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem ResetLogGetQueryParams(System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, System.Action<BaccaratQueryResults<ResetLogItem>> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to ResetLogViewGetQueryParams
        /// </summary>
        /// <param name="oldestTime">The oldest time-stamp; values are inclusive.</param>
        /// <param name="newestTime">The newest time-stamp; values are inclusive.</param>
        /// <param name="queryParameters">Query parameters, these are variable based on where query, values are case insenstitive.</param>
        /// <param name="maxRecords">Maximum results for queries; if different thatn page, will be used for all results.</param>
        /// <param name="page">Upon a paginated resutlt, the page index.</param>
        /// <param name="recordsPerPage">Specifies number of records per paged results.</param>
        /// <param name="orderBy">Specify which column to order by; descending order is specified with a "-" before column name; multi-column sorts are comma seperated. Names normally follow model names.</param>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem ResetLogViewGetQueryParams(System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, System.Action<BaccaratQueryResults<ResetLogViewItem>> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to ResetLogViewGetQueryParams2
        /// </summary>
        /// <param name="oldestTime">The oldest time-stamp; values are inclusive.</param>
        /// <param name="newestTime">The newest time-stamp; values are inclusive.</param>
        /// <param name="queryId">The specific query ID to get result, used only for paginates due to iteration over pages.</param>
        /// <param name="queryParameters">Query parameters, these are variable based on where query, values are case insenstitive.</param>
        /// <param name="maxRecords">Maximum results for queries; if different thatn page, will be used for all results.</param>
        /// <param name="page">Upon a paginated resutlt, the page index.</param>
        /// <param name="recordsPerPage">Specifies number of records per paged results.</param>
        /// <param name="orderBy">Specify which column to order by; descending order is specified with a "-" before column name; multi-column sorts are comma seperated. Names normally follow model names.</param>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem ResetLogViewGetQueryParams2(System.DateTime oldestTime, System.DateTime newestTime, System.Guid? queryId, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, System.Action<BaccaratQueryResults<ResetLogViewItem>> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to StandByLogSave
        /// </summary>
        /// <param name="baccaratTableId">The ID of the table.</param>
        /// <param name="dataTimeStamp">Timestamp the event happened.</param>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem StandByLogSave(int baccaratTableId, System.DateTime dataTimeStamp, System.Action<StandByLogItem> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to StandByLogGetAllByTableId
        /// </summary>
        /// <param name="baccaratTableId">The ID of the table.</param>
        /// <param name="oldestTime">The oldest time-stamp; values are inclusive.</param>
        /// <param name="newestTime">The newest time-stamp; values are inclusive.</param>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem StandByLogGetAllByTableId(int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime, System.Action<ICollection<StandByLogItem>> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to StandByLogGetAll
        /// </summary>
        /// <param name="oldestTime">The oldest time-stamp; values are inclusive.</param>
        /// <param name="newestTime">The newest time-stamp; values are inclusive.</param>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem StandByLogGetAll(System.DateTime oldestTime, System.DateTime newestTime, System.Action<ICollection<StandByLogItem>> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to StandByLogGetQueryParams
        /// </summary>
        /// <param name="oldestTime">The oldest time-stamp; values are inclusive.</param>
        /// <param name="newestTime">The newest time-stamp; values are inclusive.</param>
        /// <param name="queryParameters">Query parameters, these are variable based on where query, values are case insenstitive.</param>
        /// <param name="maxRecords">Maximum results for queries; if different thatn page, will be used for all results.</param>
        /// <param name="page">Upon a paginated resutlt, the page index.</param>
        /// <param name="recordsPerPage">Specifies number of records per paged results.</param>
        /// <param name="orderBy">Specify which column to order by; descending order is specified with a "-" before column name; multi-column sorts are comma seperated. Names normally follow model names.</param>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem StandByLogGetQueryParams(System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, System.Action<BaccaratQueryResults<StandByLogItem>> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to StandByLogViewGetQueryParams
        /// </summary>
        /// <param name="oldestTime">The oldest time-stamp; values are inclusive.</param>
        /// <param name="newestTime">The newest time-stamp; values are inclusive.</param>
        /// <param name="queryParameters">Query parameters, these are variable based on where query, values are case insenstitive.</param>
        /// <param name="maxRecords">Maximum results for queries; if different thatn page, will be used for all results.</param>
        /// <param name="page">Upon a paginated resutlt, the page index.</param>
        /// <param name="recordsPerPage">Specifies number of records per paged results.</param>
        /// <param name="orderBy">Specify which column to order by; descending order is specified with a "-" before column name; multi-column sorts are comma seperated. Names normally follow model names.</param>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem StandByLogViewGetQueryParams(System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, System.Action<BaccaratQueryResults<StandByLogViewItem>> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to StandByLogViewGetQueryParams2
        /// </summary>
        /// <param name="oldestTime">The oldest time-stamp; values are inclusive.</param>
        /// <param name="newestTime">The newest time-stamp; values are inclusive.</param>
        /// <param name="queryId">The specific query ID to get result, used only for paginates due to iteration over pages.</param>
        /// <param name="queryParameters">Query parameters, these are variable based on where query, values are case insenstitive.</param>
        /// <param name="maxRecords">Maximum results for queries; if different thatn page, will be used for all results.</param>
        /// <param name="page">Upon a paginated resutlt, the page index.</param>
        /// <param name="recordsPerPage">Specifies number of records per paged results.</param>
        /// <param name="orderBy">Specify which column to order by; descending order is specified with a "-" before column name; multi-column sorts are comma seperated. Names normally follow model names.</param>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem StandByLogViewGetQueryParams2(System.DateTime oldestTime, System.DateTime newestTime, System.Guid? queryId, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, System.Action<BaccaratQueryResults<StandByLogViewItem>> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to TableSurveillanceGetByTableId
        /// </summary>
        /// <param name="baccaratTableId">The ID of the table.</param>
        /// <param name="oldestTime">The oldest time-stamp; values are inclusive.</param>
        /// <param name="newestTime">The newest time-stamp; values are inclusive.</param>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem TableSurveillanceGetByTableId(int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime, System.Action<TableSurveillanceItem> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to LogRecordCountGet
        /// </summary>
        /// <param name="timeNewest">The newest time-stamp; values are inclusive.</param>
        /// <param name="timeOldest">The oldest time-stamp; values are inclusive.</param>
        /// <param name="baccaratQueryType">Baccarat query type to use for search.</param>
        /// <param name="queryParameters">Query parameters, these are variable based on type of queries. If count by table, first parameter should be the table id. if count by query time this is a list is a UtcOffset.</param>
        /// <param name="minuteResolution">Number of minutes to group logs by; zero default is 5 minutes, cannot be more than ove day of mintues.</param>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem LogRecordCountGet(System.DateTime timeNewest, System.DateTime timeOldest, byte baccaratQueryType, System.Collections.Generic.List<string> queryParameters, uint minuteResolution, System.Action<LogRecordCountList> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to AlertLogSave
        /// </summary>
        /// <param name="baccaratTableId">The ID of the table.</param>
        /// <param name="dataTimeStamp">Timestamp the event happened.</param>
        /// <param name="alertId">Id of the alert.</param>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem AlertLogSave(int baccaratTableId, System.DateTime dataTimeStamp, byte alertId, System.Action<AlertLogItem> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to AlertLogGetAllByTableId
        /// </summary>
        /// <param name="baccaratTableId">The ID of the table.</param>
        /// <param name="oldestTime">The oldest time-stamp; values are inclusive.</param>
        /// <param name="newestTime">The newest time-stamp; values are inclusive.</param>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem AlertLogGetAllByTableId(int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime, System.Action<ICollection<AlertLogItem>> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to AlertLogGetAll
        /// </summary>
        /// <param name="oldestTime">The oldest time-stamp; values are inclusive.</param>
        /// <param name="newestTime">The newest time-stamp; values are inclusive.</param>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem AlertLogGetAll(System.DateTime oldestTime, System.DateTime newestTime, System.Action<ICollection<AlertLogItem>> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to AlertLogGetQueryParams
        /// </summary>
        /// <param name="oldestTime">The oldest time-stamp; values are inclusive.</param>
        /// <param name="newestTime">The newest time-stamp; values are inclusive.</param>
        /// <param name="queryParameters">Query parameters, these are variable based on where query, values are case insenstitive.</param>
        /// <param name="maxRecords">Maximum results for queries; if different thatn page, will be used for all results.</param>
        /// <param name="page">Upon a paginated resutlt, the page index.</param>
        /// <param name="recordsPerPage">Specifies number of records per paged results.</param>
        /// <param name="orderBy">Specify which column to order by; descending order is specified with a "-" before column name; multi-column sorts are comma seperated. Names normally follow model names.</param>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem AlertLogGetQueryParams(System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, System.Action<BaccaratQueryResults<AlertLogItem>> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to AlertLogViewGetQueryParams
        /// </summary>
        /// <param name="oldestTime">The oldest time-stamp; values are inclusive.</param>
        /// <param name="newestTime">The newest time-stamp; values are inclusive.</param>
        /// <param name="queryParameters">Query parameters, these are variable based on where query, values are case insenstitive.</param>
        /// <param name="maxRecords">Maximum results for queries; if different thatn page, will be used for all results.</param>
        /// <param name="page">Upon a paginated resutlt, the page index.</param>
        /// <param name="recordsPerPage">Specifies number of records per paged results.</param>
        /// <param name="orderBy">Specify which column to order by; descending order is specified with a "-" before column name; multi-column sorts are comma seperated. Names normally follow model names.</param>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem AlertLogViewGetQueryParams(System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, System.Action<BaccaratQueryResults<AlertLogViewItem>> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to AlertLogViewGetQueryParams2
        /// </summary>
        /// <param name="oldestTime">The oldest time-stamp; values are inclusive.</param>
        /// <param name="newestTime">The newest time-stamp; values are inclusive.</param>
        /// <param name="queryId">The specific query ID to get result, used only for paginates due to iteration over pages.</param>
        /// <param name="queryParameters">Query parameters, these are variable based on where query, values are case insenstitive.</param>
        /// <param name="maxRecords">Maximum results for queries; if different thatn page, will be used for all results.</param>
        /// <param name="page">Upon a paginated resutlt, the page index.</param>
        /// <param name="recordsPerPage">Specifies number of records per paged results.</param>
        /// <param name="orderBy">Specify which column to order by; descending order is specified with a "-" before column name; multi-column sorts are comma seperated. Names normally follow model names.</param>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem AlertLogViewGetQueryParams2(System.DateTime oldestTime, System.DateTime newestTime, System.Guid? queryId, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, System.Action<BaccaratQueryResults<AlertLogViewItem>> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to HandWagerLogSave
        /// </summary>
        /// <param name="baccaratTableId">The ID of the table.</param>
        /// <param name="handId">Guid ID node of the hand.</param>
        /// <param name="playerNumber">Player number wagered on, from known values.</param>
        /// <param name="betIntention">Intention of the bet.</param>
        /// <param name="wagerAmount">Amount wagered.</param>
        /// <param name="dataTimeStamp">Timestamp the event happened.</param>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem HandWagerLogSave(int baccaratTableId, System.Guid handId, byte playerNumber, byte betIntention, decimal wagerAmount, System.DateTime dataTimeStamp, System.Action<HandWagerLogItem> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to HandWagerLogGetAllByHandId
        /// </summary>
        /// <param name="baccaratTableId">The ID of the table.</param>
        /// <param name="handId">Hand ID to filter on.</param>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem HandWagerLogGetAllByHandId(int baccaratTableId, System.Guid handId, System.Action<ICollection<HandWagerLogItem>> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to HandWagerLogGetAllByTableId
        /// </summary>
        /// <param name="baccaratTableId">The ID of the table.</param>
        /// <param name="oldestTime">The oldest time-stamp; values are inclusive.</param>
        /// <param name="newestTime">The newest time-stamp; values are inclusive.</param>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem HandWagerLogGetAllByTableId(int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime, System.Action<ICollection<HandWagerLogItem>> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to HandWagerLogGetAll
        /// </summary>
        /// <param name="oldestTime">The oldest time-stamp; values are inclusive.</param>
        /// <param name="newestTime">The newest time-stamp; values are inclusive.</param>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem HandWagerLogGetAll(System.DateTime oldestTime, System.DateTime newestTime, System.Action<ICollection<HandWagerLogItem>> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to HandWagerLogRemove
        /// </summary>
        /// <param name="baccaratTableId">The ID of the table.</param>
        /// <param name="handId">The ID of the hand.</param>
        /// <param name="playerNumber">Player number wagered on, from known values.</param>
        /// <param name="betIntention">Intention of the bet.</param>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem HandWagerLogRemove(int baccaratTableId, System.Guid handId, byte playerNumber, byte betIntention, System.Action<bool> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to HandWagerLogGetQueryParams
        /// </summary>
        /// <param name="oldestTime">The oldest time-stamp; values are inclusive.</param>
        /// <param name="newestTime">The newest time-stamp; values are inclusive.</param>
        /// <param name="queryParameters">Query parameters, these are variable based on where query, values are case insenstitive.</param>
        /// <param name="maxRecords">Maximum results for queries; if different thatn page, will be used for all results.</param>
        /// <param name="page">Upon a paginated resutlt, the page index.</param>
        /// <param name="recordsPerPage">Specifies number of records per paged results.</param>
        /// <param name="orderBy">Specify which column to order by; descending order is specified with a "-" before column name; multi-column sorts are comma seperated. Names normally follow model names.</param>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem HandWagerLogGetQueryParams(System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, System.Action<BaccaratQueryResults<HandWagerLogItem>> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to HandWagerLogViewGetQueryParams
        /// </summary>
        /// <param name="oldestTime">The oldest time-stamp; values are inclusive.</param>
        /// <param name="newestTime">The newest time-stamp; values are inclusive.</param>
        /// <param name="queryParameters">Query parameters, these are variable based on where query, values are case insenstitive.</param>
        /// <param name="maxRecords">Maximum results for queries; if different thatn page, will be used for all results.</param>
        /// <param name="page">Upon a paginated resutlt, the page index.</param>
        /// <param name="recordsPerPage">Specifies number of records per paged results.</param>
        /// <param name="orderBy">Specify which column to order by; descending order is specified with a "-" before column name; multi-column sorts are comma seperated. Names normally follow model names.</param>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem HandWagerLogViewGetQueryParams(System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, System.Action<BaccaratQueryResults<HandWagerLogViewItem>> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to UpdateDatabaseVersion
        /// </summary>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem UpdateDatabaseVersion(System.Action<bool> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to GameResultSummaryGetByTableIdDateRange
        /// </summary>
        /// <param name="baccaratTableId">The ID of the table to filter on.</param>
        /// <param name="oldestTime">The oldest time-stamp; values are inclusive.</param>
        /// <param name="newestTime">The newest time-stamp; values are inclusive.</param>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem GameResultSummaryGetByTableIdDateRange(int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime, System.Action<ICollection<GameResultSummaryItem>> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to GameResultSummaryGetQueryParams
        /// </summary>
        /// <param name="oldestTime">The oldest time-stamp; values are inclusive.</param>
        /// <param name="newestTime">The newest time-stamp; values are inclusive.</param>
        /// <param name="queryParameters">Query parameters, these are variable based on where query, values are case insenstitive.</param>
        /// <param name="maxRecords">Maximum results for queries; if different thatn page, will be used for all results.</param>
        /// <param name="page">Upon a paginated resutlt, the page index.</param>
        /// <param name="recordsPerPage">Specifies number of records per paged results.</param>
        /// <param name="orderBy">Specify which column to order by; descending order is specified with a "-" before column name; multi-column sorts are comma seperated. Names normally follow model names.</param>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem GameResultSummaryGetQueryParams(System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, System.Action<BaccaratQueryResults<GameResultSummaryItem>> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to GameResultSummaryViewGetQueryParams
        /// </summary>
        /// <param name="oldestTime">The oldest time-stamp; values are inclusive.</param>
        /// <param name="newestTime">The newest time-stamp; values are inclusive.</param>
        /// <param name="queryParameters">Query parameters, these are variable based on where query, values are case insenstitive.</param>
        /// <param name="maxRecords">Maximum results for queries; if different thatn page, will be used for all results.</param>
        /// <param name="page">Upon a paginated resutlt, the page index.</param>
        /// <param name="recordsPerPage">Specifies number of records per paged results.</param>
        /// <param name="orderBy">Specify which column to order by; descending order is specified with a "-" before column name; multi-column sorts are comma seperated. Names normally follow model names.</param>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem GameResultSummaryViewGetQueryParams(System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, System.Action<BaccaratQueryResults<GameResultSummaryViewItem>> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to GameResultSummaryViewGetQueryParams2
        /// </summary>
        /// <param name="oldestTime">The oldest time-stamp; values are inclusive.</param>
        /// <param name="newestTime">The newest time-stamp; values are inclusive.</param>
        /// <param name="queryId">The specific query ID to get result, used only for paginates due to iteration over pages.</param>
        /// <param name="queryParameters">Query parameters, these are variable based on where query, values are case insenstitive.</param>
        /// <param name="maxRecords">Maximum results for queries; if different thatn page, will be used for all results.</param>
        /// <param name="page">Upon a paginated resutlt, the page index.</param>
        /// <param name="recordsPerPage">Specifies number of records per paged results.</param>
        /// <param name="orderBy">Specify which column to order by; descending order is specified with a "-" before column name; multi-column sorts are comma seperated. Names normally follow model names.</param>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem GameResultSummaryViewGetQueryParams2(System.DateTime oldestTime, System.DateTime newestTime, System.Guid? queryId, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, System.Action<BaccaratQueryResults<GameResultSummaryViewItem>> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to TableStatisticGetAll
        /// </summary>
        /// <param name="oldestTime">The oldest time-stamp; values are inclusive.</param>
        /// <param name="newestTime">The newest time-stamp; values are inclusive.</param>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem TableStatisticGetAll(System.DateTime oldestTime, System.DateTime newestTime, System.Action<ICollection<TableStatisticItem>> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to TableStatisticsGetQueryParams
        /// </summary>
        /// <param name="oldestTime">The oldest time-stamp; values are inclusive.</param>
        /// <param name="newestTime">The newest time-stamp; values are inclusive.</param>
        /// <param name="queryParameters">Query parameters, these are variable based on where query, values are case insenstitive.</param>
        /// <param name="maxRecords">Maximum results for queries; if different thatn page, will be used for all results.</param>
        /// <param name="page">Upon a paginated resutlt, the page index.</param>
        /// <param name="recordsPerPage">Specifies number of records per paged results.</param>
        /// <param name="orderBy">Specify which column to order by; descending order is specified with a "-" before column name; multi-column sorts are comma seperated. Names normally follow model names.</param>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem TableStatisticsGetQueryParams(System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, System.Action<BaccaratQueryResults<TableStatisticItem>> callback, System.Action<System.Exception> failureCallback);

        /// <summary>
        /// Queues a call to TableStatisticsGetQueryParams2
        /// </summary>
        /// <param name="oldestTime">The oldest time-stamp; values are inclusive.</param>
        /// <param name="newestTime">The newest time-stamp; values are inclusive.</param>
        /// <param name="queryId">The specific query ID to get result, used only for paginates due to iteration over pages.</param>
        /// <param name="queryParameters">Query parameters, these are variable based on where query, values are case insenstitive.</param>
        /// <param name="maxRecords">Maximum results for queries; if different thatn page, will be used for all results.</param>
        /// <param name="page">Upon a paginated resutlt, the page index.</param>
        /// <param name="recordsPerPage">Specifies number of records per paged results.</param>
        /// <param name="orderBy">Specify which column to order by; descending order is specified with a "-" before column name; multi-column sorts are comma seperated. Names normally follow model names.</param>
        /// <param name="callback">Delegate to be called upon successful response.</param>
        /// <param name="failureCallback">Delegate to be called upon fault in service or proxy.</param>
        /// <returns>The created client queue item.</returns>
        IQueueItem TableStatisticsGetQueryParams2(System.DateTime oldestTime, System.DateTime newestTime, System.Guid? queryId, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, System.Action<BaccaratQueryResults<TableStatisticItem>> callback, System.Action<System.Exception> failureCallback);

#endregion

        #region Sync BACCARAT calls

		/// <summary>
		/// Synced BaccaratTableSave
		/// </summary>
		/// <param name="failureCallback">Utilized when operation fails.</param>
		/// <returns>Return value of operation.</returns>
		BaccaratTableItem BaccaratTableSaveSync(BaccaratTableItem baccaratTable, System.Action<System.Exception> failureCallback);

		/// <summary>
		/// Synced BaccaratTableGetAll
		/// </summary>
		/// <param name="failureCallback">Utilized when operation fails.</param>
		/// <returns>Return value of operation.</returns>
		ICollection<BaccaratTableItem> BaccaratTableGetAllSync(System.Action<System.Exception> failureCallback);

		/// <summary>
		/// Synced BaccaratTableGetAll
		/// </summary>
		/// <returns>Return value of operation.</returns>
		BaccaratTableList BaccaratTableGetAllSync();

		/// <summary>
		/// Synced CardsDrawnLogSave
		/// </summary>
		/// <param name="cardsDrawnLogItem">Item to save.</param>
		/// <param name="failureCallback">Utilized when operation fails.</param>
		/// <returns>Return value of operation.</returns>
		CardsDrawnLogItem CardsDrawnLogSaveSync(CardsDrawnLogItem cardsDrawnLogItem, System.Action<System.Exception> failureCallback);

		/// <summary>
		/// Synced ErrorLogSave
		/// </summary>
		/// <param name="failureCallback">Utilized when operation fails.</param>
		/// <returns>Return value of operation.</returns>
		ErrorLogItem ErrorLogSaveSync(int baccaratTableId, System.DateTime dataTimeStamp, byte errorCode, System.Action<System.Exception> failureCallback);

		/// <summary>
		/// Synced GameResultLogSave
		/// </summary>
		/// <param name="baccaratTableId">The ID of the table.</param>
		/// <param name="dataTimeStamp">Timestamp the event happened.</param>
		/// <param name="gameResult">Result of the game. See CasinoBaccarat_Clients document for values.</param>
		/// <param name="gameNatural">Indicates if game was a natural win. 0 is false, 1 is true.</param>
		/// <param name="gamePair">Indicates if game had a pair. 0 is no pair, 1 is player pair, 2is dealer pair, 3 is both pairs.</param>
		/// <param name="failureCallback">Utilized when operation fails.</param>
		/// <returns>Return value of operation.</returns>
		[System.ObsoleteAttribute("Use GameResultLogSave2Sync Instead")]
		GameResultLogItem GameResultLogSaveSync(int baccaratTableId, System.DateTime dataTimeStamp, byte gameResult, byte gameNatural, byte gamePair, System.Action<System.Exception> failureCallback);

		/// <summary>
		/// Synced GameResultLogSave2
		/// </summary>
		/// <param name="baccaratTableId">The ID of the table.</param>
		/// <param name="dataTimeStamp">Timestamp the event happened.</param>
		/// <param name="gameResult">Result of the game. See CasinoBaccarat_Clients document for values.</param>
		/// <param name="gameNatural">Indicates if game was a natural win. 0 is false, 1 is true.</param>
		/// <param name="gamePair">Indicates if game had a pair. 0 is no pair, 1 is player pair, 2is dealer pair, 3 is both pairs.</param>
		/// <param name="pairProbability">Probability that game would result in pair if the hand was completely played out.</param>
		/// <param name="failureCallback">Utilized when operation fails.</param>
		/// <returns>Return value of operation.</returns>
		GameResultLogItem GameResultLogSave2Sync(int baccaratTableId, System.DateTime dataTimeStamp, byte gameResult, byte gameNatural, byte gamePair, decimal pairProbability, System.Action<System.Exception> failureCallback);

		/// <summary>
		/// Synced GameResultLogSave3
		/// </summary>
		/// <param name="failureCallback">Utilized when operation fails.</param>
		/// <returns>Return value of operation.</returns>
		GameResultLogItem GameResultLogSave3Sync(GameResultLogAddItem gameResultLogAddItem, System.Action<System.Exception> failureCallback);

		/// <summary>
		/// Synced CommunicationLogSave
		/// </summary>
		/// <param name="baccaratTableId">The ID of the table.</param>
		/// <param name="dataTimeStamp">Timestamp the event happened.</param>
		/// <param name="failureCallback">Utilized when operation fails.</param>
		/// <returns>Return value of operation.</returns>
		CommunicationLogItem CommunicationLogSaveSync(int baccaratTableId, System.DateTime dataTimeStamp, System.Action<System.Exception> failureCallback);

		/// <summary>
		/// Synced LockLogSave
		/// </summary>
		/// <param name="baccaratTableId">The ID of the table.</param>
		/// <param name="dataTimeStamp">Timestamp the event happened.</param>
		/// <param name="locked">Indicates if table was locked.</param>
		/// <param name="failureCallback">Utilized when operation fails.</param>
		/// <returns>Return value of operation.</returns>
		LockLogItem LockLogSaveSync(int baccaratTableId, System.DateTime dataTimeStamp, bool locked, System.Action<System.Exception> failureCallback);

		/// <summary>
		/// Synced ResetLogSave
		/// </summary>
		/// <param name="baccaratTableId">The ID of the table.</param>
		/// <param name="dataTimeStamp">Timestamp the event happened.</param>
		/// <param name="failureCallback">Utilized when operation fails.</param>
		/// <returns>Return value of operation.</returns>
		ResetLogItem ResetLogSaveSync(int baccaratTableId, System.DateTime dataTimeStamp, System.Action<System.Exception> failureCallback);

		/// <summary>
		/// Synced StandByLogSave
		/// </summary>
		/// <param name="baccaratTableId">The ID of the table.</param>
		/// <param name="dataTimeStamp">Timestamp the event happened.</param>
		/// <param name="failureCallback">Utilized when operation fails.</param>
		/// <returns>Return value of operation.</returns>
		StandByLogItem StandByLogSaveSync(int baccaratTableId, System.DateTime dataTimeStamp, System.Action<System.Exception> failureCallback);

		#endregion

        #region Help
        /// <summary>
        /// Calls BaccaratRemoveExpiredRecords
        /// </summary>
        /// <returns>Number of records removed.</returns>
        ServiceResponse<int> BaccaratRemoveExpiredRecords();
        #endregion
    }
}
