/*
 * Turns three callback-based ICasinoBaccaratManager calls for error logs into Task-returning
 * extension methods: one fetches entries by table and time range, one saves a single entry, and
 * one runs a paged view query. Each method creates a TaskCompletionSource and hands the manager
 * two callbacks. The success callback sets the task's result and the error callback sets its
 * exception. The queue item the manager returns is kept in a local QueueItemWrapper, and the
 * still-pending task goes back to the caller. The calls share no state, and a returned task
 * finishes only when the manager invokes one of its callbacks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Threading;

using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems;
using CALVATRO.VALNODEX.Client.Internal;

namespace CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.Managers
{
    public static partial class ICasinoBaccaratManagerExtensions
    {


        /// <summary>
        /// Gets all Error Logs from Start to Stop by Table Id. 
        /// </summary>
        /// <param name="icasinobaccaratmanager">Instance of the ICasinoBaccaratManager</param>
        /// <param name="oldestTime">The oldest start time, inclusive</param>
        /// <param name="newestTime">The newest start time, inclusive</param>
        /// <returns>task containing a collection of Error Logs</returns>
        public static Task<ICollection<ErrorLogItem>> ErrorLogGetAllAsync(this ICasinoBaccaratManager icasinobaccaratmanager, Int32 baccaratTableId, DateTime oldestTime, DateTime newestTime)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            cancellationTokenSource.Token.ThrowIfCancellationRequested();

            // This is the task returned to the caller. It is created without
            // RunContinuationsAsynchronously, so code awaiting it may resume on whichever thread
            // the manager uses to invoke success or error.
            TaskCompletionSource<ICollection<ErrorLogItem>> t = new TaskCompletionSource<ICollection<ErrorLogItem>>();

            // TrySetResult and TrySetException are used so that whichever callback fires first
            // decides the outcome. A second invocation, or both callbacks firing, is then ignored
            // instead of throwing InvalidOperationException.
            Action<ICollection<ErrorLogItem>> success = (item) => t.TrySetResult(item);
            Action<Exception> error = (ex) => t.TrySetException(ex);

            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            // There is no try/catch around this call, so an exception the manager throws
            // synchronously leaves this method directly rather than faulting the returned task.
            queueItemWrapper.QueueItem = icasinobaccaratmanager.ErrorLogGetAllByTableId(baccaratTableId, oldestTime, newestTime, success, error);

            // No timeout or cancellation is tied to the TaskCompletionSource, so if the manager
            // never invokes either callback this task stays pending indefinitely.
            return t.Task;
        }


        /// <summary>
        /// Saves one Error Log to the database.
        /// </summary>
        /// <param name="icasinobaccaratmanager">Instance of the ICasinoBaccaratManager</param>
        /// <returns>task containing the saved Error Log</returns>
        public static Task<ErrorLogItem> SaveAsync(this ICasinoBaccaratManager icasinobaccaratmanager,
                                                    Int32 baccaratTableId, DateTime dataTimeStamp, Byte errorCode)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            cancellationTokenSource.Token.ThrowIfCancellationRequested();

            TaskCompletionSource<ErrorLogItem> t = new TaskCompletionSource<ErrorLogItem>();

            Action<ErrorLogItem> success = (item) => t.TrySetResult(item);
            Action<Exception> error = (ex) => t.TrySetException(ex);

            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            // This SaveAsync overload is told apart from the GameResultLogAddItem one by its
            // parameter list. A constant int errorCode from 0 to 255 converts implicitly to Byte,
            // but a non-constant Int32 variable needs an explicit cast.
            queueItemWrapper.QueueItem = icasinobaccaratmanager.ErrorLogSave(baccaratTableId, dataTimeStamp, errorCode, success, error);

            return t.Task;
        }

        /// <summary>
        /// The nullable arguments, the queryParameters array and orderBy are all forwarded
        /// unchanged to ErrorLogViewGetQueryParams2, nulls included. The manager's
        /// BaccaratQueryResults object becomes the task result as it is delivered.
        /// </summary>
        public static Task<BaccaratQueryResults<ErrorLogViewItem>> ErrorLogViewGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager,
                                                                                               DateTime oldestTime, DateTime newestTime, Guid? queryId, string[] queryParameters, Int32? maxRecords,
                                                                                               Int32? page, Int32? recordsPerPage, string orderBy)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            cancellationTokenSource.Token.ThrowIfCancellationRequested();

            TaskCompletionSource<BaccaratQueryResults<ErrorLogViewItem>> t = new TaskCompletionSource<BaccaratQueryResults<ErrorLogViewItem>>();

            Action<BaccaratQueryResults<ErrorLogViewItem>> success = (item) => t.TrySetResult(item);
            Action<Exception> error = (ex) => t.TrySetException(ex);

            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            // As in the other wrappers, a synchronous throw escapes here, while a result or
            // exception passed to a callback completes the task.
            queueItemWrapper.QueueItem = icasinobaccaratmanager.ErrorLogViewGetQueryParams2(oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, success, error);

            return t.Task;
        }

    }
}
