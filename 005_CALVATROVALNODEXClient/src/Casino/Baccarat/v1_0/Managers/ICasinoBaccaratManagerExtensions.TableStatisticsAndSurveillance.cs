/*
 * Turns four callback-based manager operations into tasks: two table-statistics queries, a
 * surveillance lookup by table id and a database version update. Each operation has an overload
 * that takes a token source and does the work. All but the first query also have a short overload
 * that passes in a fresh source. The long overload registers the wrapper's cancel action on the
 * token. Inside TaskEx.Run it checks the token, builds a completion source fed by the two
 * callbacks, starts the manager call and keeps its queue item in the wrapper. The returned task
 * ends when the manager calls back, and the registration goes to DisposeWhenDone.
 */
#region using

using CALVATRO.VALNODEX.Client.Internal;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

#endregion

namespace CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.Managers {
  /// <summary>
  /// Each pair of overloads wraps one callback-style manager call in a task. The short overload
  /// creates its own cancellation source, which the caller never sees. The long overload ties
  /// cancellation to the queued request through a QueueItemWrapper.
  /// </summary>
  public static partial class ICasinoBaccaratManagerExtensions {
    #region TableStatisticsGetQueryParamsAsync

    /// <summary>
    /// Follows the same wrapping pattern as AlertLogGetAllAsync.
    /// </summary>
    public static Task<BaccaratQueryResults<TableStatisticItem>> TableStatisticsGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, CancellationTokenSource cancellationTokenSource) {
      // One wrapper per call, shared by the cancel registration and the lambda, which fills in its
      // QueueItem later.
      var queueItemWrapper = new QueueItemWrapper();
      // The registration is made before the request is queued. A cancel that arrives first
      // therefore runs CancelAction while QueueItem is still unset, and the token check inside the
      // lambda then keeps the manager call from starting.
      var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

      // The token given to Run means a source already cancelled before the lambda starts leaves
      // the task cancelled, with no manager call.
      return TaskEx.Run(() => {
        // An OperationCanceledException for this same token ends the returned task as cancelled
        // rather than faulted.
        cancellationTokenSource.Token.ThrowIfCancellationRequested();

        var tcs = new TaskCompletionSource<BaccaratQueryResults<TableStatisticItem>>();

        // TrySetResult lets only the first outcome count, so a late or repeated callback leaves
        // the task unchanged instead of throwing.
        Action<BaccaratQueryResults<TableStatisticItem>> onSuccess = item => tcs.TrySetResult(item);
        // The task faults with the exception exactly as the manager passes it.
        Action<Exception> onFailure = ex => tcs.TrySetException(ex);

        // The callbacks exist before this call, so a manager that answers at once, on this thread,
        // still finds the completion source ready.
        queueItemWrapper.QueueItem = icasinobaccaratmanager.TableStatisticsGetQueryParams(oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, onSuccess, onFailure);

        // Run's Func<Task<T>> overload unwraps this task, so the outer task waits for a callback,
        // not just for the lambda to return.
        return tcs.Task;
      }, cancellationTokenSource.Token).DisposeWhenDone(registration);
    }
    #endregion

    #region TableStatisticsGetQueryParams2Async

    /// <summary>
    /// Differs from TableStatisticsGetQueryParamsAsync only by the optional query id, which is
    /// forwarded as given.
    /// </summary>
    public static Task<BaccaratQueryResults<TableStatisticItem>> TableStatisticsGetQueryParams2Async(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, Guid? queryId, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy) {
      var cancellationTokenSource = new CancellationTokenSource();
      // The source made here is held by no one else, so its token is never cancelled.
      return TableStatisticsGetQueryParams2Async(icasinobaccaratmanager, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, cancellationTokenSource);
    }

    /// <summary>
    /// Follows the same wrapping pattern as AlertLogGetAllAsync.
    /// </summary>
    public static Task<BaccaratQueryResults<TableStatisticItem>> TableStatisticsGetQueryParams2Async(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, Guid? queryId, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, CancellationTokenSource cancellationTokenSource) {
      var queueItemWrapper = new QueueItemWrapper();
      // The same registration-before-queueing order as the other long overloads.
      var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

      return TaskEx.Run(() => {
        cancellationTokenSource.Token.ThrowIfCancellationRequested();

        var tcs = new TaskCompletionSource<BaccaratQueryResults<TableStatisticItem>>();

        Action<BaccaratQueryResults<TableStatisticItem>> onSuccess = item => tcs.TrySetResult(item);
        Action<Exception> onFailure = ex => tcs.TrySetException(ex);

        // queryId sits between the time range and the filters. The two DateTime and three int?
        // arguments can be swapped without a compile error, so their order must match the
        // manager's.
        queueItemWrapper.QueueItem = icasinobaccaratmanager.TableStatisticsGetQueryParams2(oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, onSuccess, onFailure);

        return tcs.Task;
      }, cancellationTokenSource.Token).DisposeWhenDone(registration);
    }
    #endregion

    #region TableSurveillanceGetByTableIdAsync

    /// <summary>
    /// Uses a private cancellation source.
    /// </summary>
    public static Task<TableSurveillanceItem> TableSurveillanceGetByTableIdAsync(this ICasinoBaccaratManager icasinobaccaratmanager, int baccaratTableId, DateTime oldestTime, DateTime newestTime) {
      var cancellationTokenSource = new CancellationTokenSource();
      // Forwards with a source only this overload knows of.
      return TableSurveillanceGetByTableIdAsync(icasinobaccaratmanager, baccaratTableId, oldestTime, newestTime, cancellationTokenSource);
    }

    /// <summary>
    /// Follows the same wrapping pattern as AlertLogGetAllAsync.
    /// </summary>
    public static Task<TableSurveillanceItem> TableSurveillanceGetByTableIdAsync(this ICasinoBaccaratManager icasinobaccaratmanager, int baccaratTableId, DateTime oldestTime, DateTime newestTime, CancellationTokenSource cancellationTokenSource) {
      var queueItemWrapper = new QueueItemWrapper();
      var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

      return TaskEx.Run(() => {
        cancellationTokenSource.Token.ThrowIfCancellationRequested();

        var tcs = new TaskCompletionSource<TableSurveillanceItem>();

        Action<TableSurveillanceItem> onSuccess = item => tcs.TrySetResult(item);
        Action<Exception> onFailure = ex => tcs.TrySetException(ex);

        // The table id and time bounds go to the manager unchanged. Nothing here checks that
        // oldestTime is earlier than newestTime.
        queueItemWrapper.QueueItem = icasinobaccaratmanager.TableSurveillanceGetByTableId(baccaratTableId, oldestTime, newestTime, onSuccess, onFailure);

        return tcs.Task;
      }, cancellationTokenSource.Token).DisposeWhenDone(registration);
    }
    #endregion

    #region UpdateDatabaseVersionAsync

    /// <summary>
    /// Uses a private cancellation source, so once started the update cannot be cancelled from
    /// here.
    /// </summary>
    public static Task<bool> UpdateDatabaseVersionAsync(this ICasinoBaccaratManager icasinobaccaratmanager) {
      var cancellationTokenSource = new CancellationTokenSource();
      // Nothing outside holds this source, so the returned task can only finish through a manager
      // callback.
      return UpdateDatabaseVersionAsync(icasinobaccaratmanager, cancellationTokenSource);
    }

    /// <summary>
    /// Follows the same wrapping pattern as AlertLogGetAllAsync. A false result completes the task
    /// normally. Only the failure callback faults it.
    /// </summary>
    public static Task<bool> UpdateDatabaseVersionAsync(this ICasinoBaccaratManager icasinobaccaratmanager, CancellationTokenSource cancellationTokenSource) {
      var queueItemWrapper = new QueueItemWrapper();
      var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

      return TaskEx.Run(() => {
        cancellationTokenSource.Token.ThrowIfCancellationRequested();

        var tcs = new TaskCompletionSource<bool>();

        // The bool from the success callback becomes the task result as is.
        Action<bool> onSuccess = item => tcs.TrySetResult(item);
        Action<Exception> onFailure = ex => tcs.TrySetException(ex);

        // Takes no arguments besides the callbacks, and its queue item is still stored so the
        // cancel action can reach it.
        queueItemWrapper.QueueItem = icasinobaccaratmanager.UpdateDatabaseVersion(onSuccess, onFailure);

        return tcs.Task;
      }, cancellationTokenSource.Token).DisposeWhenDone(registration);
    }
    #endregion

  }
}
