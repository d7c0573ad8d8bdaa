namespace CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.Managers
{
    using CALVATRO.VALNODEX.Client.Internal;
    using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems;
    using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.Managers;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Extensions applied to the ICasinoBaccaratManager type expanding the async network
    /// call operations to utilize the modern .Net task-based asyncroncy call pattern.
    /// </summary>
    public static class ICasinoBaccaratManagerExtensions
    {
        #region ResetLog
        /// <summary>Gets the <see cref="ResetLogViewItem" /> records that occured
        /// between the supplied oldestTime and newestTime parameters using a previously built query.</summary>
        /// <param name="oldestTime">The oldest time.</param>
        /// <param name="newestTime">The newest time.</param>
        /// <param name="cancellationTokenSource"><see cref="CancellationTokenSource"/> to support operation cancellation</param>
        public static Task<BaccaratQueryResults<ResetLogViewItem>> ResetLogViewGetQueryParams2Async(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, Guid? queryId, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, CancellationTokenSource cancellationTokenSource)
        {
            // Cancellation is only checked here, before the request is queued. If the token is
            // already cancelled, this throws OperationCanceledException straight to the caller and
            // no task is returned. A token cancelled after this point never reaches the request or
            // the returned task, so the task still ends only through one of the two callbacks
            // below.
            cancellationTokenSource.Token.ThrowIfCancellationRequested();
            // The task returned to the caller is tcs.Task. It stays pending until the manager
            // invokes onCompleteAction or onErrorAction, so if neither callback is ever invoked,
            // an await on it never returns.
            var tcs = new TaskCompletionSource<BaccaratQueryResults<ResetLogViewItem>>();
            // TrySetResult is used instead of SetResult so that a second callback (a late
            // completion after an error, or a repeated completion) is ignored rather than throwing
            // InvalidOperationException inside the manager's callback thread. Only the first of
            // the two callbacks decides the outcome.
            Action<BaccaratQueryResults<ResetLogViewItem>> onCompleteAction = item => tcs.TrySetResult(item);
            // The exception passed in is stored on the task as is, so a caller awaiting the task
            // sees the original exception rather than one wrapped in an extra layer. A caller
            // reading Task.Result or Task.Wait instead gets it inside an AggregateException.
            Action<Exception> onErrorAction = ex => tcs.TrySetException(ex);

           // The wrapper is a local that is never returned or stored elsewhere, so the caller gets
           // no handle to the queued request. The returned task is the only way to observe the
           // outcome.
           var queueItemWrapper = new QueueItemWrapper();
           // The oldest and newest times, the query id and the paging values are passed through
           // unchanged. This method does no range, null or order checking of its own, so any such
           // rule is the manager's to enforce.
           queueItemWrapper.QueueItem = icasinobaccaratmanager.ResetLogViewGetQueryParams2(oldestTime, newestTime, queryId,  queryParameters,  maxRecords,  page,  recordsPerPage,  orderBy, onCompleteAction, onErrorAction);
            // This is returned as soon as the request is queued, not when it finishes. It may
            // already be complete if the manager invoked a callback synchronously inside the call
            // above.
            return tcs.Task;
        }

        #endregion
        #region StandByLog
        /// <summary>Gets All the StandByLog Items that occurred between the specified oldest and newest time.
        /// </summary>
        /// <param name="oldestTime">The oldest time.</param>
        /// <param name="newestTime">The newest time.</param>
        /// <param name="cancellationTokenSource"><see cref="CancellationTokenSource"/> to support operation cancellation</param>
        public static Task<ICollection<StandByLogItem>> StandByLogGetAllAsync(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, CancellationTokenSource cancellationTokenSource)
        {
            // Same pattern as ResetLogViewGetQueryParams2Async: cancellation is checked only
            // before queuing. The result collection is handed back exactly as the manager supplies
            // it.
            cancellationTokenSource.Token.ThrowIfCancellationRequested();
            var tcs = new TaskCompletionSource<ICollection<StandByLogItem>>();
            Action<ICollection<StandByLogItem>> onCompleteAction = item => tcs.TrySetResult(item);
            Action<Exception> onErrorAction = ex => tcs.TrySetException(ex);

           var queueItemWrapper = new QueueItemWrapper();
           // The time range is forwarded with no filtering or paging parameters, so the size of
           // the result depends only on how many entries the manager finds in that range.
           queueItemWrapper.QueueItem = icasinobaccaratmanager.StandByLogGetAll(oldestTime, newestTime, onCompleteAction, onErrorAction);
            return tcs.Task;
        }

        /// <summary>Gets All the StandByLog Items that occurred between the specified
        /// oldest and newest time for a specific baccarat table.</summary>
        /// <param name="baccaratTableId">The baccarat table identifier.</param>
        /// <param name="oldestTime">The oldest time.</param>
        /// <param name="newestTime">The newest time.</param>
        /// <param name="cancellationTokenSource"><see cref="CancellationTokenSource"/> to support operation cancellation</param>
        public static Task<ICollection<StandByLogItem>> StandByLogGetAllByTableIdAsync(this ICasinoBaccaratManager icasinobaccaratmanager, int baccaratTableId, DateTime oldestTime, DateTime newestTime, CancellationTokenSource cancellationTokenSource)
        {
            // Cancellation is checked only before the request is queued, as in the other helpers.
            cancellationTokenSource.Token.ThrowIfCancellationRequested();
            var tcs = new TaskCompletionSource<ICollection<StandByLogItem>>();
            Action<ICollection<StandByLogItem>> onCompleteAction = item => tcs.TrySetResult(item);
            Action<Exception> onErrorAction = ex => tcs.TrySetException(ex);

           var queueItemWrapper = new QueueItemWrapper();
           // The table id is forwarded unchecked. Whether a zero, negative or unknown id produces
           // an error, an empty collection or null is decided by the manager, not here.
           queueItemWrapper.QueueItem = icasinobaccaratmanager.StandByLogGetAllByTableId(baccaratTableId, oldestTime, newestTime, onCompleteAction, onErrorAction);
            return tcs.Task;
        }

        /// <summary>Gets StandByLog Items made against the Enhanced Query Parms</summary>
        /// <param name="oldestTime">The oldest time.</param>
        /// <param name="newestTime">The newest time.</param>
        /// <param name="queryParameters">The query's parameters. <see cref="ICasinoBaccaratManagerExtensions.StandByLogFilterDescription (Guid, string, string, bool)"/></param>
        /// <param name="maxRecords">Absolute maximum of query results</param>
        /// <param name="page">The numbered page of results to retrieve</param>
        /// <param name="recordsPerPage">The number of records per page.</param>
        /// <param name="orderBy">The clause that represents how the results should be ordered.</param>
        /// <param name="cancellationTokenSource"><see cref="CancellationTokenSource"/> to support operation cancellation</param>
        public static Task<BaccaratQueryResults<StandByLogItem>> StandByLogGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, CancellationTokenSource cancellationTokenSource)
        {
            // Cancellation is checked only before queuing. maxRecords, page and recordsPerPage are
            // nullable and forwarded as they are, so a null value carries through to the manager
            // rather than being replaced with a default here.
            cancellationTokenSource.Token.ThrowIfCancellationRequested();
            var tcs = new TaskCompletionSource<BaccaratQueryResults<StandByLogItem>>();
            Action<BaccaratQueryResults<StandByLogItem>> onCompleteAction = item => tcs.TrySetResult(item);
            Action<Exception> onErrorAction = ex => tcs.TrySetException(ex);

           var queueItemWrapper = new QueueItemWrapper();
           // The queryParameters array and the orderBy string are passed by reference without
           // copying or validation. Changing the array after this call is therefore visible to
           // anything that reads it later.
           queueItemWrapper.QueueItem = icasinobaccaratmanager.StandByLogGetQueryParams(oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, onCompleteAction, onErrorAction);
            return tcs.Task;
        }

        /// <summary>Saves a StandByLog Item record against the STANDBY_LOG SQL table</summary>
        /// <param name="baccaratTableId">The baccarat table identifier.</param>
        /// <param name="dataTimeStamp">The data time stamp.</param>
        /// <param name="cancellationTokenSource"><see cref="CancellationTokenSource"/> to support operation cancellation</param>
        public static Task<StandByLogItem> StandByLogSaveAsync(this ICasinoBaccaratManager icasinobaccaratmanager, int baccaratTableId, DateTime dataTimeStamp, CancellationTokenSource cancellationTokenSource)
        {
            // This helper is the only one in the set that writes a record. Because of that, a
            // cancellation after this check does not stop the save once it has been queued.
            cancellationTokenSource.Token.ThrowIfCancellationRequested();
            var tcs = new TaskCompletionSource<StandByLogItem>();
            Action<StandByLogItem> onCompleteAction = item => tcs.TrySetResult(item);
            Action<Exception> onErrorAction = ex => tcs.TrySetException(ex);

           var queueItemWrapper = new QueueItemWrapper();
           // The task completes with whatever StandByLogItem the manager returns for the saved
           // entry. Callers should read stored values from that result rather than from the
           // arguments they passed in.
           queueItemWrapper.QueueItem = icasinobaccaratmanager.StandByLogSave(baccaratTableId, dataTimeStamp, onCompleteAction, onErrorAction);
            return tcs.Task;
        }
        #endregion
        #region StandByLogView
        /// <summary>Gets StandByLogView Items made against the Enhanced Query Parms</summary>
        /// <param name="oldestTime">The oldest time.</param>
        /// <param name="newestTime">The newest time.</param>
        /// <param name="queryParameters">The query's parameters. <see cref="ICasinoBaccaratManagerExtensions.StandByLogViewFilterDescription (Guid, string, string, bool)"/></param>
        /// <param name="maxRecords">Absolute maximum of query results</param>
        /// <param name="page">The numbered page of results to retrieve</param>
        /// <param name="recordsPerPage">The number of records per page.</param>
        /// <param name="orderBy">The clause that represents how the results should be ordered.</param>
        /// <param name="cancellationTokenSource"><see cref="CancellationTokenSource"/> to support operation cancellation</param>
        public static Task<BaccaratQueryResults<StandByLogViewItem>> StandByLogViewGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, CancellationTokenSource cancellationTokenSource)
        {
            // Cancellation is checked only before queuing. Paging values are forwarded unchanged,
            // as in StandByLogGetQueryParamsAsync.
            cancellationTokenSource.Token.ThrowIfCancellationRequested();
            var tcs = new TaskCompletionSource<BaccaratQueryResults<StandByLogViewItem>>();
            Action<BaccaratQueryResults<StandByLogViewItem>> onCompleteAction = item => tcs.TrySetResult(item);
            Action<Exception> onErrorAction = ex => tcs.TrySetException(ex);

           var queueItemWrapper = new QueueItemWrapper();
           queueItemWrapper.QueueItem = icasinobaccaratmanager.StandByLogViewGetQueryParams(oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, onCompleteAction, onErrorAction);
            return tcs.Task;
        }

        /// <summary>This is supposed to mimic the StandByLogViewGetQueryParams 
        /// from the service, but by using the Query ID.</summary>
        /// <param name="oldestTime">The oldest time.</param>
        /// <param name="newestTime">The newest time.</param>
        /// <param name="queryId">The identifier for a previously built query. <see cref="ICasinoBaccaratManagerExtensions.StandByLogFilterDescription (Guid, string, string, bool)"/></param>
        /// <param name="queryParameters">The query's parameters. <see cref="ICasinoBaccaratManagerExtensions.StandByLogViewFilterDescription (Guid, string, string, bool)"/></param>
        /// <param name="maxRecords">Absolute maximum of query results</param>
        /// <param name="page">The numbered page of results to retrieve</param>
        /// <param name="recordsPerPage">The number of records per page.</param>
        /// <param name="orderBy">The clause that represents how the results should be ordered.</param>
        /// <param name="cancellationTokenSource"><see cref="CancellationTokenSource"/> to support operation cancellation</param>
        public static Task<BaccaratQueryResults<StandByLogViewItem>> StandByLogViewGetQueryParams2Async(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, Guid? queryId, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, CancellationTokenSource cancellationTokenSource)
        {
            // Unlike StandByLogViewGetQueryParamsAsync, this overload also forwards a nullable
            // queryId alongside queryParameters. How the two are combined when both are supplied
            // is decided by the manager.
            cancellationTokenSource.Token.ThrowIfCancellationRequested();
            var tcs = new TaskCompletionSource<BaccaratQueryResults<StandByLogViewItem>>();
            Action<BaccaratQueryResults<StandByLogViewItem>> onCompleteAction = item => tcs.TrySetResult(item);
            Action<Exception> onErrorAction = ex => tcs.TrySetException(ex);

           var queueItemWrapper = new QueueItemWrapper();
           // queryId and queryParameters are passed in that order, matching the manager's
           // parameter order. Swapping adjacent nullable paging arguments here would still
           // compile, so keep their order aligned with the manager's signature.
           queueItemWrapper.QueueItem = icasinobaccaratmanager.StandByLogViewGetQueryParams2(oldestTime, newestTime, queryId,  queryParameters,  maxRecords,  page,  recordsPerPage,  orderBy, onCompleteAction, onErrorAction);
            return tcs.Task;
        }
        #endregion
        #region TableStatistic
        /// <summary>Gets the Casino Baccarat Table Statistic Items that occurred between the 
        /// specified oldest and newest time with no filtering or paging.</summary>
        /// <param name="oldestTime">The oldest time.</param>
        /// <param name="newestTime">The newest time.</param>
        /// <param name="cancellationTokenSource"><see cref="CancellationTokenSource"/> to support operation cancellation</param>
        public static Task<ICollection<TableStatisticItem>> TableStatisticGetAllAsync(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, CancellationTokenSource cancellationTokenSource)
        {
            // Cancellation is checked only before queuing, as in the other helpers.
            cancellationTokenSource.Token.ThrowIfCancellationRequested();
            var tcs = new TaskCompletionSource<ICollection<TableStatisticItem>>();
            Action<ICollection<TableStatisticItem>> onCompleteAction = item => tcs.TrySetResult(item);
            Action<Exception> onErrorAction = ex => tcs.TrySetException(ex);

           var queueItemWrapper = new QueueItemWrapper();
           queueItemWrapper.QueueItem = icasinobaccaratmanager.TableStatisticGetAll(oldestTime, newestTime, onCompleteAction, onErrorAction);
            return tcs.Task;
        }

        /// <summary>Gets a TableStatistics items from the TableStatistics SQL table that match the specified query</summary>
        /// <param name="oldestTime">The oldest time.</param>
        /// <param name="newestTime">The newest time.</param>
        /// <param name="queryParameters">The query's parameters. <see cref="ICasinoBaccaratManagerExtensions.TableStatisticsFilterDescription (Guid, string, string, bool)"/></param>
        /// <param name="maxRecords">Absolute maximum of query results</param>
        /// <param name="page">The numbered page of results to retrieve</param>
        /// <param name="recordsPerPage">The number of records per page.</param>
        /// <param name="orderBy">The clause that represents how the results should be ordered.</param>
        /// <param name="cancellationTokenSource"><see cref="CancellationTokenSource"/> to support operation cancellation</param>
        public static Task<BaccaratQueryResults<TableStatisticItem>> TableStatisticsGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, CancellationTokenSource cancellationTokenSource)
        {
            // Cancellation is checked only before queuing. A null value in any paging argument is
            // forwarded as null.
            cancellationTokenSource.Token.ThrowIfCancellationRequested();
            var tcs = new TaskCompletionSource<BaccaratQueryResults<TableStatisticItem>>();
            Action<BaccaratQueryResults<TableStatisticItem>> onCompleteAction = item => tcs.TrySetResult(item);
            Action<Exception> onErrorAction = ex => tcs.TrySetException(ex);

           var queueItemWrapper = new QueueItemWrapper();
           queueItemWrapper.QueueItem = icasinobaccaratmanager.TableStatisticsGetQueryParams(oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, onCompleteAction, onErrorAction);
            return tcs.Task;
        }

        /// <summary>mimics the costs the service provides for its logic, but utilizes a query id instead of the query parameters.</summary>
        /// <param name="oldestTime">The oldest time.</param>
        /// <param name="newestTime">The newest time.</param>
        /// <param name="queryId">The identifier for a previously built query. <see cref="ICasinoBaccaratManagerExtensions.TableStatisticsFilterDescription (Guid, string, string, bool)"/></param>
        /// <param name="queryParameters">The query's parameters. <see cref="ICasinoBaccaratManagerExtensions.TableStatisticsFilterDescription (Guid, string, string, bool)"/></param>
        /// <param name="maxRecords">Absolute maximum of query results</param>
        /// <param name="page">The numbered page of results to retrieve</param>
        /// <param name="recordsPerPage">The number of records per page.</param>
        /// <param name="orderBy">The clause that represents how the results should be ordered.</param>
        /// <param name="cancellationTokenSource"><see cref="CancellationTokenSource"/> to support operation cancellation</param>
        public static Task<BaccaratQueryResults<TableStatisticItem>> TableStatisticsGetQueryParams2Async(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, Guid? queryId, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, CancellationTokenSource cancellationTokenSource)
        {
            // This overload adds the nullable queryId and otherwise forwards the same arguments as
            // TableStatisticsGetQueryParamsAsync.
            cancellationTokenSource.Token.ThrowIfCancellationRequested();
            var tcs = new TaskCompletionSource<BaccaratQueryResults<TableStatisticItem>>();
            Action<BaccaratQueryResults<TableStatisticItem>> onCompleteAction = item => tcs.TrySetResult(item);
            Action<Exception> onErrorAction = ex => tcs.TrySetException(ex);

           var queueItemWrapper = new QueueItemWrapper();
           queueItemWrapper.QueueItem = icasinobaccaratmanager.TableStatisticsGetQueryParams2(oldestTime, newestTime, queryId,  queryParameters,  maxRecords,  page,  recordsPerPage,  orderBy, onCompleteAction, onErrorAction);
            return tcs.Task;
        }
        #endregion
        #region TableSurveillance
        /// <summary>Gets the first Table Surveillance camera assignment in the SQL table for the specified baccaratTableId and time range.
        /// </summary>
        /// <param name="baccaratTableId">The baccarat table identifier.</param>
        /// <param name="oldestTime">The oldest time.</param>
        /// <param name="newestTime">The newest time.</param>
        /// <param name="cancellationTokenSource"><see cref="CancellationTokenSource"/> to support operation cancellation</param>
        public static Task<TableSurveillanceItem> TableSurveillanceGetByTableIdAsync(this ICasinoBaccaratManager icasinobaccaratmanager, int baccaratTableId, DateTime oldestTime, DateTime newestTime, CancellationTokenSource cancellationTokenSource)
        {
            // Cancellation is checked only before queuing, as in the other helpers.
            cancellationTokenSource.Token.ThrowIfCancellationRequested();
            var tcs = new TaskCompletionSource<TableSurveillanceItem>();
            Action<TableSurveillanceItem> onCompleteAction = item => tcs.TrySetResult(item);
            Action<Exception> onErrorAction = ex => tcs.TrySetException(ex);

           var queueItemWrapper = new QueueItemWrapper();
           // The result is a single item, not a collection. If no assignment matches the table and
           // time range, what the task completes with depends on what the manager passes to the
           // completion callback.
           queueItemWrapper.QueueItem = icasinobaccaratmanager.TableSurveillanceGetByTableId(baccaratTableId, oldestTime, newestTime, onCompleteAction, onErrorAction);
            return tcs.Task;
        }
        #endregion
        #region UpdateDatabaseVersion
        /// <summary>
        /// Calls the Casino Baccarat Manager to Update Database Version.
        /// </summary>
        public static Task<bool> UpdateDatabaseVersionAsync(this ICasinoBaccaratManager icasinobaccaratmanager, CancellationTokenSource cancellationTokenSource)
        {
            // Cancellation is checked only before the upgrade is queued. Once it has been queued,
            // it cannot be withdrawn through this token.
            cancellationTokenSource.Token.ThrowIfCancellationRequested();
            var tcs = new TaskCompletionSource<bool>();
            // The bool is whatever the manager reports back. A false result completes the task
            // normally, and only the error callback makes the task fault.
            Action<bool> onCompleteAction = item => tcs.TrySetResult(item);
            Action<Exception> onErrorAction = ex => tcs.TrySetException(ex);

           var queueItemWrapper = new QueueItemWrapper();
           queueItemWrapper.QueueItem = icasinobaccaratmanager.UpdateDatabaseVersion(onCompleteAction, onErrorAction);
            return tcs.Task;
        }
        #endregion
    }
}
