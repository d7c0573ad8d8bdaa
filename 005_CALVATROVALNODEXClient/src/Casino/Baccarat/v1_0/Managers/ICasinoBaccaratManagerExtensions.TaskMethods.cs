/*
 * Turns callback-based calls on ICasinoBaccaratManager into awaitable Tasks for saving and reading
 * baccarat tables, drawn-card logs and communication logs. Every method follows the same steps. It
 * checks the supplied cancellation source once and creates a TaskCompletionSource. It then hands
 * the manager a success callback that sets the task's result and a failure callback that sets its
 * exception, and returns the task at once. The task finishes only when the manager invokes one of
 * those callbacks, so when and on which thread it completes is up to the manager; no state is
 * shared between calls.
 */
using System;
using System.Collections.Generic;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems;
using CALVATRO.VALNODEX.Client.Internal;
using System.Threading.Tasks;

namespace CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.Managers
{
    public static partial class ICasinoBaccaratManagerExtensions
    {
        /// <summary>
        /// Saves a baccarat table through the manager and completes with whatever item the manager
        /// passes to its success callback, rather than with the baccaratTable argument itself.
        /// </summary>
        public static Task<BaccaratTableItem> TaskBaccaratTableSave(this ICasinoBaccaratManager icasinobaccaratmanager, BaccaratTableItem baccaratTable, System.Threading.CancellationTokenSource cancellationTokenSource)
        {
            var queueItemWrapper = new QueueItemWrapper();

            // The token is checked once, before anything is queued. A source that is already
            // cancelled makes this method throw OperationCanceledException synchronously rather
            // than return a cancelled task, and a null source throws NullReferenceException here.
            // Cancelling afterwards has no effect, because the token is not passed on to the
            // manager.
            cancellationTokenSource.Token.ThrowIfCancellationRequested();

            // The source is created with default options, so code awaiting the task may resume
            // inline on whichever thread the manager invokes a callback from.
            var taskCompletionSource = new TaskCompletionSource<BaccaratTableItem>();

            // TrySetResult is used instead of SetResult, so a repeated callback, or a success
            // arriving after a failure, is ignored instead of throwing InvalidOperationException.
            var successCallback = new Action<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratTableItem>(item => taskCompletionSource.TrySetResult(item));
                    
            // The exception is stored unchanged. Awaiting the task rethrows it directly, while
            // reading Task.Exception shows it wrapped in an AggregateException.
            var failureCallback = new Action<Exception>(ex => taskCompletionSource.TrySetException(ex));

            // If the manager never invokes either callback, the returned task never completes. If
            // this call itself throws, the exception leaves the method directly and no task is
            // returned.
            queueItemWrapper.QueueItem = icasinobaccaratmanager.BaccaratTableSave(baccaratTable, successCallback, failureCallback);

            // The task is returned immediately. It may already be complete if the manager invoked
            // a callback synchronously during the call above.
            return taskCompletionSource.Task;
        }

        /// <summary>
        /// Fetches the drawn-card log entries for the hand identified by handId. The collection is
        /// taken from the success callback as is, so its contents and concrete type are whatever
        /// the manager supplies.
        /// </summary>
        public static Task<ICollection<CardsDrawnLogItem>> TaskCardsDrawnLogGetAll(this ICasinoBaccaratManager icasinobaccaratmanager, System.Guid handId, System.Threading.CancellationTokenSource cancellationTokenSource)
        {
            var queueItemWrapper = new QueueItemWrapper();

            cancellationTokenSource.Token.ThrowIfCancellationRequested();

            var taskCompletionSource = new TaskCompletionSource<ICollection<CardsDrawnLogItem>>();

            var successCallback = new Action<ICollection<CardsDrawnLogItem>>(item => taskCompletionSource.TrySetResult(item));
                    
            var failureCallback = new Action<Exception>(ex => taskCompletionSource.TrySetException(ex));

            queueItemWrapper.QueueItem = icasinobaccaratmanager.CardsDrawnLogGetAll(handId, successCallback, failureCallback);

            return taskCompletionSource.Task;
        }

        /// <summary>
        /// Queries drawn-card log items between oldestTime and newestTime, with filter strings, a
        /// record cap, paging and ordering. Every argument, including the nullable paging values
        /// and orderBy, goes to the manager unchanged, so how nulls are treated and how pages are
        /// numbered are decided there.
        /// </summary>
        public static Task<BaccaratQueryResults<CardsDrawnLogItem>> TaskCardsDrawnLogGetQueryParams(this ICasinoBaccaratManager icasinobaccaratmanager, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, System.Threading.CancellationTokenSource cancellationTokenSource)
        {
            var queueItemWrapper = new QueueItemWrapper();

            cancellationTokenSource.Token.ThrowIfCancellationRequested();

            var taskCompletionSource = new TaskCompletionSource<BaccaratQueryResults<CardsDrawnLogItem>>();

            var successCallback = new Action<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResults<CardsDrawnLogItem>>(item => taskCompletionSource.TrySetResult(item));
                    
            var failureCallback = new Action<Exception>(ex => taskCompletionSource.TrySetException(ex));

            queueItemWrapper.QueueItem = icasinobaccaratmanager.CardsDrawnLogGetQueryParams(oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, successCallback, failureCallback);

            return taskCompletionSource.Task;
        }

        /// <summary>
        /// Saves a single drawn-card log item. As with the table save, the task's result is the
        /// item from the success callback, not the cardsDrawnLogItem argument.
        /// </summary>
        public static Task<CardsDrawnLogItem> TaskCardsDrawnLogSave(this ICasinoBaccaratManager icasinobaccaratmanager, CardsDrawnLogItem cardsDrawnLogItem, System.Threading.CancellationTokenSource cancellationTokenSource)
        {
            var queueItemWrapper = new QueueItemWrapper();

            cancellationTokenSource.Token.ThrowIfCancellationRequested();

            var taskCompletionSource = new TaskCompletionSource<CardsDrawnLogItem>();

            var successCallback = new Action<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CardsDrawnLogItem>(item => taskCompletionSource.TrySetResult(item));
                    
            var failureCallback = new Action<Exception>(ex => taskCompletionSource.TrySetException(ex));

            queueItemWrapper.QueueItem = icasinobaccaratmanager.CardsDrawnLogSave(cardsDrawnLogItem, successCallback, failureCallback);

            return taskCompletionSource.Task;
        }

        /// <summary>
        /// Same query shape as the drawn-card log query above, but it returns view items. The
        /// result type tells the two apart, so a caller must pick the method that matches the item
        /// type it expects.
        /// </summary>
        public static Task<BaccaratQueryResults<CardsDrawnLogViewItem>> TaskCardsDrawnLogViewGetQueryParams(this ICasinoBaccaratManager icasinobaccaratmanager, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, System.Threading.CancellationTokenSource cancellationTokenSource)
        {
            var queueItemWrapper = new QueueItemWrapper();

            cancellationTokenSource.Token.ThrowIfCancellationRequested();

            var taskCompletionSource = new TaskCompletionSource<BaccaratQueryResults<CardsDrawnLogViewItem>>();

            var successCallback = new Action<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResults<CardsDrawnLogViewItem>>(item => taskCompletionSource.TrySetResult(item));
                    
            var failureCallback = new Action<Exception>(ex => taskCompletionSource.TrySetException(ex));

            queueItemWrapper.QueueItem = icasinobaccaratmanager.CardsDrawnLogViewGetQueryParams(oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, successCallback, failureCallback);

            return taskCompletionSource.Task;
        }

        /// <summary>
        /// Adds a nullable queryId to the view query and passes it to the manager third, right
        /// after the time range. A null queryId is forwarded as null, and nothing here checks
        /// whether the other arguments agree with it.
        /// </summary>
        public static Task<BaccaratQueryResults<CardsDrawnLogViewItem>> TaskCardsDrawnLogViewGetQueryParams2(this ICasinoBaccaratManager icasinobaccaratmanager, System.DateTime oldestTime, System.DateTime newestTime, System.Guid? queryId, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, System.Threading.CancellationTokenSource cancellationTokenSource)
        {
            var queueItemWrapper = new QueueItemWrapper();

            cancellationTokenSource.Token.ThrowIfCancellationRequested();

            var taskCompletionSource = new TaskCompletionSource<BaccaratQueryResults<CardsDrawnLogViewItem>>();

            var successCallback = new Action<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResults<CardsDrawnLogViewItem>>(item => taskCompletionSource.TrySetResult(item));
                    
            var failureCallback = new Action<Exception>(ex => taskCompletionSource.TrySetException(ex));

            queueItemWrapper.QueueItem = icasinobaccaratmanager.CardsDrawnLogViewGetQueryParams2(oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, successCallback, failureCallback);

            return taskCompletionSource.Task;
        }

        /// <summary>
        /// Fetches communication log items between oldestTime and newestTime, with no table filter.
        /// Whether the bounds are inclusive, and what happens when oldestTime is later than
        /// newestTime, are decided by the manager.
        /// </summary>
        public static Task<ICollection<CommunicationLogItem>> TaskCommunicationLogGetAll(this ICasinoBaccaratManager icasinobaccaratmanager, System.DateTime oldestTime, System.DateTime newestTime, System.Threading.CancellationTokenSource cancellationTokenSource)
        {
            var queueItemWrapper = new QueueItemWrapper();

            cancellationTokenSource.Token.ThrowIfCancellationRequested();

            var taskCompletionSource = new TaskCompletionSource<ICollection<CommunicationLogItem>>();

            var successCallback = new Action<ICollection<CommunicationLogItem>>(item => taskCompletionSource.TrySetResult(item));
                    
            var failureCallback = new Action<Exception>(ex => taskCompletionSource.TrySetException(ex));

            queueItemWrapper.QueueItem = icasinobaccaratmanager.CommunicationLogGetAll(oldestTime, newestTime, successCallback, failureCallback);

            return taskCompletionSource.Task;
        }

        /// <summary>
        /// Same time-range fetch as the previous method, limited to the table given by
        /// baccaratTableId. The id goes first in the manager call, ahead of the two times.
        /// </summary>
        public static Task<ICollection<CommunicationLogItem>> TaskCommunicationLogGetAllByTableId(this ICasinoBaccaratManager icasinobaccaratmanager, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime, System.Threading.CancellationTokenSource cancellationTokenSource)
        {
            var queueItemWrapper = new QueueItemWrapper();

            cancellationTokenSource.Token.ThrowIfCancellationRequested();

            var taskCompletionSource = new TaskCompletionSource<ICollection<CommunicationLogItem>>();

            var successCallback = new Action<ICollection<CommunicationLogItem>>(item => taskCompletionSource.TrySetResult(item));
                    
            var failureCallback = new Action<Exception>(ex => taskCompletionSource.TrySetException(ex));

            queueItemWrapper.QueueItem = icasinobaccaratmanager.CommunicationLogGetAllByTableId(baccaratTableId, oldestTime, newestTime, successCallback, failureCallback);

            return taskCompletionSource.Task;
        }

        /// <summary>
        /// Paged and ordered query over communication log items. Its parameters and their handling
        /// match the drawn-card log query, and the page comes back wrapped in BaccaratQueryResults.
        /// </summary>
        public static Task<BaccaratQueryResults<CommunicationLogItem>> TaskCommunicationLogGetQueryParams(this ICasinoBaccaratManager icasinobaccaratmanager, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, System.Threading.CancellationTokenSource cancellationTokenSource)
        {
            var queueItemWrapper = new QueueItemWrapper();

            cancellationTokenSource.Token.ThrowIfCancellationRequested();

            var taskCompletionSource = new TaskCompletionSource<BaccaratQueryResults<CommunicationLogItem>>();

            var successCallback = new Action<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResults<CommunicationLogItem>>(item => taskCompletionSource.TrySetResult(item));
                    
            var failureCallback = new Action<Exception>(ex => taskCompletionSource.TrySetException(ex));

            queueItemWrapper.QueueItem = icasinobaccaratmanager.CommunicationLogGetQueryParams(oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, successCallback, failureCallback);

            return taskCompletionSource.Task;
        }

        /// <summary>
        /// Unlike the other save methods, this one sends no item. It sends only a table id and a
        /// timestamp, and the CommunicationLogItem the task yields is the one the manager builds
        /// and reports through the success callback.
        /// </summary>
        public static Task<CommunicationLogItem> TaskCommunicationLogSave(this ICasinoBaccaratManager icasinobaccaratmanager, int baccaratTableId, System.DateTime dataTimeStamp, System.Threading.CancellationTokenSource cancellationTokenSource)
        {
            var queueItemWrapper = new QueueItemWrapper();

            cancellationTokenSource.Token.ThrowIfCancellationRequested();

            var taskCompletionSource = new TaskCompletionSource<CommunicationLogItem>();

            var successCallback = new Action<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CommunicationLogItem>(item => taskCompletionSource.TrySetResult(item));
                    
            var failureCallback = new Action<Exception>(ex => taskCompletionSource.TrySetException(ex));

            queueItemWrapper.QueueItem = icasinobaccaratmanager.CommunicationLogSave(baccaratTableId, dataTimeStamp, successCallback, failureCallback);

            return taskCompletionSource.Task;
        }

        /// <summary>
        /// View-item variant of the communication log query. Its arguments go through in the same
        /// order as in the drawn-card log view query.
        /// </summary>
        public static Task<BaccaratQueryResults<CommunicationLogViewItem>> TaskCommunicationLogViewGetQueryParams(this ICasinoBaccaratManager icasinobaccaratmanager, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, System.Threading.CancellationTokenSource cancellationTokenSource)
        {
            var queueItemWrapper = new QueueItemWrapper();

            cancellationTokenSource.Token.ThrowIfCancellationRequested();

            var taskCompletionSource = new TaskCompletionSource<BaccaratQueryResults<CommunicationLogViewItem>>();

            var successCallback = new Action<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResults<CommunicationLogViewItem>>(item => taskCompletionSource.TrySetResult(item));
                    
            var failureCallback = new Action<Exception>(ex => taskCompletionSource.TrySetException(ex));

            queueItemWrapper.QueueItem = icasinobaccaratmanager.CommunicationLogViewGetQueryParams(oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, successCallback, failureCallback);

            return taskCompletionSource.Task;
        }

        /// <summary>
        /// Communication log view query with a nullable queryId, which is passed to the manager
        /// right after newestTime in the same way as in the drawn-card log variant.
        /// </summary>
        public static Task<BaccaratQueryResults<CommunicationLogViewItem>> TaskCommunicationLogViewGetQueryParams2(this ICasinoBaccaratManager icasinobaccaratmanager, System.DateTime oldestTime, System.DateTime newestTime, System.Guid? queryId, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, System.Threading.CancellationTokenSource cancellationTokenSource)
        {
            var queueItemWrapper = new QueueItemWrapper();

            // As in every method here, a cancelled source stops the call before the completion
            // source exists, so the caller gets an exception instead of a task.
            cancellationTokenSource.Token.ThrowIfCancellationRequested();

            var taskCompletionSource = new TaskCompletionSource<BaccaratQueryResults<CommunicationLogViewItem>>();

            var successCallback = new Action<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResults<CommunicationLogViewItem>>(item => taskCompletionSource.TrySetResult(item));
                    
            var failureCallback = new Action<Exception>(ex => taskCompletionSource.TrySetException(ex));

            queueItemWrapper.QueueItem = icasinobaccaratmanager.CommunicationLogViewGetQueryParams2(oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, successCallback, failureCallback);

            return taskCompletionSource.Task;
        }
    }
}
