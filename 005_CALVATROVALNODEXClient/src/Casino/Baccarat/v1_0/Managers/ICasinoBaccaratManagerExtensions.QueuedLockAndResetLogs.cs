using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Threading;
using CALVATRO.VALNODEX.ServiceProxies.Casino.Baccarat.v1_0;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems;
using CALVATRO.VALNODEX.Client;

namespace CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.Managers
{
    public static partial class ICasinoBaccaratManagerExtensions
    {

        #region LockLogGetAll


        /// <summary>
        /// Call LockLogGetAll on the proxy.
        /// </summary>
        /// <param name="queueItemWrapper">The queue item wrapper.</param>
        internal static Task< System.Collections.Generic.ICollection<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.LockLogItem>> LockLogGetAllAsync( this ICasinoBaccaratManager icasinobaccaratmanager,  DateTime oldestTime,  DateTime newestTime, Internal.QueueItemWrapper queueItemWrapper, CancellationTokenSource cancellationTokenSource )
        {
            // The cancellation token is checked only here, before the proxy call starts. If it is
            // already cancelled, an OperationCanceledException is thrown synchronously to the
            // caller, no Task is returned, and queueItemWrapper.QueueItem keeps its previous
            // value. Cancelling after this point does not touch the returned task; it finishes
            // only through the proxy callbacks.
            cancellationTokenSource.Token.ThrowIfCancellationRequested();

            // Delcaration of the Task that will execute to completion...
            // We require additional resources to provide this tasks support.
            var t = new TaskCompletionSource<  System.Collections.Generic.ICollection<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.LockLogItem>>();

            // Setup waitor classes to link the ICasinoBaccaratManager call's callbacks to the TaskCompletionSource instance.
            var success = new Action<  System.Collections.Generic.ICollection<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.LockLogItem>>( item => t.TrySetResult( item ) );
            // TrySetResult and TrySetException are used so that whichever callback fires first
            // settles the task. A later or repeated callback is ignored instead of throwing
            // InvalidOperationException on a completed TaskCompletionSource. A failure reported
            // through this callback faults the task with that exception, and awaiting the task
            // rethrows it.
            var failure = new Action<Exception>( ex => t.TrySetException( ex ) );

            // Start the proxy server api processing, marking the queue item as running.
            queueItemWrapper.QueueItem = icasinobaccaratmanager.LockLogGetAll( oldestTime, newestTime, success, failure );

            // Return the task associated with the TaskCompletionSource instance.
            return t.Task;
        }

        #endregion

        #region LockLogGetAllByTableId


        /// <summary>
        /// Call LockLogGetAllByTableId on the proxy.
        /// </summary>
        /// <param name="queueItemWrapper">The queue item wrapper.</param>
        internal static Task< System.Collections.Generic.ICollection<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.LockLogItem>> LockLogGetAllByTableIdAsync( this ICasinoBaccaratManager icasinobaccaratmanager,  int baccaratTableId,  DateTime oldestTime,  DateTime newestTime, Internal.QueueItemWrapper queueItemWrapper, CancellationTokenSource cancellationTokenSource )
        {
            // Only the state of the token at entry matters. A null cancellationTokenSource throws
            // NullReferenceException here, before any proxy work starts.
            cancellationTokenSource.Token.ThrowIfCancellationRequested();

            // Delcaration of the Task that will execute to completion...
            // We require additional resources to provide this tasks support.
            var t = new TaskCompletionSource<  System.Collections.Generic.ICollection<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.LockLogItem>>();

            // Setup waitor classes to link the ICasinoBaccaratManager call's callbacks to the TaskCompletionSource instance.
            var success = new Action<  System.Collections.Generic.ICollection<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.LockLogItem>>( item => t.TrySetResult( item ) );
            // The first callback to run completes the task; any later call from either callback
            // has no effect.
            var failure = new Action<Exception>( ex => t.TrySetException( ex ) );

            // Start the proxy server api processing, marking the queue item as running.
            queueItemWrapper.QueueItem = icasinobaccaratmanager.LockLogGetAllByTableId( baccaratTableId, oldestTime, newestTime, success, failure );

            // Return the task associated with the TaskCompletionSource instance.
            return t.Task;
        }

        #endregion

        #region LockLogGetQueryParams


        /// <summary>
        /// Call LockLogGetQueryParams on the proxy.
        /// </summary>
        /// <param name="queueItemWrapper">The queue item wrapper.</param>
        internal static Task<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResults<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.LockLogItem>> LockLogGetQueryParamsAsync( this ICasinoBaccaratManager icasinobaccaratmanager,  DateTime oldestTime,  DateTime newestTime,  string[] queryParameters,  int? maxRecords,  int? page,  int? recordsPerPage,  string orderBy, Internal.QueueItemWrapper queueItemWrapper, CancellationTokenSource cancellationTokenSource )
        {
            // If the token is already cancelled, the exception is thrown to the caller, not stored
            // in a task, and the queue item is not replaced.
            cancellationTokenSource.Token.ThrowIfCancellationRequested();

            // Delcaration of the Task that will execute to completion...
            // We require additional resources to provide this tasks support.
            var t = new TaskCompletionSource<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResults<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.LockLogItem>>();

            // Setup waitor classes to link the ICasinoBaccaratManager call's callbacks to the TaskCompletionSource instance.
            var success = new Action<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResults<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.LockLogItem>>( item => t.TrySetResult( item ) );
            // maxRecords, page and recordsPerPage are nullable, and their null values are passed
            // to the proxy unchanged. This wrapper applies no defaults or range checks to them or
            // to orderBy.
            var failure = new Action<Exception>( ex => t.TrySetException( ex ) );

            // Start the proxy server api processing, marking the queue item as running.
            queueItemWrapper.QueueItem = icasinobaccaratmanager.LockLogGetQueryParams( oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, success, failure );

            // Return the task associated with the TaskCompletionSource instance.
            return t.Task;
        }

        #endregion

        #region LockLogSave


        /// <summary>
        /// Call LockLogSave on the proxy.
        /// </summary>
        /// <param name="queueItemWrapper">The queue item wrapper.</param>
        internal static Task<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.LockLogItem> LockLogSaveAsync( this ICasinoBaccaratManager icasinobaccaratmanager,  int baccaratTableId,  DateTime dataTimeStamp,  bool locked, Internal.QueueItemWrapper queueItemWrapper, CancellationTokenSource cancellationTokenSource )
        {
            // The save is not started when cancellation was requested before the call. After the
            // proxy call is issued, cancelling cannot undo or stop the save from here.
            cancellationTokenSource.Token.ThrowIfCancellationRequested();

            // Delcaration of the Task that will execute to completion...
            // We require additional resources to provide this tasks support.
            var t = new TaskCompletionSource<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.LockLogItem>();

            // Setup waitor classes to link the ICasinoBaccaratManager call's callbacks to the TaskCompletionSource instance.
            var success = new Action<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.LockLogItem>( item => t.TrySetResult( item ) );
            // The result of the save is whatever item the proxy hands to the success callback;
            // this method does not validate that item.
            var failure = new Action<Exception>( ex => t.TrySetException( ex ) );

            // Start the proxy server api processing, marking the queue item as running.
            queueItemWrapper.QueueItem = icasinobaccaratmanager.LockLogSave( baccaratTableId, dataTimeStamp, locked, success, failure );

            // Return the task associated with the TaskCompletionSource instance.
            return t.Task;
        }

        #endregion

        #region LockLogViewGetQueryParams


        /// <summary>
        /// Call LockLogViewGetQueryParams on the proxy.
        /// </summary>
        /// <param name="queueItemWrapper">The queue item wrapper.</param>
        internal static Task<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResults<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.LockLogViewItem>> LockLogViewGetQueryParamsAsync( this ICasinoBaccaratManager icasinobaccaratmanager,  DateTime oldestTime,  DateTime newestTime,  string[] queryParameters,  int? maxRecords,  int? page,  int? recordsPerPage,  string orderBy, Internal.QueueItemWrapper queueItemWrapper, CancellationTokenSource cancellationTokenSource )
        {
            // If the token is already cancelled, the exception is thrown synchronously and the
            // view query is never issued.
            cancellationTokenSource.Token.ThrowIfCancellationRequested();

            // Delcaration of the Task that will execute to completion...
            // We require additional resources to provide this tasks support.
            var t = new TaskCompletionSource<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResults<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.LockLogViewItem>>();

            // Setup waitor classes to link the ICasinoBaccaratManager call's callbacks to the TaskCompletionSource instance.
            var success = new Action<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResults<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.LockLogViewItem>>( item => t.TrySetResult( item ) );
            // The first of the two callbacks to fire decides the task outcome; later calls are
            // ignored.
            var failure = new Action<Exception>( ex => t.TrySetException( ex ) );

            // Start the proxy server api processing, marking the queue item as running.
            queueItemWrapper.QueueItem = icasinobaccaratmanager.LockLogViewGetQueryParams( oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, success, failure );

            // Return the task associated with the TaskCompletionSource instance.
            return t.Task;
        }

        #endregion

        #region LockLogViewGetQueryParams2


        /// <summary>
        /// Call LockLogViewGetQueryParams2 on the proxy.
        /// </summary>
        /// <param name="queueItemWrapper">The queue item wrapper.</param>
        internal static Task<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResults<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.LockLogViewItem>> LockLogViewGetQueryParams2Async( this ICasinoBaccaratManager icasinobaccaratmanager,  DateTime oldestTime,  DateTime newestTime,  System.Guid? queryId,  string[] queryParameters,  int? maxRecords,  int? page,  int? recordsPerPage,  string orderBy, Internal.QueueItemWrapper queueItemWrapper, CancellationTokenSource cancellationTokenSource )
        {
            // If the token is already cancelled, the exception is thrown synchronously and
            // queueItemWrapper is left untouched.
            cancellationTokenSource.Token.ThrowIfCancellationRequested();

            // Delcaration of the Task that will execute to completion...
            // We require additional resources to provide this tasks support.
            var t = new TaskCompletionSource<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResults<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.LockLogViewItem>>();

            // Setup waitor classes to link the ICasinoBaccaratManager call's callbacks to the TaskCompletionSource instance.
            var success = new Action<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResults<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.LockLogViewItem>>( item => t.TrySetResult( item ) );
            // A null queryId is forwarded as null, and no value is substituted. The remaining
            // paging arguments follow the same order as LockLogViewGetQueryParams, with queryId
            // placed after the time range.
            var failure = new Action<Exception>( ex => t.TrySetException( ex ) );

            // Start the proxy server api processing, marking the queue item as running.
            queueItemWrapper.QueueItem = icasinobaccaratmanager.LockLogViewGetQueryParams2( oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, success, failure );

            // Return the task associated with the TaskCompletionSource instance.
            return t.Task;
        }

        #endregion

        #region LogRecordCountGet


        /// <summary>
        /// Call LogRecordCountGet on the proxy.
        /// </summary>
        /// <param name="queueItemWrapper">The queue item wrapper.</param>
        internal static Task<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.LogRecordCountList> LogRecordCountGetAsync( this ICasinoBaccaratManager icasinobaccaratmanager,  DateTime timeNewest,  DateTime timeOldest,  byte baccaratQueryType,  System.Collections.Generic.List<string> queryParameters,  uint minuteResolution, Internal.QueueItemWrapper queueItemWrapper, CancellationTokenSource cancellationTokenSource )
        {
            // The parameters here are timeNewest first and then timeOldest, the reverse of the
            // oldestTime/newestTime order used by every other method in this class. Both are
            // DateTime, so swapped positional arguments still compile; named arguments avoid the
            // mix-up. minuteResolution is a uint, so a negative value cannot be passed.
            cancellationTokenSource.Token.ThrowIfCancellationRequested();

            // Delcaration of the Task that will execute to completion...
            // We require additional resources to provide this tasks support.
            var t = new TaskCompletionSource<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.LogRecordCountList>();

            // Setup waitor classes to link the ICasinoBaccaratManager call's callbacks to the TaskCompletionSource instance.
            var success = new Action<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.LogRecordCountList>( item => t.TrySetResult( item ) );
            // The first callback settles the task; any further success or failure reported by the
            // proxy is discarded.
            var failure = new Action<Exception>( ex => t.TrySetException( ex ) );

            // Start the proxy server api processing, marking the queue item as running.
            queueItemWrapper.QueueItem = icasinobaccaratmanager.LogRecordCountGet( timeNewest, timeOldest, baccaratQueryType, queryParameters, minuteResolution, success, failure );

            // Return the task associated with the TaskCompletionSource instance.
            return t.Task;
        }

        #endregion

        #region ResetLogGetAll


        /// <summary>
        /// Call ResetLogGetAll on the proxy.
        /// </summary>
        /// <param name="queueItemWrapper">The queue item wrapper.</param>
        internal static Task< System.Collections.Generic.ICollection<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ResetLogItem>> ResetLogGetAllAsync( this ICasinoBaccaratManager icasinobaccaratmanager,  DateTime oldestTime,  DateTime newestTime, Internal.QueueItemWrapper queueItemWrapper, CancellationTokenSource cancellationTokenSource )
        {
            // If the token is already cancelled, the exception is thrown synchronously and the
            // proxy call is not made.
            cancellationTokenSource.Token.ThrowIfCancellationRequested();

            // Delcaration of the Task that will execute to completion...
            // We require additional resources to provide this tasks support.
            var t = new TaskCompletionSource<  System.Collections.Generic.ICollection<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ResetLogItem>>();

            // Setup waitor classes to link the ICasinoBaccaratManager call's callbacks to the TaskCompletionSource instance.
            var success = new Action<  System.Collections.Generic.ICollection<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ResetLogItem>>( item => t.TrySetResult( item ) );
            // A failure reported through this callback faults the returned task rather than
            // throwing on the calling thread.
            var failure = new Action<Exception>( ex => t.TrySetException( ex ) );

            // Start the proxy server api processing, marking the queue item as running.
            queueItemWrapper.QueueItem = icasinobaccaratmanager.ResetLogGetAll( oldestTime, newestTime, success, failure );

            // Return the task associated with the TaskCompletionSource instance.
            return t.Task;
        }

        #endregion

        #region ResetLogGetAllByTableId


        /// <summary>
        /// Call ResetLogGetAllByTableId on the proxy.
        /// </summary>
        /// <param name="queueItemWrapper">The queue item wrapper.</param>
        internal static Task< System.Collections.Generic.ICollection<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ResetLogItem>> ResetLogGetAllByTableIdAsync( this ICasinoBaccaratManager icasinobaccaratmanager,  int baccaratTableId,  DateTime oldestTime,  DateTime newestTime, Internal.QueueItemWrapper queueItemWrapper, CancellationTokenSource cancellationTokenSource )
        {
            // If the token is already cancelled, the exception is thrown synchronously;
            // baccaratTableId is not checked here in any case.
            cancellationTokenSource.Token.ThrowIfCancellationRequested();

            // Delcaration of the Task that will execute to completion...
            // We require additional resources to provide this tasks support.
            var t = new TaskCompletionSource<  System.Collections.Generic.ICollection<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ResetLogItem>>();

            // Setup waitor classes to link the ICasinoBaccaratManager call's callbacks to the TaskCompletionSource instance.
            var success = new Action<  System.Collections.Generic.ICollection<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ResetLogItem>>( item => t.TrySetResult( item ) );
            // The first callback to run wins; later callbacks are no-ops because of the Try*
            // calls.
            var failure = new Action<Exception>( ex => t.TrySetException( ex ) );

            // Start the proxy server api processing, marking the queue item as running.
            queueItemWrapper.QueueItem = icasinobaccaratmanager.ResetLogGetAllByTableId( baccaratTableId, oldestTime, newestTime, success, failure );

            // Return the task associated with the TaskCompletionSource instance.
            return t.Task;
        }

        #endregion

        #region ResetLogGetQueryParams


        /// <summary>
        /// Call ResetLogGetQueryParams on the proxy.
        /// </summary>
        /// <param name="queueItemWrapper">The queue item wrapper.</param>
        internal static Task<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResults<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ResetLogItem>> ResetLogGetQueryParamsAsync( this ICasinoBaccaratManager icasinobaccaratmanager,  DateTime oldestTime,  DateTime newestTime,  string[] queryParameters,  int? maxRecords,  int? page,  int? recordsPerPage,  string orderBy, Internal.QueueItemWrapper queueItemWrapper, CancellationTokenSource cancellationTokenSource )
        {
            // If the token is already cancelled, the exception is thrown synchronously and no
            // query is sent.
            cancellationTokenSource.Token.ThrowIfCancellationRequested();

            // Delcaration of the Task that will execute to completion...
            // We require additional resources to provide this tasks support.
            var t = new TaskCompletionSource<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResults<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ResetLogItem>>();

            // Setup waitor classes to link the ICasinoBaccaratManager call's callbacks to the TaskCompletionSource instance.
            var success = new Action<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResults<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ResetLogItem>>( item => t.TrySetResult( item ) );
            // Null paging values and a null orderBy are passed through to the proxy as given.
            var failure = new Action<Exception>( ex => t.TrySetException( ex ) );

            // Start the proxy server api processing, marking the queue item as running.
            queueItemWrapper.QueueItem = icasinobaccaratmanager.ResetLogGetQueryParams( oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, success, failure );

            // Return the task associated with the TaskCompletionSource instance.
            return t.Task;
        }

        #endregion

        #region ResetLogSave


        /// <summary>
        /// Call ResetLogSave on the proxy.
        /// </summary>
        /// <param name="queueItemWrapper">The queue item wrapper.</param>
        internal static Task<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ResetLogItem> ResetLogSaveAsync( this ICasinoBaccaratManager icasinobaccaratmanager,  int baccaratTableId,  DateTime dataTimeStamp, Internal.QueueItemWrapper queueItemWrapper, CancellationTokenSource cancellationTokenSource )
        {
            // If the token is already cancelled, nothing is saved, the exception is thrown
            // synchronously, and the queue item is not replaced.
            cancellationTokenSource.Token.ThrowIfCancellationRequested();

            // Delcaration of the Task that will execute to completion...
            // We require additional resources to provide this tasks support.
            var t = new TaskCompletionSource<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ResetLogItem>();

            // Setup waitor classes to link the ICasinoBaccaratManager call's callbacks to the TaskCompletionSource instance.
            var success = new Action<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ResetLogItem>( item => t.TrySetResult( item ) );
            // Once the proxy call is issued, this task reflects only the proxy's reported outcome,
            // not any later cancellation.
            var failure = new Action<Exception>( ex => t.TrySetException( ex ) );

            // Start the proxy server api processing, marking the queue item as running.
            queueItemWrapper.QueueItem = icasinobaccaratmanager.ResetLogSave( baccaratTableId, dataTimeStamp, success, failure );

            // Return the task associated with the TaskCompletionSource instance.
            return t.Task;
        }

        #endregion

        #region ResetLogViewGetQueryParams


        /// <summary>
        /// Call ResetLogViewGetQueryParams on the proxy.
        /// </summary>
        /// <param name="queueItemWrapper">The queue item wrapper.</param>
        internal static Task<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResults<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ResetLogViewItem>> ResetLogViewGetQueryParamsAsync( this ICasinoBaccaratManager icasinobaccaratmanager,  DateTime oldestTime,  DateTime newestTime,  string[] queryParameters,  int? maxRecords,  int? page,  int? recordsPerPage,  string orderBy, Internal.QueueItemWrapper queueItemWrapper, CancellationTokenSource cancellationTokenSource )
        {
            // If the token is already cancelled, the exception is thrown synchronously and the
            // view query is not issued.
            cancellationTokenSource.Token.ThrowIfCancellationRequested();

            // Delcaration of the Task that will execute to completion...
            // We require additional resources to provide this tasks support.
            var t = new TaskCompletionSource<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResults<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ResetLogViewItem>>();

            // Setup waitor classes to link the ICasinoBaccaratManager call's callbacks to the TaskCompletionSource instance.
            var success = new Action<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResults<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ResetLogViewItem>>( item => t.TrySetResult( item ) );
            // The first callback to fire settles the task; any repeat from the proxy is ignored.
            var failure = new Action<Exception>( ex => t.TrySetException( ex ) );

            // Start the proxy server api processing, marking the queue item as running.
            queueItemWrapper.QueueItem = icasinobaccaratmanager.ResetLogViewGetQueryParams( oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, success, failure );

            // Return the task associated with the TaskCompletionSource instance.
            return t.Task;
        }

        #endregion
    }
}
