using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using CALVATRO.VALNODEX.Client.Internal;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems;
using System.Threading;

namespace CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.Managers
{
    // Helper class that exposes all GW methods.
    public static partial class ICasinoBaccaratManagerExtensions
    {
        #region ResetLog
        /// <summary>Gets all Reset Log items between the oldestTime and newestTime.</summary>
        /// <param name="oldestTime">The oldest <see cref="DateTime"/>.</param>
        /// <param name="newestTime">The newest <see cref="DateTime"/>.</param>
        /// <returns>Returns  all Reset Log items between the oldestTime and newestTime.</returns>
        public static Task<ICollection<ResetLogItem>> ResetLogGetAllAsync(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, CancellationTokenSource cancellationTokenSource)
        {

            var queueItemWrapper = new QueueItemWrapper();
            // Registering before the task is started means a source that is already cancelled runs
            // CancelAction at once on this thread. At that point QueueItem has not been
            // assigned yet. A null cancellationTokenSource throws here, synchronously, before any
            // task exists.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // The token passed to TaskEx.Run only stops the delegate from starting. If the source
            // is cancelled first, the returned task ends Canceled and the manager is never called.
            // Once the delegate is running, cancelling reaches the request only through the
            // wrapper's CancelAction. TaskEx.Run unwraps the inner task, so the caller gets the
            // server result or its exception directly.
            return TaskEx.Run(async () =>
            {

                // The pending item is stored on the wrapper before it is awaited, so CancelAction
                // can reach the in-flight request. Awaiting the call without this assignment would
                // leave cancellation able to stop only the start of the task.
                var queued = icasinobaccaratmanager.ResetLogGetAllAsync(oldestTime, newestTime, queueItemWrapper, cancellationTokenSource);

                // Any exception raised by the manager call surfaces in the returned task and is
                // not caught here.
                return await queued;

            }, cancellationTokenSource.Token).DisposeWhenDone(registration);

        }

        /// <summary>Gets all Reset Log items between the oldestTime and newestTime.</summary>
        /// <param name="oldestTime">The oldest <see cref="DateTime"/>.</param>
        /// <param name="newestTime">The newest <see cref="DateTime"/>.</param>
        /// <returns>Returns  all Reset Log items between the oldestTime and newestTime.</returns>
        public static Task<ICollection<ResetLogItem>> ResetLogGetAllByTableIdAsync(this ICasinoBaccaratManager icasinobaccaratmanager, int baccaratTableId, DateTime oldestTime, DateTime newestTime)
        {
            // A fresh source that no caller holds, so a request made through this overload cannot
            // be cancelled from outside.
            return icasinobaccaratmanager.ResetLogGetAllByTableIdAsync(baccaratTableId, oldestTime, newestTime, new CancellationTokenSource());
        }

        /// <summary>Gets all Reset Log items between the oldestTime and newestTime.</summary>
        /// <param name="oldestTime">The oldest <see cref="DateTime"/>.</param>
        /// <param name="newestTime">The newest <see cref="DateTime"/>.</param>
        /// <returns>Returns  all Reset Log items between the oldestTime and newestTime.</returns>
        public static Task<ICollection<ResetLogItem>> ResetLogGetAllByTableIdAsync(this ICasinoBaccaratManager icasinobaccaratmanager, int baccaratTableId, DateTime oldestTime, DateTime newestTime, CancellationTokenSource cancellationTokenSource)
        {

            // Each call gets its own wrapper. One source shared by several calls registers a
            // callback for each, and cancelling it reaches all of them.
            var queueItemWrapper = new QueueItemWrapper();
            // The same ordering applies as in ResetLogGetAllAsync: register first, then start the
            // task. A source cancelled beforehand fires CancelAction immediately, before any
            // request exists.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // The arguments are captured by the closure and read only when the delegate runs on
            // the pool, not when this method is called.
            return TaskEx.Run(async () =>
            {
                // This is assigned before the await so CancelAction can act on the running
                // request.
                var queued = icasinobaccaratmanager.ResetLogGetAllByTableIdAsync(baccaratTableId, oldestTime, newestTime, queueItemWrapper, cancellationTokenSource);

                return await queued;

            }, cancellationTokenSource.Token).DisposeWhenDone(registration);

        }

        /// <summary>Gets all Reset Log items from using lang-spec queryParameters, which is a FILTER request. Returns all matches given a certain lang-spec syntax.</summary>
        /// <param name="oldestTime">The oldest <see cref="DateTime"/>.</param>
        /// <param name="newestTime">The newest <see cref="DateTime"/>.</param>
        /// <param name="queryParameters">The lang-spec qurey parameters to send to the server to be filtered.</param>
        /// <param name="page">The current page flag for querying using lang-spec. Page starts a 1 to infinity (Int.MaxValue).</param>
        /// <param name="recordsPerPage">The number of records per page for querying using lang-spec. The smallest this can be is 1 to infinity.</param>
        /// <param name="orderBy">The order by term for querying using lang-spec.</param>
        /// <returns>Returns  all Reset Log items between the oldestTime and newestTime.</returns>
        public static Task<BaccaratQueryResults<ResetLogItem>> ResetLogGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy)
        {
            // This overload forwards with a private source that cannot be cancelled. All paging
            // values are passed through unchanged, including nulls.
            return icasinobaccaratmanager.ResetLogGetQueryParamsAsync(oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, new CancellationTokenSource());
        }

        /// <summary>Gets all Reset Log items from using lang-spec queryParameters, which is a FILTER request. Returns all matches given a certain lang-spec syntax.</summary>
        /// <param name="oldestTime">The oldest <see cref="DateTime"/>.</param>
        /// <param name="newestTime">The newest <see cref="DateTime"/>.</param>
        /// <param name="queryParameters">The lang-spec qurey parameters to send to the server to be filtered.</param>
        /// <param name="page">The current page flag for querying using lang-spec. Page starts a 1 to infinity (Int.MaxValue).</param>
        /// <param name="recordsPerPage">The number of records per page for querying using lang-spec. The smallest this can be is 1 to infinity.</param>
        /// <param name="orderBy">The order by term for querying using lang-spec.</param>
        /// <returns>Returns  all Reset Log items between the oldestTime and newestTime.</returns>
        public static Task<BaccaratQueryResults<ResetLogItem>> ResetLogGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, CancellationTokenSource cancellationTokenSource)
        {

            // A separate wrapper is used per request, so cancelling this source does not touch
            // requests registered on other sources.
            var queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // The queryParameters array is captured by reference. Changes the caller makes to it
            // before the delegate runs are seen by the request.
            return TaskEx.Run(async () =>
            {
                // Nullable maxRecords, page and recordsPerPage are passed on as given. No range
                // check on page or recordsPerPage happens on this side.
                var queued = icasinobaccaratmanager.ResetLogGetQueryParamsAsync(oldestTime, newestTime,queryParameters,  maxRecords,  page,  recordsPerPage,  orderBy, queueItemWrapper, cancellationTokenSource);

                return await queued;

            }, cancellationTokenSource.Token).DisposeWhenDone(registration);

        }

        /// <summary>Saves a new Reset Log item with the explicitly given DateTime.</summary>
        /// <param name="dataTimeStamp">The <see cref="DateTime"/> used to create a new Reset Log item.</param>
        /// <returns>Returns  the saved Reset Log item.</returns>
        public static Task<ResetLogItem> ResetLogSaveAsync(this ICasinoBaccaratManager icasinobaccaratmanager, int baccaratTableId, DateTime dataTimeStamp)
        {
            // A save made through this overload cannot be cancelled, because the only holder of
            // the source is this call.
            return icasinobaccaratmanager.ResetLogSaveAsync(baccaratTableId, dataTimeStamp, new CancellationTokenSource());
        }

        /// <summary>Saves a new Reset Log item with the explicitly given DateTime.</summary>
        /// <param name="dataTimeStamp">The <see cref="DateTime"/> used to create a new Reset Log item.</param>
        /// <returns>Returns  the saved Reset Log item.</returns>
        public static Task<ResetLogItem> ResetLogSaveAsync(this ICasinoBaccaratManager icasinobaccaratmanager, int baccaratTableId, DateTime dataTimeStamp, CancellationTokenSource cancellationTokenSource)
        {

            // For a save, cancelling before the delegate starts means the manager is never asked
            // to save. Cancelling after the start depends only on what CancelAction does with the
            // stored item.
            var queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // The table id and timestamp are captured here and used as they are when the delegate
            // runs.
            return TaskEx.Run(async () =>
            {
                // The item is stored before the await so a later cancel can reach the save
                // request.
                var queued = icasinobaccaratmanager.ResetLogSaveAsync(baccaratTableId, dataTimeStamp, queueItemWrapper, cancellationTokenSource);

                return await queued;

            }, cancellationTokenSource.Token).DisposeWhenDone(registration);

        }
        #endregion //ResetLog

        #region ResetLogView
        /// <summary>Gets all Reset Log items from using lang-spec queryParameters, which is a FILTER request. Returns all matches given a certain lang-spec syntax.</summary>
        /// <param name="oldestTime">The oldest <see cref="DateTime"/>.</param>
        /// <param name="newestTime">The newest <see cref="DateTime"/>.</param>
        /// <param name="queryParameters">The lang-spec qurey parameters to send to the server to be filtered.</param>
        /// <param name="page">The current page flag for querying using lang-spec. Page starts a 1 to infinity (Int.MaxValue).</param>
        /// <param name="recordsPerPage">The number of records per page for querying using lang-spec. The smallest this can be is 1 to infinity.</param>
        /// <param name="orderBy">The order by term for querying using lang-spec.</param>
        /// <returns>Returns  all Reset Log items between the oldestTime and newestTime.</returns>
        public static Task<BaccaratQueryResults<ResetLogViewItem>> ResetLogViewGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy)
        {
            // This forwards with a source held by nobody, so the query runs to completion or
            // failure.
            return icasinobaccaratmanager.ResetLogViewGetQueryParamsAsync(oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, new CancellationTokenSource());
        }

        /// <summary>Gets all Reset Log items from using lang-spec queryParameters, which is a FILTER request. Returns all matches given a certain lang-spec syntax.</summary>
        /// <param name="oldestTime">The oldest <see cref="DateTime"/>.</param>
        /// <param name="newestTime">The newest <see cref="DateTime"/>.</param>
        /// <param name="queryParameters">The lang-spec qurey parameters to send to the server to be filtered.</param>
        /// <param name="page">The current page flag for querying using lang-spec. Page starts a 1 to infinity (Int.MaxValue).</param>
        /// <param name="recordsPerPage">The number of records per page for querying using lang-spec. The smallest this can be is 1 to infinity.</param>
        /// <param name="orderBy">The order by term for querying using lang-spec.</param>
        /// <returns>Returns  all Reset Log items between the oldestTime and newestTime.</returns>
        public static Task<BaccaratQueryResults<ResetLogViewItem>> ResetLogViewGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, CancellationTokenSource cancellationTokenSource)
        {

            // Registering before the start means a pre-cancelled source fires CancelAction while
            // QueueItem is still unset.
            var queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run(async () =>
            {
                // The item is stored on the wrapper first so it is reachable from CancelAction
                // while awaited.
                var queued = icasinobaccaratmanager.ResetLogViewGetQueryParamsAsync(oldestTime, newestTime,queryParameters,  maxRecords,  page,  recordsPerPage,  orderBy, queueItemWrapper, cancellationTokenSource);

                return await queued;

            }, cancellationTokenSource.Token).DisposeWhenDone(registration);

        }

        /// <summary>Used to get more data (VIEW request) under the Qurey Guid. If the Qurey Guid does not exists, one will be created based on the lang-spec queryParameters which is also a FILTER request. Returns all matches given a certain Qurey Guid and lang-spec syntax.</summary>
        /// <param name="oldestTime">The oldest <see cref="DateTime"/>.</param>
        /// <param name="newestTime">The newest <see cref="DateTime"/>.</param>
        /// <param name="queryId">The query number or id. All querys must have an associated guid, so get a new qurey id first using QueryGetNextQueryNumberAsync then use that in subsequent view requests. The Guid must be come from the exact same manager type, If this value is NULL (empty Guid), it will be created, and you have to use the returned QueryResults to be able to fetch more views.</param>
        /// <param name="queryParameters">The lang-spec qurey parameters to send to the server to be filtered.</param>
        /// <param name="page">The current page flag for querying using lang-spec. Page starts a 1 to infinity (Int.MaxValue).</param>
        /// <param name="recordsPerPage">The number of records per page for querying using lang-spec. The smallest this can be is 1 to infinity.</param>
        /// <param name="orderBy">The order by term for querying using lang-spec.</param>
        /// <returns>Returns  all Reset Log items between the oldestTime and newestTime.</returns>
        public static Task<BaccaratQueryResults<ResetLogViewItem>> ResetLogViewGetQueryParams2Async(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, Guid? queryId, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy)
        {
            // queryId is forwarded unchanged, null included. The returned results are what a
            // caller needs for later view requests on the same query.
            return icasinobaccaratmanager.ResetLogViewGetQueryParams2Async(oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, new CancellationTokenSource());
        }

        /// <summary>Used to get more data (VIEW request) under the Qurey Guid. If the Qurey Guid does not exists, one will be created based on the lang-spec queryParameters which is also a FILTER request. Returns all matches given a certain Qurey Guid and lang-spec syntax.</summary>
        /// <param name="oldestTime">The oldest <see cref="DateTime"/>.</param>
        /// <param name="newestTime">The newest <see cref="DateTime"/>.</param>
        /// <param name="queryId">The query number or id. All querys must have an associated guid, so get a new qurey id first using QueryGetNextQueryNumberAsync then use that in subsequent view requests. The Guid must be come from the exact same manager type, If this value is NULL (empty Guid), it will be created, and you have to use the returned QueryResults to be able to fetch more views.</param>
        /// <param name="queryParameters">The lang-spec qurey parameters to send to the server to be filtered.</param>
        /// <param name="page">The current page flag for querying using lang-spec. Page starts a 1 to infinity (Int.MaxValue).</param>
        /// <param name="recordsPerPage">The number of records per page for querying using lang-spec. The smallest this can be is 1 to infinity.</param>
        /// <param name="orderBy">The order by term for querying using lang-spec.</param>
        /// <returns>Returns  all Reset Log items between the oldestTime and newestTime.</returns>
        public static Task<BaccaratQueryResults<ResetLogViewItem>> ResetLogViewGetQueryParams2Async(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, Guid? queryId, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, CancellationTokenSource cancellationTokenSource)
        {

            // There is one wrapper per request. Reusing a source across paged view calls means one
            // cancel reaches every page still pending.
            var queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // queryId and the paging values are captured now and read when the delegate runs.
            return TaskEx.Run(async () =>
            {
                // The assignment precedes the await so the view request is reachable from
                // CancelAction.
                var queued = icasinobaccaratmanager.ResetLogViewGetQueryParams2Async(queueItemWrapper, oldestTime, newestTime,queryId,queryParameters,  maxRecords,  page,  recordsPerPage,  orderBy);

                return await queued;

            }, cancellationTokenSource.Token).DisposeWhenDone(registration);

        }
        #endregion //ResetLogView

        #region StandByLog
        /// <summary>Gets all Stand By Log items between the oldestTime and newestTime.</summary>
        /// <param name="oldestTime">The oldest <see cref="DateTime"/>.</param>
        /// <param name="newestTime">The newest <see cref="DateTime"/>.</param>
        /// <returns>Returns  all Stand By Log items between the oldestTime and newestTime.</returns>
        public static Task<ICollection<StandByLogItem>> StandByLogGetAllAsync(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime)
        {
            // This forwards with a private source, so the call cannot be cancelled from outside.
            return icasinobaccaratmanager.StandByLogGetAllAsync(oldestTime,newestTime, new CancellationTokenSource());
        }

        /// <summary>Gets all Stand By Log items between the oldestTime and newestTime.</summary>
        /// <param name="oldestTime">The oldest <see cref="DateTime"/>.</param>
        /// <param name="newestTime">The newest <see cref="DateTime"/>.</param>
        /// <returns>Returns  all Stand By Log items between the oldestTime and newestTime.</returns>
        public static Task<ICollection<StandByLogItem>> StandByLogGetAllAsync(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, CancellationTokenSource cancellationTokenSource)
        {

            // The ordering is the same as for the reset log calls: register first so a
            // pre-cancelled source is handled before any request starts.
            var queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // If the token is already cancelled when Run is called, the delegate never runs and
            // the manager is never contacted.
            return TaskEx.Run(async () =>
            {

                // This is stored on the wrapper before awaiting so cancellation can reach the
                // running request.
                var queued = icasinobaccaratmanager.StandByLogGetAllAsync(queueItemWrapper, oldestTime, newestTime);

                return await queued;

            }, cancellationTokenSource.Token).DisposeWhenDone(registration);

        }

        /// <summary>Gets all Stand By Log items between the oldestTime and newestTime.</summary>
        /// <param name="oldestTime">The oldest <see cref="DateTime"/>.</param>
        /// <param name="newestTime">The newest <see cref="DateTime"/>.</param>
        /// <returns>Returns  all Stand By Log items between the oldestTime and newestTime.</returns>
        public static Task<ICollection<StandByLogItem>> StandByLogGetAllByTableIdAsync(this ICasinoBaccaratManager icasinobaccaratmanager, int baccaratTableId, DateTime oldestTime, DateTime newestTime)
        {

            // A fresh, unshared source is used, so this per-table request cannot be cancelled.
            return icasinobaccaratmanager.StandByLogGetAllByTableIdAsync(baccaratTableId, oldestTime, newestTime, new CancellationTokenSource());

        }

        /// <summary>Gets all Stand By Log items between the oldestTime and newestTime.</summary>
        /// <param name="oldestTime">The oldest <see cref="DateTime"/>.</param>
        /// <param name="newestTime">The newest <see cref="DateTime"/>.</param>
        /// <returns>Returns  all Stand By Log items between the oldestTime and newestTime.</returns>
        public static Task<ICollection<StandByLogItem>> StandByLogGetAllByTableIdAsync(this ICasinoBaccaratManager icasinobaccaratmanager, int baccaratTableId, DateTime oldestTime, DateTime newestTime, CancellationTokenSource cancellationTokenSource)
        {

            // Each call gets its own wrapper, which ties cancellation to the source this caller
            // passed in.
            var queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run(async () =>
            {
                // The table id is used as given. The item is stored before the await so
                // CancelAction can reach it.
                var queued = icasinobaccaratmanager.StandByLogGetAllByTableIdAsync(queueItemWrapper, baccaratTableId, oldestTime, newestTime);

                return await queued;

            }, cancellationTokenSource.Token).DisposeWhenDone(registration);

        }

        /// <summary>Gets all Stand By Log items from using lang-spec queryParameters, which is a FILTER request. Returns all matches given a certain lang-spec syntax.</summary>
        /// <param name="oldestTime">The oldest <see cref="DateTime"/>.</param>
        /// <param name="newestTime">The newest <see cref="DateTime"/>.</param>
        /// <param name="queryParameters">The lang-spec qurey parameters to send to the server to be filtered.</param>
        /// <param name="page">The current page flag for querying using lang-spec. Page starts a 1 to infinity (Int.MaxValue).</param>
        /// <param name="recordsPerPage">The number of records per page for querying using lang-spec. The smallest this can be is 1 to infinity.</param>
        /// <param name="orderBy">The order by term for querying using lang-spec.</param>
        /// <returns>Returns  all Stand By Log items between the oldestTime and newestTime.</returns>
        public static Task<BaccaratQueryResults<StandByLogItem>> StandByLogGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy)
        {
            // Paging values, including nulls, are forwarded with a source that no caller can
            // cancel.
            return icasinobaccaratmanager.StandByLogGetQueryParamsAsync(oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, new CancellationTokenSource());
        }

        /// <summary>Gets all Stand By Log items from using lang-spec queryParameters, which is a FILTER request. Returns all matches given a certain lang-spec syntax.</summary>
        /// <param name="oldestTime">The oldest <see cref="DateTime"/>.</param>
        /// <param name="newestTime">The newest <see cref="DateTime"/>.</param>
        /// <param name="queryParameters">The lang-spec qurey parameters to send to the server to be filtered.</param>
        /// <param name="page">The current page flag for querying using lang-spec. Page starts a 1 to infinity (Int.MaxValue).</param>
        /// <param name="recordsPerPage">The number of records per page for querying using lang-spec. The smallest this can be is 1 to infinity.</param>
        /// <param name="orderBy">The order by term for querying using lang-spec.</param>
        /// <returns>Returns  all Stand By Log items between the oldestTime and newestTime.</returns>
        public static Task<BaccaratQueryResults<StandByLogItem>> StandByLogGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, CancellationTokenSource cancellationTokenSource)
        {

            // Register runs before the task starts. A source that is already cancelled runs
            // CancelAction immediately, with no request yet stored.
            var queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run(async () =>
            {
                // The array and paging values were captured by the closure. Storing the item first
                // lets CancelAction reach the request.
                var queued = icasinobaccaratmanager.StandByLogGetQueryParamsAsync(queueItemWrapper, oldestTime, newestTime,queryParameters,  maxRecords,  page,  recordsPerPage,  orderBy);

                return await queued;

            }, cancellationTokenSource.Token).DisposeWhenDone(registration);

        }

        /// <summary>Saves a new Stand By Log item with the explicitly given DateTime.</summary>
        /// <param name="dataTimeStamp">The <see cref="DateTime"/> used to create a new Stand By Log item.</param>
        /// <returns>Returns  the saved Stand By Log item.</returns>
        public static Task<StandByLogItem> StandByLogSaveAsync(this ICasinoBaccaratManager icasinobaccaratmanager, int baccaratTableId, DateTime dataTimeStamp)
        {
            // A save through this overload cannot be cancelled once issued.
            return icasinobaccaratmanager.StandByLogSaveAsync(baccaratTableId, dataTimeStamp, new CancellationTokenSource());
        }

        /// <summary>Saves a new Stand By Log item with the explicitly given DateTime.</summary>
        /// <param name="dataTimeStamp">The <see cref="DateTime"/> used to create a new Stand By Log item.</param>
        /// <returns>Returns  the saved Stand By Log item.</returns>
        public static Task<StandByLogItem> StandByLogSaveAsync(this ICasinoBaccaratManager icasinobaccaratmanager, int baccaratTableId, DateTime dataTimeStamp, CancellationTokenSource cancellationTokenSource)
        {

            // Cancelling before the delegate starts prevents the save from being requested at all.
            var queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run(async () =>
            {
                // This is stored before the await so a later cancel can reach the save request.
                var queued = icasinobaccaratmanager.StandByLogSaveAsync(queueItemWrapper, baccaratTableId, dataTimeStamp);

                return await queued;

            }, cancellationTokenSource.Token).DisposeWhenDone(registration);

        }
        #endregion //StandByLog

        #region StandByLogView
        /// <summary>Gets all Stand By Log items from using lang-spec queryParameters, which is a FILTER request. Returns all matches given a certain lang-spec syntax.</summary>
        /// <param name="oldestTime">The oldest <see cref="DateTime"/>.</param>
        /// <param name="newestTime">The newest <see cref="DateTime"/>.</param>
        /// <param name="queryParameters">The lang-spec qurey parameters to send to the server to be filtered.</param>
        /// <param name="page">The current page flag for querying using lang-spec. Page starts a 1 to infinity (Int.MaxValue).</param>
        /// <param name="recordsPerPage">The number of records per page for querying using lang-spec. The smallest this can be is 1 to infinity.</param>
        /// <param name="orderBy">The order by term for querying using lang-spec.</param>
        /// <returns>Returns  all Stand By Log items between the oldestTime and newestTime.</returns>
        public static Task<BaccaratQueryResults<StandByLogViewItem>> StandByLogViewGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy)
        {
            // This forwards with a private source. The view query cannot be cancelled by the
            // caller.
            return icasinobaccaratmanager.StandByLogViewGetQueryParamsAsync(oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, new CancellationTokenSource());
        }

        /// <summary>Gets all Stand By Log items from using lang-spec queryParameters, which is a FILTER request. Returns all matches given a certain lang-spec syntax.</summary>
        /// <param name="oldestTime">The oldest <see cref="DateTime"/>.</param>
        /// <param name="newestTime">The newest <see cref="DateTime"/>.</param>
        /// <param name="queryParameters">The lang-spec qurey parameters to send to the server to be filtered.</param>
        /// <param name="page">The current page flag for querying using lang-spec. Page starts a 1 to infinity (Int.MaxValue).</param>
        /// <param name="recordsPerPage">The number of records per page for querying using lang-spec. The smallest this can be is 1 to infinity.</param>
        /// <param name="orderBy">The order by term for querying using lang-spec.</param>
        /// <returns>Returns  all Stand By Log items between the oldestTime and newestTime.</returns>
        public static Task<BaccaratQueryResults<StandByLogViewItem>> StandByLogViewGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, CancellationTokenSource cancellationTokenSource)
        {

            // The same register-then-run order is used: a pre-cancelled source fires CancelAction
            // before any request exists.
            var queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run(async () =>
            {
                // The item is assigned before awaiting so it is reachable from CancelAction.
                var queued = icasinobaccaratmanager.StandByLogViewGetQueryParamsAsync(queueItemWrapper, oldestTime, newestTime,queryParameters,  maxRecords,  page,  recordsPerPage,  orderBy);

                return await queued;

            }, cancellationTokenSource.Token).DisposeWhenDone(registration);

        }

        /// <summary>Used to get more data (VIEW request) under the Qurey Guid. If the Qurey Guid does not exists, one will be created based on the lang-spec queryParameters which is also a FILTER request. Returns all matches given a certain Qurey Guid and lang-spec syntax.</summary>
        /// <param name="oldestTime">The oldest <see cref="DateTime"/>.</param>
        /// <param name="newestTime">The newest <see cref="DateTime"/>.</param>
        /// <param name="queryId">The query number or id. All querys must have an associated guid, so get a new qurey id first using QueryGetNextQueryNumberAsync then use that in subsequent view requests. The Guid must be come from the exact same manager type, If this value is NULL (empty Guid), it will be created, and you have to use the returned QueryResults to be able to fetch more views.</param>
        /// <param name="queryParameters">The lang-spec qurey parameters to send to the server to be filtered.</param>
        /// <param name="page">The current page flag for querying using lang-spec. Page starts a 1 to infinity (Int.MaxValue).</param>
        /// <param name="recordsPerPage">The number of records per page for querying using lang-spec. The smallest this can be is 1 to infinity.</param>
        /// <param name="orderBy">The order by term for querying using lang-spec.</param>
        /// <returns>Returns  all Stand By Log items between the oldestTime and newestTime.</returns>
        public static Task<BaccaratQueryResults<StandByLogViewItem>> StandByLogViewGetQueryParams2Async(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, Guid? queryId, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy)
        {
            // queryId is forwarded as given, null included. Later pages need the query identity
            // carried in the returned results.
            return icasinobaccaratmanager.StandByLogViewGetQueryParams2Async(oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, new CancellationTokenSource());
        }

        /// <summary>Used to get more data (VIEW request) under the Qurey Guid. If the Qurey Guid does not exists, one will be created based on the lang-spec queryParameters which is also a FILTER request. Returns all matches given a certain Qurey Guid and lang-spec syntax.</summary>
        /// <param name="oldestTime">The oldest <see cref="DateTime"/>.</param>
        /// <param name="newestTime">The newest <see cref="DateTime"/>.</param>
        /// <param name="queryId">The query number or id. All querys must have an associated guid, so get a new qurey id first using QueryGetNextQueryNumberAsync then use that in subsequent view requests. The Guid must be come from the exact same manager type, If this value is NULL (empty Guid), it will be created, and you have to use the returned QueryResults to be able to fetch more views.</param>
        /// <param name="queryParameters">The lang-spec qurey parameters to send to the server to be filtered.</param>
        /// <param name="page">The current page flag for querying using lang-spec. Page starts a 1 to infinity (Int.MaxValue).</param>
        /// <param name="recordsPerPage">The number of records per page for querying using lang-spec. The smallest this can be is 1 to infinity.</param>
        /// <param name="orderBy">The order by term for querying using lang-spec.</param>
        /// <returns>Returns  all Stand By Log items between the oldestTime and newestTime.</returns>
        public static Task<BaccaratQueryResults<StandByLogViewItem>> StandByLogViewGetQueryParams2Async(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, Guid? queryId, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, CancellationTokenSource cancellationTokenSource)
        {

            // One wrapper per call. A source shared across several view pages cancels all of the
            // pending ones together.
            var queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run(async () =>
            {
                // The item is stored first so the view request is reachable from CancelAction
                // while awaited.
                var queued = icasinobaccaratmanager.StandByLogViewGetQueryParams2Async(queueItemWrapper, oldestTime, newestTime,queryId,queryParameters,  maxRecords,  page,  recordsPerPage,  orderBy);

                return await queued;

            }, cancellationTokenSource.Token).DisposeWhenDone(registration);

        }
        #endregion //StandByLogView

        #region TableStatistic
        /// <summary>Gets all Table Statistic items between the oldestTime and newestTime.</summary>
        /// <param name="oldestTime">The oldest <see cref="DateTime"/>.</param>
        /// <param name="newestTime">The newest <see cref="DateTime"/>.</param>
        /// <returns>Returns  all Table Statistic items between the oldestTime and newestTime.</returns>
        public static Task<ICollection<TableStatisticItem>> TableStatisticGetAllAsync(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime)
        {
            // This forwards with a private source, so statistics fetched through this overload
            // cannot be cancelled.
            return icasinobaccaratmanager.TableStatisticGetAllAsync(oldestTime,newestTime, new CancellationTokenSource());
        }

        /// <summary>Gets all Table Statistic items between the oldestTime and newestTime.</summary>
        /// <param name="oldestTime">The oldest <see cref="DateTime"/>.</param>
        /// <param name="newestTime">The newest <see cref="DateTime"/>.</param>
        /// <returns>Returns  all Table Statistic items between the oldestTime and newestTime.</returns>
        public static Task<ICollection<TableStatisticItem>> TableStatisticGetAllAsync(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, CancellationTokenSource cancellationTokenSource)
        {

            // Registering before the start handles an already cancelled source before the manager
            // is called.
            var queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // A source cancelled before this point leaves the returned task Canceled, and no
            // statistics request is made.
            return TaskEx.Run(async () =>
            {

                // This is stored on the wrapper before the await so a later cancel can reach the
                // running request.
                var queued = icasinobaccaratmanager.TableStatisticGetAllAsync(queueItemWrapper, oldestTime, newestTime);

                return await queued;

            }, cancellationTokenSource.Token).DisposeWhenDone(registration);

        }

        /// <summary>Gets all Table Statistic items from using lang-spec queryParameters, which is a FILTER request. Returns all matches given a certain lang-spec syntax.</summary>
        /// <param name="oldestTime">The oldest <see cref="DateTime"/>.</param>
        /// <param name="newestTime">The newest <see cref="DateTime"/>.</param>
        /// <param name="queryParameters">The lang-spec qurey parameters to send to the server to be filtered.</param>
        /// <param name="page">The current page flag for querying using lang-spec. Page starts a 1 to infinity (Int.MaxValue).</param>
        /// <param name="recordsPerPage">The number of records per page for querying using lang-spec. The smallest this can be is 1 to infinity.</param>
        /// <param name="orderBy">The order by term for querying using lang-spec.</param>
        /// <returns>Returns  all Table Statistic items between the oldestTime and newestTime.</returns>
        public static Task<BaccaratQueryResults<TableStatisticItem>> TableStatisticsGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy)
        {
            // This forwards to the overload that takes a source, passing a fresh one that no
            // caller holds. The paging values are passed through unchanged.
            return icasinobaccaratmanager.TableStatisticsGetQueryParamsAsync(oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, new CancellationTokenSource());
        }
        #endregion //TableStatistics

    }
}
