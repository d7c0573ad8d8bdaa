/*
 * Wraps the callback-based game result log view query on ICasinoBaccaratManager in a
 * Task-returning extension method. A TaskCompletionSource is completed by the success or error
 * callback handed to the manager, and the queue item the manager returns is kept in a local
 * QueueItemWrapper. The filter and paging arguments, nulls included, pass through unchanged.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Threading;

using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems;
using CALVATRO.VALNODEX.Client.Internal;


namespace CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.Managers
{
    public static partial class ICasinoBaccaratManagerExtensions
    {
        public static Task<BaccaratQueryResults<GameResultLogViewItem>> GameResultLogViewGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager,
                                                                                                                           DateTime oldestTime, DateTime newestTime, Guid? queryId, string[] queryParameters, Int32? maxRecords,
                                                                                                                           Int32? page, Int32? recordsPerPage, string orderBy)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            cancellationTokenSource.Token.ThrowIfCancellationRequested();

            TaskCompletionSource<BaccaratQueryResults<GameResultLogViewItem>> t = new TaskCompletionSource<BaccaratQueryResults<GameResultLogViewItem>>();

            Action<BaccaratQueryResults<GameResultLogViewItem>> success = (item) => t.TrySetResult(item);
            Action<Exception> error = (ex) => t.TrySetException(ex);

            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            // An exception thrown synchronously by the manager escapes this method instead of
            // faulting the task. Callbacks complete the task through the TrySet methods, so only
            // the first one counts, and if neither fires the task never finishes.
            queueItemWrapper.QueueItem = icasinobaccaratmanager.GameResultLogViewGetQueryParams2(oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, success, error);

            return t.Task;
        }

    }
}
