#region CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.Managers.ICasinoBaccaratManagerExtensions
// Task extensions to the Baccarat module
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

using System.Dynamic;

using CALVATRO.VALNODEX.ServiceTypes;
using CALVATRO.VALNODEX.ServiceTypes.Types;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems;

using CALVATRO.VALNODEX.Client.Events;
using CALVATRO.VALNODEX.Client.Internal;

namespace CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.Managers
{
    public static partial class ICasinoBaccaratManagerExtensions
    {
        /// <summary>
        /// Wraps callback-based queries and updates on an ICasinoBaccaratManager as Task-returning
        /// extension methods. Every method follows the same steps: it builds a cancellation source
        /// from the optional token, throws if that token is already cancelled, and creates a
        /// TaskCompletionSource. It then hands the manager a success callback that sets the task
        /// result and an error callback that faults the task. The task is returned at once, without
        /// waiting for either callback. No state is shared between calls, because each invocation
        /// owns its own source, completion source and callbacks.
        /// </summary>
        public static Task<GameResultOverviewSummaryItem>
            GameResultOverviewSummaryQueryAsync(this ICasinoBaccaratManager icasinobaccaratmanager,
                DateTime? lowTime, DateTime? highTime, Int32[] baccaratTables, Nullable<CancellationToken> tokenarg)
        {
            // When tokenarg is null, a fresh unlinked source is created, so its token can never be
            // cancelled by the caller and the check below never throws. When a token is given, the
            // linked source starts out cancelled if that token already is. The using declaration
            // disposes the source when this method returns, which happens right after the request
            // is handed to the manager, not when the returned task completes.
            using var cancellationTokenSource = tokenarg.HasValue ? CancellationTokenSource.CreateLinkedTokenSource(tokenarg.Value) : new CancellationTokenSource();
            // Receives whatever the manager call returns; it stays local to this method and is not
            // handed back to the caller.
            var queueItemWrapper = new QueueItemWrapper();

            // Because the method is not async, a cancelled token makes this throw
            // OperationCanceledException straight to the caller instead of producing a cancelled
            // task, and the manager is never called. This is the only point where the token is
            // consulted.
            cancellationTokenSource.Token.ThrowIfCancellationRequested();
            // Created with default options, so continuations awaiting the task may run
            // synchronously on whichever thread invokes the success or error callback.
            var t = new TaskCompletionSource<GameResultOverviewSummaryItem>();

            // TrySetResult is used rather than SetResult. If the manager invokes a callback more
            // than once, or invokes both, only the first call completes the task, and later calls
            // return false instead of throwing InvalidOperationException.
            var _success = new Action<GameResultOverviewSummaryItem>(item => t.TrySetResult(item));
            // An exception passed here surfaces when the task is awaited. Passing null would make
            // TrySetException throw ArgumentNullException inside the callback, and the task would
            // stay incomplete.
            var _error = new Action<Exception>(ex => t.TrySetException(ex));

            // lowTime and highTime may be null, and they are passed through unchanged along with
            // baccaratTables. No range, null or emptiness check is made on any of them here.
            queueItemWrapper.QueueItem = icasinobaccaratmanager.GameResultOverviewSummaryQuery(lowTime,
                highTime, baccaratTables, _success, _error);

            // The task is returned before it completes. If neither callback is ever invoked, the
            // task stays pending, since nothing in this method times it out or cancels it later.
            return t.Task;
        }

        /// <summary>
        /// Same flow as the method above, but here the date range is required rather than nullable.
        /// Nothing here checks that oldestTime precedes newestTime before the request is sent.
        /// </summary>
        public static Task<ICollection<GameResultSummaryItem>>
            GameResultSummaryGetByTableIdDateRangeAsync(this ICasinoBaccaratManager icasinobaccaratmanager,
                int baccaratTableId, DateTime oldestTime, DateTime newestTime, CancellationToken? tokenarg)
        {
            using var cancellationTokenSource = tokenarg.HasValue ? CancellationTokenSource.CreateLinkedTokenSource(tokenarg.Value) : new CancellationTokenSource();
            var queueItemWrapper = new QueueItemWrapper();

            // For example, passing the token of a source that was cancelled before this call
            // throws here, and GameResultSummaryGetByTableIdDateRange is not invoked.
            cancellationTokenSource.Token.ThrowIfCancellationRequested();
            var t = new TaskCompletionSource<ICollection<GameResultSummaryItem>>();

            // The collection given to the success callback becomes the task result by reference.
            // An empty collection completes the task normally, just as a non-empty one does.
            var _success = new Action<ICollection<GameResultSummaryItem>>(item => t.TrySetResult(item));
            var _error = new Action<Exception>(ex => t.TrySetException(ex));

            queueItemWrapper.QueueItem = icasinobaccaratmanager.GameResultSummaryGetByTableIdDateRange(
                baccaratTableId, oldestTime, newestTime, _success, _error);

            return t.Task;
        }

        /// <summary>
        /// Paged query form. maxRecords, page and recordsPerPage are nullable and forwarded
        /// unchanged, so a null reaches the manager as null rather than being replaced by a default
        /// here. queryParameters and orderBy are likewise not inspected.
        /// </summary>
        public static Task<BaccaratQueryResults<GameResultSummaryItem>>
            GameResultSummaryGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager,
                DateTime oldestTime, DateTime newestTime, string[] queryParameters,
                    Int32? maxRecords, Int32? page, Int32? recordsPerPage, string orderBy, CancellationToken? tokenarg)
        {
            using var cancellationTokenSource = tokenarg.HasValue ? CancellationTokenSource.CreateLinkedTokenSource(tokenarg.Value) : new CancellationTokenSource();
            var queueItemWrapper = new QueueItemWrapper();

            cancellationTokenSource.Token.ThrowIfCancellationRequested();
            var t = new TaskCompletionSource<BaccaratQueryResults<GameResultSummaryItem>>();

            var _success = new Action<BaccaratQueryResults<GameResultSummaryItem>>(item => t.TrySetResult(item));
            var _error = new Action<Exception>(ex => t.TrySetException(ex));

            queueItemWrapper.QueueItem = icasinobaccaratmanager.GameResultSummaryGetQueryParams(
                oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, _success, _error);

            return t.Task;
        }

        /// <summary>
        /// Identical flow to GameResultSummaryGetQueryParamsAsync, differing only in the manager
        /// method called and the result item type.
        /// </summary>
        public static Task<BaccaratQueryResults<GameResultSummaryViewItem>>
            GameResultSummaryViewGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager,
                DateTime oldestTime, DateTime newestTime, string[] queryParameters,
                    Int32? maxRecords, Int32? page, Int32? recordsPerPage, string orderBy, CancellationToken? tokenarg)
        {
            using var cancellationTokenSource = tokenarg.HasValue ? CancellationTokenSource.CreateLinkedTokenSource(tokenarg.Value) : new CancellationTokenSource();
            var queueItemWrapper = new QueueItemWrapper();

            cancellationTokenSource.Token.ThrowIfCancellationRequested();
            var t = new TaskCompletionSource<BaccaratQueryResults<GameResultSummaryViewItem>>();

            var _success = new Action<BaccaratQueryResults<GameResultSummaryViewItem>>(item => t.TrySetResult(item));
            var _error = new Action<Exception>(ex => t.TrySetException(ex));

            queueItemWrapper.QueueItem = icasinobaccaratmanager.GameResultSummaryViewGetQueryParams(
                oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, _success, _error);

            return t.Task;
        }

        /// <summary>
        /// Adds a nullable queryId ahead of queryParameters. A null queryId is forwarded as null,
        /// and the remaining arguments keep the same order as in the method above.
        /// </summary>
        public static Task<BaccaratQueryResults<GameResultSummaryViewItem>>
            GameResultSummaryViewGetQueryParams2Async(this ICasinoBaccaratManager icasinobaccaratmanager,
                DateTime oldestTime, DateTime newestTime, Nullable<Guid> queryId, string[] queryParameters,
                    Int32? maxRecords, Int32? page, Int32? recordsPerPage, string orderBy, CancellationToken? tokenarg)
        {
            using var cancellationTokenSource = tokenarg.HasValue ? CancellationTokenSource.CreateLinkedTokenSource(tokenarg.Value) : new CancellationTokenSource();
            var queueItemWrapper = new QueueItemWrapper();

            cancellationTokenSource.Token.ThrowIfCancellationRequested();
            var t = new TaskCompletionSource<BaccaratQueryResults<GameResultSummaryViewItem>>();

            var _success = new Action<BaccaratQueryResults<GameResultSummaryViewItem>>(item => t.TrySetResult(item));
            var _error = new Action<Exception>(ex => t.TrySetException(ex));

            // The argument order must match the manager method's parameter list. Swapping
            // oldestTime and newestTime, or two of the Int32? paging values, would still compile
            // because they share a type.
            queueItemWrapper.QueueItem = icasinobaccaratmanager.GameResultSummaryViewGetQueryParams2(
                oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, _success, _error);

            return t.Task;
        }

        /// <summary>
        /// Returns every wager log entry in the given time range as a plain collection, with no
        /// paging arguments.
        /// </summary>
        public static Task<ICollection<HandWagerLogItem>>
            HandWagerLogGetAllAsync(this ICasinoBaccaratManager icasinobaccaratmanager,
                DateTime oldestTime, DateTime newestTime, CancellationToken? tokenarg)
        {
            using var cancellationTokenSource = tokenarg.HasValue ? CancellationTokenSource.CreateLinkedTokenSource(tokenarg.Value) : new CancellationTokenSource();
            var queueItemWrapper = new QueueItemWrapper();

            cancellationTokenSource.Token.ThrowIfCancellationRequested();
            var t = new TaskCompletionSource<ICollection<HandWagerLogItem>>();

            var _success = new Action<ICollection<HandWagerLogItem>>(item => t.TrySetResult(item));
            var _error = new Action<Exception>(ex => t.TrySetException(ex));

            // oldestTime and newestTime are both DateTime, so the compiler cannot catch them being
            // passed in the wrong order.
            queueItemWrapper.QueueItem = icasinobaccaratmanager.HandWagerLogGetAll(
                oldestTime, newestTime, _success, _error);

            return t.Task;
        }

        /// <summary>
        /// Looks up by table id and hand id with no time range; both values are forwarded exactly
        /// as given.
        /// </summary>
        public static Task<ICollection<HandWagerLogItem>>
            HandWagerLogGetAllByHandIdAsync(this ICasinoBaccaratManager icasinobaccaratmanager,
                Int32 baccaratTableId, Guid handId, CancellationToken? tokenarg)
        {
            using var cancellationTokenSource = tokenarg.HasValue ? CancellationTokenSource.CreateLinkedTokenSource(tokenarg.Value) : new CancellationTokenSource();
            var queueItemWrapper = new QueueItemWrapper();

            cancellationTokenSource.Token.ThrowIfCancellationRequested();
            var t = new TaskCompletionSource<ICollection<HandWagerLogItem>>();

            var _success = new Action<ICollection<HandWagerLogItem>>(item => t.TrySetResult(item));
            var _error = new Action<Exception>(ex => t.TrySetException(ex));

            queueItemWrapper.QueueItem = icasinobaccaratmanager.HandWagerLogGetAllByHandId(
                baccaratTableId, handId, _success, _error);

            return t.Task;
        }

        /// <summary>
        /// Combines the table filter of the method above with the time range of
        /// HandWagerLogGetAllAsync.
        /// </summary>
        public static Task<ICollection<HandWagerLogItem>>
            HandWagerLogGetAllByTableIdAsync(this ICasinoBaccaratManager icasinobaccaratmanager,
                Int32 baccaratTableId, DateTime oldestTime, DateTime newestTime, CancellationToken? tokenarg)
        {
            using var cancellationTokenSource = tokenarg.HasValue ? CancellationTokenSource.CreateLinkedTokenSource(tokenarg.Value) : new CancellationTokenSource();
            var queueItemWrapper = new QueueItemWrapper();

            cancellationTokenSource.Token.ThrowIfCancellationRequested();
            var t = new TaskCompletionSource<ICollection<HandWagerLogItem>>();

            var _success = new Action<ICollection<HandWagerLogItem>>(item => t.TrySetResult(item));
            var _error = new Action<Exception>(ex => t.TrySetException(ex));

            queueItemWrapper.QueueItem = icasinobaccaratmanager.HandWagerLogGetAllByTableId(
                baccaratTableId, oldestTime, newestTime, _success, _error);

            return t.Task;
        }

        /// <summary>
        /// Paged form for wager log items. It has the same nullable paging arguments and
        /// pass-through behaviour as GameResultSummaryGetQueryParamsAsync.
        /// </summary>
        public static Task<BaccaratQueryResults<HandWagerLogItem>>
            HandWagerLogGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager,
                DateTime oldestTime, DateTime newestTime, string[] queryParameters,
                    Int32? maxRecords, Int32? page, Int32? recordsPerPage, string orderBy, CancellationToken? tokenarg)
        {
            using var cancellationTokenSource = tokenarg.HasValue ? CancellationTokenSource.CreateLinkedTokenSource(tokenarg.Value) : new CancellationTokenSource();
            var queueItemWrapper = new QueueItemWrapper();

            cancellationTokenSource.Token.ThrowIfCancellationRequested();
            var t = new TaskCompletionSource<BaccaratQueryResults<HandWagerLogItem>>();

            var _success = new Action<BaccaratQueryResults<HandWagerLogItem>>(item => t.TrySetResult(item));
            var _error = new Action<Exception>(ex => t.TrySetException(ex));

            queueItemWrapper.QueueItem = icasinobaccaratmanager.HandWagerLogGetQueryParams(
                oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, _success, _error);

            return t.Task;
        }

        /// <summary>
        /// The bool delivered to the success callback becomes the task result. A false result
        /// completes the task normally, so callers must test the value rather than rely on an
        /// exception.
        /// </summary>
        public static Task<bool>
            HandWagerLogRemoveAsync(this ICasinoBaccaratManager icasinobaccaratmanager,
                Int32 baccaratTableId, Guid handId, byte playerNumber, byte betIntention,
                    CancellationToken? tokenarg)
        {
            using var cancellationTokenSource = tokenarg.HasValue ? CancellationTokenSource.CreateLinkedTokenSource(tokenarg.Value) : new CancellationTokenSource();
            var queueItemWrapper = new QueueItemWrapper();

            cancellationTokenSource.Token.ThrowIfCancellationRequested();
            var t = new TaskCompletionSource<bool>();

            var _success = new Action<bool>(item => t.TrySetResult(item));
            var _error = new Action<Exception>(ex => t.TrySetException(ex));

            // playerNumber and betIntention are bytes, so only the values 0 to 255 can be passed,
            // and no further range check is made here.
            queueItemWrapper.QueueItem = icasinobaccaratmanager.HandWagerLogRemove(
                baccaratTableId, handId, playerNumber, betIntention, _success, _error);

            return t.Task;
        }

        /// <summary>
        /// Save form: it passes the wager amount and timestamp through unchanged and resolves to
        /// the HandWagerLogItem that the manager delivers on success.
        /// </summary>
        public static Task<HandWagerLogItem>
            HandWagerLogSaveAsync(this ICasinoBaccaratManager icasinobaccaratmanager,
                Int32 baccaratTableId, Guid handId, byte playerNumber, byte betIntention,
                    Decimal wagerAmount, DateTime dataTimeStamp, CancellationToken? tokenarg)
        {
            using var cancellationTokenSource = tokenarg.HasValue ? CancellationTokenSource.CreateLinkedTokenSource(tokenarg.Value) : new CancellationTokenSource();
            var queueItemWrapper = new QueueItemWrapper();

            cancellationTokenSource.Token.ThrowIfCancellationRequested();
            var t = new TaskCompletionSource<HandWagerLogItem>();

            var _success = new Action<HandWagerLogItem>(item => t.TrySetResult(item));
            var _error = new Action<Exception>(ex => t.TrySetException(ex));

            // wagerAmount is a decimal and is not checked for sign or zero before being sent, so a
            // value of 0 is forwarded like any other.
            queueItemWrapper.QueueItem = icasinobaccaratmanager.HandWagerLogSave(
                baccaratTableId, handId, playerNumber, betIntention,
                    wagerAmount, dataTimeStamp, _success, _error);

            return t.Task;
        }

        /// <summary>
        /// Paged form for the view item type, following the same steps as
        /// HandWagerLogGetQueryParamsAsync.
        /// </summary>
        public static Task<BaccaratQueryResults<HandWagerLogViewItem>>
            HandWagerLogViewGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager,
                DateTime oldestTime, DateTime newestTime, string[] queryParameters,
                    Int32? maxRecords, Int32? page, Int32? recordsPerPage, string orderBy, CancellationToken? tokenarg)
        {
            // As in every method here, the source is disposed when this method returns, so it
            // cannot be used to cancel the request once the task has been returned.
            using var cancellationTokenSource = tokenarg.HasValue ? CancellationTokenSource.CreateLinkedTokenSource(tokenarg.Value) : new CancellationTokenSource();
            var queueItemWrapper = new QueueItemWrapper();

            cancellationTokenSource.Token.ThrowIfCancellationRequested();
            var t = new TaskCompletionSource<BaccaratQueryResults<HandWagerLogViewItem>>();

            var _success = new Action<BaccaratQueryResults<HandWagerLogViewItem>>(item => t.TrySetResult(item));
            var _error = new Action<Exception>(ex => t.TrySetException(ex));

            queueItemWrapper.QueueItem = icasinobaccaratmanager.HandWagerLogViewGetQueryParams(
                oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, _success, _error);

            return t.Task;
        }

    }
}

#endregion
