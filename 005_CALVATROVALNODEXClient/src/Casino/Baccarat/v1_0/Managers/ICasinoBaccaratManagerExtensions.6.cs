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
  public static class ICasinoBaccaratManagerExtensions {
    #region AlertLogGetAllAsync

    /// <summary>
    /// Uses a private cancellation source, so this task cannot be cancelled from outside. Use the
    /// overload that takes a source when cancellation is needed.
    /// </summary>
    public static Task<ICollection<AlertLogItem>> AlertLogGetAllAsync(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime) {
      var cancellationTokenSource = new CancellationTokenSource();
      return AlertLogGetAllAsync(icasinobaccaratmanager, oldestTime, newestTime, cancellationTokenSource);
    }

    /// <summary>
    /// Passing the same source to several calls lets one Cancel reach every request registered on
    /// it. Each call adds its own registration to that token.
    /// </summary>
    public static Task<ICollection<AlertLogItem>> AlertLogGetAllAsync(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, CancellationTokenSource cancellationTokenSource) {
      var queueItemWrapper = new QueueItemWrapper();
      // The registration is made before the request is queued, so a cancel that arrives at any
      // point still reaches the wrapper. What that does to the pending request is up to
      // QueueItemWrapper. The task below is not cancelled by this registration, so after a late
      // cancel it may still end through the callbacks.
      cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

      // The lambda returns a Task, so the TaskEx.Run overload used here unwraps it. The returned
      // task completes when the manager invokes a callback, not when the lambda returns. The token
      // passed to Run only stops the lambda from starting if cancellation comes first.
      return TaskEx.Run(() => {
        // This covers a cancel that lands between scheduling and running. Because this is the same
        // token given to Run, the task ends Canceled rather than Faulted, and the manager is never
        // called.
        cancellationTokenSource.Token.ThrowIfCancellationRequested();

        var tcs = new TaskCompletionSource<ICollection<AlertLogItem>>();

        // TrySet is used instead of Set, so a second callback, or a success after a failure, is
        // ignored instead of throwing. Only the first outcome reaches the caller.
        Action<ICollection<AlertLogItem>> onSuccess = item => tcs.TrySetResult(item);
        Action<Exception> onFailure = ex => tcs.TrySetException(ex);

        // The returned queue item is stored so the cancel registration can act on it. If
        // cancellation fired before this assignment, the wrapper received it while QueueItem was
        // still unset.
        queueItemWrapper.QueueItem = icasinobaccaratmanager.AlertLogGetAll(oldestTime, newestTime, onSuccess, onFailure);

        // Returning the pending tcs task, rather than waiting on it, keeps the pool thread free
        // while the service is working.
        return tcs.Task;
      }, cancellationTokenSource.Token);
    }
    #endregion

    #region AlertLogGetAllByTableIdAsync

    /// <summary>
    /// Same as AlertLogGetAllAsync, limited to one table. The table id is passed through unchecked.
    /// </summary>
    public static Task<ICollection<AlertLogItem>> AlertLogGetAllByTableIdAsync(this ICasinoBaccaratManager icasinobaccaratmanager, int baccaratTableId, DateTime oldestTime, DateTime newestTime) {
      var cancellationTokenSource = new CancellationTokenSource();
      return AlertLogGetAllByTableIdAsync(icasinobaccaratmanager, baccaratTableId, oldestTime, newestTime, cancellationTokenSource);
    }

    /// <summary>
    /// Follows the same wrapping pattern as AlertLogGetAllAsync. Cancellation only prevents the
    /// start, or reaches the queued request through the wrapper.
    /// </summary>
    public static Task<ICollection<AlertLogItem>> AlertLogGetAllByTableIdAsync(this ICasinoBaccaratManager icasinobaccaratmanager, int baccaratTableId, DateTime oldestTime, DateTime newestTime, CancellationTokenSource cancellationTokenSource) {
      var queueItemWrapper = new QueueItemWrapper();
      cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

      return TaskEx.Run(() => {
        cancellationTokenSource.Token.ThrowIfCancellationRequested();

        var tcs = new TaskCompletionSource<ICollection<AlertLogItem>>();

        Action<ICollection<AlertLogItem>> onSuccess = item => tcs.TrySetResult(item);
        Action<Exception> onFailure = ex => tcs.TrySetException(ex);

        queueItemWrapper.QueueItem = icasinobaccaratmanager.AlertLogGetAllByTableId(baccaratTableId, oldestTime, newestTime, onSuccess, onFailure);

        return tcs.Task;
      }, cancellationTokenSource.Token);
    }
    #endregion

    #region AlertLogGetQueryParamsAsync

    /// <summary>
    /// The paging and ordering values are nullable and are forwarded as given. Leaving them null
    /// lets the manager choose its own behaviour for them.
    /// </summary>
    public static Task<BaccaratQueryResults<AlertLogItem>> AlertLogGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy) {
      var cancellationTokenSource = new CancellationTokenSource();
      return AlertLogGetQueryParamsAsync(icasinobaccaratmanager, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, cancellationTokenSource);
    }

    /// <summary>
    /// Follows the same wrapping pattern as AlertLogGetAllAsync. The query parameter array is
    /// forwarded without being copied, so changing it after this call and before the lambda runs
    /// changes what is sent.
    /// </summary>
    public static Task<BaccaratQueryResults<AlertLogItem>> AlertLogGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, CancellationTokenSource cancellationTokenSource) {
      var queueItemWrapper = new QueueItemWrapper();
      cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

      return TaskEx.Run(() => {
        cancellationTokenSource.Token.ThrowIfCancellationRequested();

        var tcs = new TaskCompletionSource<BaccaratQueryResults<AlertLogItem>>();

        Action<BaccaratQueryResults<AlertLogItem>> onSuccess = item => tcs.TrySetResult(item);
        Action<Exception> onFailure = ex => tcs.TrySetException(ex);

        queueItemWrapper.QueueItem = icasinobaccaratmanager.AlertLogGetQueryParams(oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, onSuccess, onFailure);

        return tcs.Task;
      }, cancellationTokenSource.Token);
    }
    #endregion

    #region AlertLogSaveAsync

    /// <summary>
    /// Uses a private cancellation source, so the save cannot be cancelled once it has been handed
    /// to the caller.
    /// </summary>
    public static Task<AlertLogItem> AlertLogSaveAsync(this ICasinoBaccaratManager icasinobaccaratmanager, int baccaratTableId, DateTime dataTimeStamp, byte alertId) {
      var cancellationTokenSource = new CancellationTokenSource();
      return AlertLogSaveAsync(icasinobaccaratmanager, baccaratTableId, dataTimeStamp, alertId, cancellationTokenSource);
    }

    /// <summary>
    /// Follows the same wrapping pattern as AlertLogGetAllAsync. A cancel that arrives after the
    /// request is queued does not mark the task Canceled, so the caller may still receive the saved
    /// item.
    /// </summary>
    public static Task<AlertLogItem> AlertLogSaveAsync(this ICasinoBaccaratManager icasinobaccaratmanager, int baccaratTableId, DateTime dataTimeStamp, byte alertId, CancellationTokenSource cancellationTokenSource) {
      var queueItemWrapper = new QueueItemWrapper();
      cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

      return TaskEx.Run(() => {
        cancellationTokenSource.Token.ThrowIfCancellationRequested();

        var tcs = new TaskCompletionSource<AlertLogItem>();

        Action<AlertLogItem> onSuccess = item => tcs.TrySetResult(item);
        Action<Exception> onFailure = ex => tcs.TrySetException(ex);

        queueItemWrapper.QueueItem = icasinobaccaratmanager.AlertLogSave(baccaratTableId, dataTimeStamp, alertId, onSuccess, onFailure);

        return tcs.Task;
      }, cancellationTokenSource.Token);
    }
    #endregion

    #region AlertLogViewGetQueryParamsAsync

    /// <summary>
    /// Uses a private cancellation source. The query arguments are forwarded unchanged.
    /// </summary>
    public static Task<BaccaratQueryResults<AlertLogViewItem>> AlertLogViewGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy) {
      var cancellationTokenSource = new CancellationTokenSource();
      return AlertLogViewGetQueryParamsAsync(icasinobaccaratmanager, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, cancellationTokenSource);
    }

    /// <summary>
    /// Follows the same wrapping pattern as AlertLogGetAllAsync, returning view items instead of
    /// log items.
    /// </summary>
    public static Task<BaccaratQueryResults<AlertLogViewItem>> AlertLogViewGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, CancellationTokenSource cancellationTokenSource) {
      var queueItemWrapper = new QueueItemWrapper();
      cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

      return TaskEx.Run(() => {
        cancellationTokenSource.Token.ThrowIfCancellationRequested();

        var tcs = new TaskCompletionSource<BaccaratQueryResults<AlertLogViewItem>>();

        Action<BaccaratQueryResults<AlertLogViewItem>> onSuccess = item => tcs.TrySetResult(item);
        Action<Exception> onFailure = ex => tcs.TrySetException(ex);

        queueItemWrapper.QueueItem = icasinobaccaratmanager.AlertLogViewGetQueryParams(oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, onSuccess, onFailure);

        return tcs.Task;
      }, cancellationTokenSource.Token);
    }
    #endregion

    #region AlertLogViewGetQueryParams2Async

    /// <summary>
    /// Differs from AlertLogViewGetQueryParamsAsync only by the optional query id, which is
    /// forwarded as given, including null.
    /// </summary>
    public static Task<BaccaratQueryResults<AlertLogViewItem>> AlertLogViewGetQueryParams2Async(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, Guid? queryId, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy) {
      var cancellationTokenSource = new CancellationTokenSource();
      return AlertLogViewGetQueryParams2Async(icasinobaccaratmanager, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, cancellationTokenSource);
    }

    /// <summary>
    /// Follows the same wrapping pattern as AlertLogGetAllAsync, forwarding queryId to
    /// AlertLogViewGetQueryParams2.
    /// </summary>
    public static Task<BaccaratQueryResults<AlertLogViewItem>> AlertLogViewGetQueryParams2Async(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, Guid? queryId, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, CancellationTokenSource cancellationTokenSource) {
      var queueItemWrapper = new QueueItemWrapper();
      cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

      return TaskEx.Run(() => {
        cancellationTokenSource.Token.ThrowIfCancellationRequested();

        var tcs = new TaskCompletionSource<BaccaratQueryResults<AlertLogViewItem>>();

        Action<BaccaratQueryResults<AlertLogViewItem>> onSuccess = item => tcs.TrySetResult(item);
        Action<Exception> onFailure = ex => tcs.TrySetException(ex);

        queueItemWrapper.QueueItem = icasinobaccaratmanager.AlertLogViewGetQueryParams2(oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, onSuccess, onFailure);

        return tcs.Task;
      }, cancellationTokenSource.Token);
    }
    #endregion

    #region BaccaratTableGetAllAsync

    /// <summary>
    /// Uses a private cancellation source, so the task cannot be cancelled.
    /// </summary>
    public static Task<ICollection<BaccaratTableItem>> BaccaratTableGetAllAsync(this ICasinoBaccaratManager icasinobaccaratmanager) {
      var cancellationTokenSource = new CancellationTokenSource();
      return BaccaratTableGetAllAsync(icasinobaccaratmanager, cancellationTokenSource);
    }

    /// <summary>
    /// Follows the same wrapping pattern as AlertLogGetAllAsync. The collection is returned exactly
    /// as the manager supplied it.
    /// </summary>
    public static Task<ICollection<BaccaratTableItem>> BaccaratTableGetAllAsync(this ICasinoBaccaratManager icasinobaccaratmanager, CancellationTokenSource cancellationTokenSource) {
      var queueItemWrapper = new QueueItemWrapper();
      cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

      return TaskEx.Run(() => {
        cancellationTokenSource.Token.ThrowIfCancellationRequested();

        var tcs = new TaskCompletionSource<ICollection<BaccaratTableItem>>();

        Action<ICollection<BaccaratTableItem>> onSuccess = item => tcs.TrySetResult(item);
        Action<Exception> onFailure = ex => tcs.TrySetException(ex);

        queueItemWrapper.QueueItem = icasinobaccaratmanager.BaccaratTableGetAll(onSuccess, onFailure);

        return tcs.Task;
      }, cancellationTokenSource.Token);
    }
    #endregion

    #region BaccaratTableGetByFamiliarIdAsync

    /// <summary>
    /// Uses a private cancellation source. The familiar id is forwarded unchanged, including null
    /// or empty values.
    /// </summary>
    public static Task<BaccaratTableItem> BaccaratTableGetByFamiliarIdAsync(this ICasinoBaccaratManager icasinobaccaratmanager, string familiarId) {
      var cancellationTokenSource = new CancellationTokenSource();
      return BaccaratTableGetByFamiliarIdAsync(icasinobaccaratmanager, familiarId, cancellationTokenSource);
    }

    /// <summary>
    /// Follows the same wrapping pattern as AlertLogGetAllAsync.
    /// </summary>
    public static Task<BaccaratTableItem> BaccaratTableGetByFamiliarIdAsync(this ICasinoBaccaratManager icasinobaccaratmanager, string familiarId, CancellationTokenSource cancellationTokenSource) {
      var queueItemWrapper = new QueueItemWrapper();
      cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

      return TaskEx.Run(() => {
        cancellationTokenSource.Token.ThrowIfCancellationRequested();

        var tcs = new TaskCompletionSource<BaccaratTableItem>();

        Action<BaccaratTableItem> onSuccess = item => tcs.TrySetResult(item);
        Action<Exception> onFailure = ex => tcs.TrySetException(ex);

        queueItemWrapper.QueueItem = icasinobaccaratmanager.BaccaratTableGetByFamiliarId(familiarId, onSuccess, onFailure);

        return tcs.Task;
      }, cancellationTokenSource.Token);
    }
    #endregion

    #region BaccaratTableGetByTableIdAsync

    /// <summary>
    /// Uses a private cancellation source.
    /// </summary>
    public static Task<BaccaratTableItem> BaccaratTableGetByTableIdAsync(this ICasinoBaccaratManager icasinobaccaratmanager, int baccaratTableId) {
      var cancellationTokenSource = new CancellationTokenSource();
      return BaccaratTableGetByTableIdAsync(icasinobaccaratmanager, baccaratTableId, cancellationTokenSource);
    }

    /// <summary>
    /// Follows the same wrapping pattern as AlertLogGetAllAsync.
    /// </summary>
    public static Task<BaccaratTableItem> BaccaratTableGetByTableIdAsync(this ICasinoBaccaratManager icasinobaccaratmanager, int baccaratTableId, CancellationTokenSource cancellationTokenSource) {
      var queueItemWrapper = new QueueItemWrapper();
      cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

      return TaskEx.Run(() => {
        cancellationTokenSource.Token.ThrowIfCancellationRequested();

        var tcs = new TaskCompletionSource<BaccaratTableItem>();

        Action<BaccaratTableItem> onSuccess = item => tcs.TrySetResult(item);
        Action<Exception> onFailure = ex => tcs.TrySetException(ex);

        queueItemWrapper.QueueItem = icasinobaccaratmanager.BaccaratTableGetByTableId(baccaratTableId, onSuccess, onFailure);

        return tcs.Task;
      }, cancellationTokenSource.Token);
    }
    #endregion

    #region BaccaratTableRemoveByTableIdAsync

    /// <summary>
    /// Uses a private cancellation source, so the removal cannot be cancelled by the caller.
    /// </summary>
    public static Task<bool> BaccaratTableRemoveByTableIdAsync(this ICasinoBaccaratManager icasinobaccaratmanager, int baccaratTableId) {
      var cancellationTokenSource = new CancellationTokenSource();
      return BaccaratTableRemoveByTableIdAsync(icasinobaccaratmanager, baccaratTableId, cancellationTokenSource);
    }

    /// <summary>
    /// Follows the same wrapping pattern as AlertLogGetAllAsync. The bool result comes from the
    /// manager's success callback, so a false result still counts as a completed task, not a fault.
    /// </summary>
    public static Task<bool> BaccaratTableRemoveByTableIdAsync(this ICasinoBaccaratManager icasinobaccaratmanager, int baccaratTableId, CancellationTokenSource cancellationTokenSource) {
      var queueItemWrapper = new QueueItemWrapper();
      cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

      return TaskEx.Run(() => {
        cancellationTokenSource.Token.ThrowIfCancellationRequested();

        var tcs = new TaskCompletionSource<bool>();

        Action<bool> onSuccess = item => tcs.TrySetResult(item);
        Action<Exception> onFailure = ex => tcs.TrySetException(ex);

        queueItemWrapper.QueueItem = icasinobaccaratmanager.BaccaratTableRemoveByTableId(baccaratTableId, onSuccess, onFailure);

        return tcs.Task;
      }, cancellationTokenSource.Token);
    }
    #endregion

    #region BaccaratTableSaveAsync

    /// <summary>
    /// Uses a private cancellation source.
    /// </summary>
    public static Task<bool> BaccaratTableSaveAsync(this ICasinoBaccaratManager icasinobaccaratmanager, BaccaratTableItem baccaratTable) {
      var cancellationTokenSource = new CancellationTokenSource();
      return BaccaratTableSaveAsync(icasinobaccaratmanager, baccaratTable, cancellationTokenSource);
    }

    /// <summary>
    /// Follows the same wrapping pattern as AlertLogGetAllAsync. The table item is passed by
    /// reference, so changes made to it before the lambda runs are included in what is saved.
    /// </summary>
    public static Task<bool> BaccaratTableSaveAsync(this ICasinoBaccaratManager icasinobaccaratmanager, BaccaratTableItem baccaratTable, CancellationTokenSource cancellationTokenSource) {
      var queueItemWrapper = new QueueItemWrapper();
      cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

      return TaskEx.Run(() => {
        cancellationTokenSource.Token.ThrowIfCancellationRequested();

        var tcs = new TaskCompletionSource<bool>();

        Action<bool> onSuccess = item => tcs.TrySetResult(item);
        Action<Exception> onFailure = ex => tcs.TrySetException(ex);

        queueItemWrapper.QueueItem = icasinobaccaratmanager.BaccaratTableSave(baccaratTable, onSuccess, onFailure);

        return tcs.Task;
      }, cancellationTokenSource.Token);
    }
    #endregion

    #region TableStatisticsGetQueryParamsAsync

    /// <summary>
    /// Uses a private cancellation source. The query arguments are forwarded unchanged.
    /// </summary>
    public static Task<BaccaratQueryResults<TableStatisticItem>> TableStatisticsGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy) {
      var cancellationTokenSource = new CancellationTokenSource();
      return TableStatisticsGetQueryParamsAsync(icasinobaccaratmanager, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, cancellationTokenSource);
    }

    /// <summary>
    /// Follows the same wrapping pattern as AlertLogGetAllAsync.
    /// </summary>
    public static Task<BaccaratQueryResults<TableStatisticItem>> TableStatisticsGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, CancellationTokenSource cancellationTokenSource) {
      var queueItemWrapper = new QueueItemWrapper();
      cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

      return TaskEx.Run(() => {
        cancellationTokenSource.Token.ThrowIfCancellationRequested();

        var tcs = new TaskCompletionSource<BaccaratQueryResults<TableStatisticItem>>();

        Action<BaccaratQueryResults<TableStatisticItem>> onSuccess = item => tcs.TrySetResult(item);
        Action<Exception> onFailure = ex => tcs.TrySetException(ex);

        queueItemWrapper.QueueItem = icasinobaccaratmanager.TableStatisticsGetQueryParams(oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, onSuccess, onFailure);

        return tcs.Task;
      }, cancellationTokenSource.Token);
    }
    #endregion

    #region TableStatisticsGetQueryParams2Async

    /// <summary>
    /// Differs from TableStatisticsGetQueryParamsAsync only by the optional query id, which is
    /// forwarded as given.
    /// </summary>
    public static Task<BaccaratQueryResults<TableStatisticItem>> TableStatisticsGetQueryParams2Async(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, Guid? queryId, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy) {
      var cancellationTokenSource = new CancellationTokenSource();
      return TableStatisticsGetQueryParams2Async(icasinobaccaratmanager, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, cancellationTokenSource);
    }

    /// <summary>
    /// Follows the same wrapping pattern as AlertLogGetAllAsync.
    /// </summary>
    public static Task<BaccaratQueryResults<TableStatisticItem>> TableStatisticsGetQueryParams2Async(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, Guid? queryId, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, CancellationTokenSource cancellationTokenSource) {
      var queueItemWrapper = new QueueItemWrapper();
      cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

      return TaskEx.Run(() => {
        cancellationTokenSource.Token.ThrowIfCancellationRequested();

        var tcs = new TaskCompletionSource<BaccaratQueryResults<TableStatisticItem>>();

        Action<BaccaratQueryResults<TableStatisticItem>> onSuccess = item => tcs.TrySetResult(item);
        Action<Exception> onFailure = ex => tcs.TrySetException(ex);

        queueItemWrapper.QueueItem = icasinobaccaratmanager.TableStatisticsGetQueryParams2(oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, onSuccess, onFailure);

        return tcs.Task;
      }, cancellationTokenSource.Token);
    }
    #endregion

    #region TableSurveillanceGetByTableIdAsync

    /// <summary>
    /// Uses a private cancellation source.
    /// </summary>
    public static Task<TableSurveillanceItem> TableSurveillanceGetByTableIdAsync(this ICasinoBaccaratManager icasinobaccaratmanager, int baccaratTableId, DateTime oldestTime, DateTime newestTime) {
      var cancellationTokenSource = new CancellationTokenSource();
      return TableSurveillanceGetByTableIdAsync(icasinobaccaratmanager, baccaratTableId, oldestTime, newestTime, cancellationTokenSource);
    }

    /// <summary>
    /// Follows the same wrapping pattern as AlertLogGetAllAsync.
    /// </summary>
    public static Task<TableSurveillanceItem> TableSurveillanceGetByTableIdAsync(this ICasinoBaccaratManager icasinobaccaratmanager, int baccaratTableId, DateTime oldestTime, DateTime newestTime, CancellationTokenSource cancellationTokenSource) {
      var queueItemWrapper = new QueueItemWrapper();
      cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

      return TaskEx.Run(() => {
        cancellationTokenSource.Token.ThrowIfCancellationRequested();

        var tcs = new TaskCompletionSource<TableSurveillanceItem>();

        Action<TableSurveillanceItem> onSuccess = item => tcs.TrySetResult(item);
        Action<Exception> onFailure = ex => tcs.TrySetException(ex);

        queueItemWrapper.QueueItem = icasinobaccaratmanager.TableSurveillanceGetByTableId(baccaratTableId, oldestTime, newestTime, onSuccess, onFailure);

        return tcs.Task;
      }, cancellationTokenSource.Token);
    }
    #endregion

    #region UpdateDatabaseVersionAsync

    /// <summary>
    /// Uses a private cancellation source, so once started the update cannot be cancelled from
    /// here.
    /// </summary>
    public static Task<bool> UpdateDatabaseVersionAsync(this ICasinoBaccaratManager icasinobaccaratmanager) {
      var cancellationTokenSource = new CancellationTokenSource();
      return UpdateDatabaseVersionAsync(icasinobaccaratmanager, cancellationTokenSource);
    }

    /// <summary>
    /// Follows the same wrapping pattern as AlertLogGetAllAsync. A false result completes the task
    /// normally. Only the failure callback faults it.
    /// </summary>
    public static Task<bool> UpdateDatabaseVersionAsync(this ICasinoBaccaratManager icasinobaccaratmanager, CancellationTokenSource cancellationTokenSource) {
      var queueItemWrapper = new QueueItemWrapper();
      cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

      return TaskEx.Run(() => {
        cancellationTokenSource.Token.ThrowIfCancellationRequested();

        var tcs = new TaskCompletionSource<bool>();

        Action<bool> onSuccess = item => tcs.TrySetResult(item);
        Action<Exception> onFailure = ex => tcs.TrySetException(ex);

        queueItemWrapper.QueueItem = icasinobaccaratmanager.UpdateDatabaseVersion(onSuccess, onFailure);

        return tcs.Task;
      }, cancellationTokenSource.Token);
    }
    #endregion

  }
}
