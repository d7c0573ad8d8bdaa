/*
 * Wraps calls on ICasinoBaccaratManager as task-returning extension methods, each in two
 * overloads. The calls cover error-log views, game result logs, game result summaries and hand
 * wager logs. The shorter overload makes a new CancellationTokenSource and delegates to the longer
 * one, so its caller gets no handle to cancel with. The longer overload creates a QueueItemWrapper
 * and hooks the wrapper's CancelAction to the source's token. It then runs the manager's own
 * method of the same name through TaskEx.Run under that token, with the wrapper as first argument,
 * and hands the registration to DisposeWhenDone with the task. No argument is checked or changed
 * on the way.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems;
using CancellationTokenSource = System.Threading.CancellationTokenSource;
using CALVATRO.VALNODEX.ServiceTypes.Managers;
using CALVATRO.VALNODEX.Client.Managers;
using CALVATRO.VALNODEX.Client.Internal;

namespace CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.Managers
{
	public static partial class ICasinoBaccaratManagerExtensions
	{
        /// <summary>
        /// The source made here stays local and is never cancelled, so this call cannot be
        /// cancelled from outside. queryId, the paging values and orderBy are forwarded unchanged,
        /// nulls included.
        /// </summary>
        public static Task<BaccaratQueryResults<ErrorLogViewItem>> ErrorLogViewGetQueryParams2Async(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, Guid? queryId, String[] queryParameters, Int32? maxRecords, Int32? page, Int32? recordsPerPage, String orderBy)
        {
            var cancellationTokenSource = new CancellationTokenSource();
            return ErrorLogViewGetQueryParams2Async(icasinobaccaratmanager, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, cancellationTokenSource);
        }
        
        /// <summary>
        /// Cancelling the passed source invokes the wrapper's CancelAction, which is how a cancel
        /// reaches the manager call that received that same wrapper.
        /// </summary>
        public static Task<BaccaratQueryResults<ErrorLogViewItem>> ErrorLogViewGetQueryParams2Async(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, Guid? queryId, String[] queryParameters, Int32? maxRecords, Int32? page, Int32? recordsPerPage, String orderBy, CancellationTokenSource cancellationTokenSource)
        {
			// One wrapper per call: it is both the cancel target and the manager call's first
			// argument, so sharing one between calls would let a cancel for one reach another.
			var queueItemWrapper = new QueueItemWrapper();
			// Registered before the work is started so that a cancel arriving while the call waits
			// or runs still reaches the wrapper. If the source is already cancelled, Register runs
			// CancelAction at once on this thread.
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
			
            // The lambda captures the wrapper and every argument. The same token is passed to
            // TaskEx.Run. The registration goes to DisposeWhenDone with the task instead of being
            // disposed here, because disposing it now would unhook CancelAction before the call
            // had run.
            return TaskEx.Run(() => icasinobaccaratmanager.ErrorLogViewGetQueryParams2Async(queueItemWrapper, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy), cancellationTokenSource.Token).DisposeWhenDone(registration);
        }
        /// <summary>
        /// Reads game result log items for a time range. oldestTime and newestTime are forwarded in
        /// the order given, with no check that the first is earlier.
        /// </summary>
        public static Task<ICollection<GameResultLogItem>> GameResultLogGetAllAsync(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime)
        {
            var cancellationTokenSource = new CancellationTokenSource();
            return GameResultLogGetAllAsync(icasinobaccaratmanager, oldestTime, newestTime, cancellationTokenSource);
        }
        
        /// <summary>
        /// Follows the same wrapper, registration and TaskEx.Run sequence as the error-log method
        /// above. The task's result type is the ICollection of GameResultLogItem the manager method
        /// produces.
        /// </summary>
        public static Task<ICollection<GameResultLogItem>> GameResultLogGetAllAsync(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, CancellationTokenSource cancellationTokenSource)
        {
			var queueItemWrapper = new QueueItemWrapper();
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
			
            return TaskEx.Run(() => icasinobaccaratmanager.GameResultLogGetAllAsync(queueItemWrapper, oldestTime, newestTime), cancellationTokenSource.Token).DisposeWhenDone(registration);
        }
        /// <summary>
        /// Adds a table id in front of the time range. Any Int32, zero or negative included, is
        /// passed on without a check.
        /// </summary>
        public static Task<ICollection<GameResultLogItem>> GameResultLogGetAllByTableIdAsync(this ICasinoBaccaratManager icasinobaccaratmanager, Int32 baccaratTableId, DateTime oldestTime, DateTime newestTime)
        {
            var cancellationTokenSource = new CancellationTokenSource();
            return GameResultLogGetAllByTableIdAsync(icasinobaccaratmanager, baccaratTableId, oldestTime, newestTime, cancellationTokenSource);
        }
        
        /// <summary>
        /// Differs from the cancellable GameResultLogGetAllAsync only in forwarding baccaratTableId
        /// ahead of the two times.
        /// </summary>
        public static Task<ICollection<GameResultLogItem>> GameResultLogGetAllByTableIdAsync(this ICasinoBaccaratManager icasinobaccaratmanager, Int32 baccaratTableId, DateTime oldestTime, DateTime newestTime, CancellationTokenSource cancellationTokenSource)
        {
			var queueItemWrapper = new QueueItemWrapper();
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
			
            return TaskEx.Run(() => icasinobaccaratmanager.GameResultLogGetAllByTableIdAsync(queueItemWrapper, baccaratTableId, oldestTime, newestTime), cancellationTokenSource.Token).DisposeWhenDone(registration);
        }
        /// <summary>
        /// maxRecords, page and recordsPerPage are nullable and no default is filled in here, so a
        /// null reaches the manager as null. The string array and orderBy are likewise passed
        /// through untouched.
        /// </summary>
        public static Task<BaccaratQueryResults<GameResultLogItem>> GameResultLogGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, String[] queryParameters, Int32? maxRecords, Int32? page, Int32? recordsPerPage, String orderBy)
        {
            var cancellationTokenSource = new CancellationTokenSource();
            return GameResultLogGetQueryParamsAsync(icasinobaccaratmanager, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, cancellationTokenSource);
        }
        
        /// <summary>
        /// queryParameters is captured by reference in the lambda. Changing its elements after this
        /// method returns, but before the manager reads them, can change what the query receives.
        /// </summary>
        public static Task<BaccaratQueryResults<GameResultLogItem>> GameResultLogGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, String[] queryParameters, Int32? maxRecords, Int32? page, Int32? recordsPerPage, String orderBy, CancellationTokenSource cancellationTokenSource)
        {
			var queueItemWrapper = new QueueItemWrapper();
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
			
            return TaskEx.Run(() => icasinobaccaratmanager.GameResultLogGetQueryParamsAsync(queueItemWrapper, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy), cancellationTokenSource.Token).DisposeWhenDone(registration);
        }
        /// <summary>
        /// Forwards one GameResultLogAddItem to the manager's GameResultLogSave3Async and yields a
        /// GameResultLogItem. The add item is not checked for null here.
        /// </summary>
        public static Task<GameResultLogItem> GameResultLogSave3Async(this ICasinoBaccaratManager icasinobaccaratmanager, GameResultLogAddItem gameResultLogAddItem)
        {
            var cancellationTokenSource = new CancellationTokenSource();
            return GameResultLogSave3Async(icasinobaccaratmanager, gameResultLogAddItem, cancellationTokenSource);
        }
        
        /// <summary>
        /// The add item is captured by reference, so edits made to it before the queued call runs
        /// may be seen by the manager.
        /// </summary>
        public static Task<GameResultLogItem> GameResultLogSave3Async(this ICasinoBaccaratManager icasinobaccaratmanager, GameResultLogAddItem gameResultLogAddItem, CancellationTokenSource cancellationTokenSource)
        {
			var queueItemWrapper = new QueueItemWrapper();
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
			
            return TaskEx.Run(() => icasinobaccaratmanager.GameResultLogSave3Async(queueItemWrapper, gameResultLogAddItem), cancellationTokenSource.Token).DisposeWhenDone(registration);
        }
        /// <summary>
        /// Takes the same parameter list as GameResultLogGetQueryParamsAsync, but the results are
        /// typed as GameResultLogViewItem.
        /// </summary>
        public static Task<BaccaratQueryResults<GameResultLogViewItem>> GameResultLogViewGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, String[] queryParameters, Int32? maxRecords, Int32? page, Int32? recordsPerPage, String orderBy)
        {
            var cancellationTokenSource = new CancellationTokenSource();
            return GameResultLogViewGetQueryParamsAsync(icasinobaccaratmanager, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, cancellationTokenSource);
        }
        
        /// <summary>
        /// Uses the same cancellable pattern. The argument order given to the manager matches this
        /// method's own order, minus the source and with the wrapper first.
        /// </summary>
        public static Task<BaccaratQueryResults<GameResultLogViewItem>> GameResultLogViewGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, String[] queryParameters, Int32? maxRecords, Int32? page, Int32? recordsPerPage, String orderBy, CancellationTokenSource cancellationTokenSource)
        {
			var queueItemWrapper = new QueueItemWrapper();
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
			
            return TaskEx.Run(() => icasinobaccaratmanager.GameResultLogViewGetQueryParamsAsync(queueItemWrapper, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy), cancellationTokenSource.Token).DisposeWhenDone(registration);
        }
        /// <summary>
        /// This variant inserts a nullable queryId between the time range and the query strings. A
        /// null queryId is forwarded as null.
        /// </summary>
        public static Task<BaccaratQueryResults<GameResultLogViewItem>> GameResultLogViewGetQueryParams2Async(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, Guid? queryId, String[] queryParameters, Int32? maxRecords, Int32? page, Int32? recordsPerPage, String orderBy)
        {
            var cancellationTokenSource = new CancellationTokenSource();
            return GameResultLogViewGetQueryParams2Async(icasinobaccaratmanager, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, cancellationTokenSource);
        }
        
        /// <summary>
        /// queryId is captured along with the other arguments and passed in the position right
        /// after newestTime.
        /// </summary>
        public static Task<BaccaratQueryResults<GameResultLogViewItem>> GameResultLogViewGetQueryParams2Async(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, Guid? queryId, String[] queryParameters, Int32? maxRecords, Int32? page, Int32? recordsPerPage, String orderBy, CancellationTokenSource cancellationTokenSource)
        {
			var queueItemWrapper = new QueueItemWrapper();
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
			
            return TaskEx.Run(() => icasinobaccaratmanager.GameResultLogViewGetQueryParams2Async(queueItemWrapper, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy), cancellationTokenSource.Token).DisposeWhenDone(registration);
        }
        /// <summary>
        /// Unlike the other methods here, both time bounds are nullable and tables arrive as an
        /// Int32 array. Null bounds, a null array or an empty array all pass through unchanged.
        /// </summary>
        public static Task<GameResultOverviewSummaryItem> GameResultOverviewSummaryQueryAsync(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime? lowTime, DateTime? highTime, Int32[] baccaratTables)
        {
            var cancellationTokenSource = new CancellationTokenSource();
            return GameResultOverviewSummaryQueryAsync(icasinobaccaratmanager, lowTime, highTime, baccaratTables, cancellationTokenSource);
        }
        
        /// <summary>
        /// The task yields a single GameResultOverviewSummaryItem rather than a collection or a
        /// paged result.
        /// </summary>
        public static Task<GameResultOverviewSummaryItem> GameResultOverviewSummaryQueryAsync(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime? lowTime, DateTime? highTime, Int32[] baccaratTables, CancellationTokenSource cancellationTokenSource)
        {
			var queueItemWrapper = new QueueItemWrapper();
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
			
            return TaskEx.Run(() => icasinobaccaratmanager.GameResultOverviewSummaryQueryAsync(queueItemWrapper, lowTime, highTime, baccaratTables), cancellationTokenSource.Token).DisposeWhenDone(registration);
        }
        /// <summary>
        /// Summary lookup keyed by table id and time range. Like the game result log table lookup,
        /// baccaratTableId comes before the two times.
        /// </summary>
        public static Task<ICollection<GameResultSummaryItem>> GameResultSummaryGetByTableIdDateRangeAsync(this ICasinoBaccaratManager icasinobaccaratmanager, Int32 baccaratTableId, DateTime oldestTime, DateTime newestTime)
        {
            var cancellationTokenSource = new CancellationTokenSource();
            return GameResultSummaryGetByTableIdDateRangeAsync(icasinobaccaratmanager, baccaratTableId, oldestTime, newestTime, cancellationTokenSource);
        }
        
        /// <summary>
        /// The cancellable overload returns an ICollection of GameResultSummaryItem from the
        /// manager's method of the same name.
        /// </summary>
        public static Task<ICollection<GameResultSummaryItem>> GameResultSummaryGetByTableIdDateRangeAsync(this ICasinoBaccaratManager icasinobaccaratmanager, Int32 baccaratTableId, DateTime oldestTime, DateTime newestTime, CancellationTokenSource cancellationTokenSource)
        {
			var queueItemWrapper = new QueueItemWrapper();
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
			
            return TaskEx.Run(() => icasinobaccaratmanager.GameResultSummaryGetByTableIdDateRangeAsync(queueItemWrapper, baccaratTableId, oldestTime, newestTime), cancellationTokenSource.Token).DisposeWhenDone(registration);
        }
        /// <summary>
        /// Paged summary query with the same nullable paging values and orderBy as the log queries.
        /// Nothing here limits page or recordsPerPage to positive numbers.
        /// </summary>
        public static Task<BaccaratQueryResults<GameResultSummaryItem>> GameResultSummaryGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, String[] queryParameters, Int32? maxRecords, Int32? page, Int32? recordsPerPage, String orderBy)
        {
            var cancellationTokenSource = new CancellationTokenSource();
            return GameResultSummaryGetQueryParamsAsync(icasinobaccaratmanager, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, cancellationTokenSource);
        }
        
        /// <summary>
        /// Like the other query overloads, queryParameters is forwarded as the same array instance.
        /// </summary>
        public static Task<BaccaratQueryResults<GameResultSummaryItem>> GameResultSummaryGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, String[] queryParameters, Int32? maxRecords, Int32? page, Int32? recordsPerPage, String orderBy, CancellationTokenSource cancellationTokenSource)
        {
			var queueItemWrapper = new QueueItemWrapper();
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
			
            return TaskEx.Run(() => icasinobaccaratmanager.GameResultSummaryGetQueryParamsAsync(queueItemWrapper, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy), cancellationTokenSource.Token).DisposeWhenDone(registration);
        }
        /// <summary>
        /// Takes the summary query parameters, but results are typed as GameResultSummaryViewItem.
        /// </summary>
        public static Task<BaccaratQueryResults<GameResultSummaryViewItem>> GameResultSummaryViewGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, String[] queryParameters, Int32? maxRecords, Int32? page, Int32? recordsPerPage, String orderBy)
        {
            var cancellationTokenSource = new CancellationTokenSource();
            return GameResultSummaryViewGetQueryParamsAsync(icasinobaccaratmanager, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, cancellationTokenSource);
        }
        
        /// <summary>
        /// The wrapper passed to the manager is the same one registered for cancellation just
        /// before.
        /// </summary>
        public static Task<BaccaratQueryResults<GameResultSummaryViewItem>> GameResultSummaryViewGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, String[] queryParameters, Int32? maxRecords, Int32? page, Int32? recordsPerPage, String orderBy, CancellationTokenSource cancellationTokenSource)
        {
			var queueItemWrapper = new QueueItemWrapper();
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
			
            return TaskEx.Run(() => icasinobaccaratmanager.GameResultSummaryViewGetQueryParamsAsync(queueItemWrapper, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy), cancellationTokenSource.Token).DisposeWhenDone(registration);
        }
        /// <summary>
        /// Summary-view variant with a nullable queryId after the time range. It is forwarded as
        /// given.
        /// </summary>
        public static Task<BaccaratQueryResults<GameResultSummaryViewItem>> GameResultSummaryViewGetQueryParams2Async(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, Guid? queryId, String[] queryParameters, Int32? maxRecords, Int32? page, Int32? recordsPerPage, String orderBy)
        {
            var cancellationTokenSource = new CancellationTokenSource();
            return GameResultSummaryViewGetQueryParams2Async(icasinobaccaratmanager, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, cancellationTokenSource);
        }
        
        /// <summary>
        /// Passes queryId right after newestTime, matching the other queryId variants' order.
        /// </summary>
        public static Task<BaccaratQueryResults<GameResultSummaryViewItem>> GameResultSummaryViewGetQueryParams2Async(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, Guid? queryId, String[] queryParameters, Int32? maxRecords, Int32? page, Int32? recordsPerPage, String orderBy, CancellationTokenSource cancellationTokenSource)
        {
			var queueItemWrapper = new QueueItemWrapper();
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
			
            return TaskEx.Run(() => icasinobaccaratmanager.GameResultSummaryViewGetQueryParams2Async(queueItemWrapper, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy), cancellationTokenSource.Token).DisposeWhenDone(registration);
        }
        /// <summary>
        /// The only convenience overload here that forwards a CancellationToken rather than the
        /// source. The call therefore binds to a HandWagerLogGetAllAsync overload whose last
        /// parameter takes a token.
        /// </summary>
        public static Task<ICollection<HandWagerLogItem>> HandWagerLogGetAllAsync(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime)
        {
            var cancellationTokenSource = new CancellationTokenSource();
            // The token comes from a source that nobody else holds and that is never cancelled
            // here, so this call, like the other short overloads, cannot be cancelled by its
            // caller.
            return HandWagerLogGetAllAsync(icasinobaccaratmanager, oldestTime, newestTime, cancellationTokenSource.Token);
        }
	}
}
