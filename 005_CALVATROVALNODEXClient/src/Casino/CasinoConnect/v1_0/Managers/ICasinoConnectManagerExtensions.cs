#region Using Directives

using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.Client.Internal;

#endregion

namespace CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Managers
{
    /// <summary>
    /// This class contains the async extension methods for ICasinoConnectManager.
    /// </summary>
    public static class ICasinoConnectManagerExtensions
    {
        #region CasinoConnectEntityGetAllAsync
        /// <summary>
        /// Gets all of the casino connect entities.
        /// </summary>
        /// <returns>A task to be awaited for the result.</returns>
        public static Task<ICollection<CasinoConnectEntityItem>> CasinoConnectEntityGetAllAsync(this ICasinoConnectManager icasinoconnectmanager)
        {
            // No caller ever sees this source, so a call made through this overload cannot be
            // cancelled from outside. It simply supplies the token that the full overload needs.
            var cancellationTokenSource = new CancellationTokenSource();
            // Every parameterless or short overload in this class forwards to its matching
            // overload that takes a CancellationTokenSource, so the queuing and cancellation rules
            // live in one place per call.
            return CasinoConnectEntityGetAllAsync(icasinoconnectmanager, cancellationTokenSource);
        }

        
        /// <summary>
        /// Gets all of the casino connect entities.
        /// </summary>
        /// <returns>A task to be awaited for the result.</returns>
        public static Task<ICollection<CasinoConnectEntityItem>> CasinoConnectEntityGetAllAsync(this ICasinoConnectManager icasinoconnectmanager, CancellationTokenSource cancellationTokenSource)
        {
            // The wrapper is created outside the task body so that the cancellation registration
            // below and the lambda that later stores the queued request both refer to the same
            // object.
            var queueItemWrapper = new QueueItemWrapper();
            // This is registered before the work is scheduled, so a cancel that arrives at any
            // point reaches the wrapper's cancel action. If the token is already cancelled,
            // Register runs the callback at once, on this thread, before TaskEx.Run is reached.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // The lambda returns a Task, and the declared return type is Task of the result, so
            // this overload of TaskEx.Run unwraps the inner task. The caller therefore awaits the
            // service result itself, not the act of queuing it. Passing the token here means a
            // cancel before the body starts leaves the returned task cancelled without calling the
            // service.
            return TaskEx.Run(() =>
                {
                    // This checks again once the body is running. A cancel between scheduling and
                    // execution then ends the task as cancelled before anything is queued. Because
                    // the same token is passed to Run, the exception marks the task Canceled
                    // rather than Faulted.
                    cancellationTokenSource.Token.ThrowIfCancellationRequested();
                    // This completion source is the only link between the callback-style call and
                    // the awaited task. It completes only through the two actions below, so if
                    // neither callback fires, the returned task stays pending.
                    var t = new TaskCompletionSource<ICollection<CasinoConnectEntityItem>>();

                    // TrySetResult, not SetResult, is used so that a second or late callback is
                    // ignored instead of throwing InvalidOperationException on the calling thread.
                    Action<ICollection<CasinoConnectEntityItem>> resultAction = item => t.TrySetResult(item);
                    // A service error becomes a faulted task, and awaiting the task rethrows the
                    // exception. Here too the Try form makes any later callback harmless once the
                    // task has completed.
                    Action<Exception> errorAction = ex => t.TrySetException(ex);

                    // Storing the returned queue item is what lets the registered cancel action
                    // reach this request. Nothing in this method completes the task on
                    // cancellation after this point. Once the request is queued, the task ends
                    // only when a callback fires.
                    queueItemWrapper.QueueItem = icasinoconnectmanager.CasinoConnectEntityGetAll(resultAction, errorAction);

                    // The inner task is returned without waiting on it, so the pool thread is
                    // released as soon as the request is queued.
                    return t.Task;
                }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        #endregion CasinoConnectEntityGetAllAsync


        #region CasinoConnectEntityGetAllQueryAsync
        /// <summary>
        /// Gets a list of CasinoConnectEntityItem via the standard query mechanism.
        /// </summary>
        /// <returns>A task to be awaited for the result.</returns>
        public static Task<CasinoConnectEntityQueryItem> CasinoConnectEntityGetAllQueryAsync(this ICasinoConnectManager icasinoconnectmanager, short casinoEntityTypeId, int? page, int? recordsPerPage, string[] queryStatements, string sortStatement)
        {
            // The caller cannot reach this source, so this query cannot be cancelled.
            var cancellationTokenSource = new CancellationTokenSource();
            // The arguments are passed through in the same order. The extra overload adds only the
            // cancellation source.
            return CasinoConnectEntityGetAllQueryAsync(icasinoconnectmanager, casinoEntityTypeId, page, recordsPerPage, queryStatements, sortStatement, cancellationTokenSource);
        }

        
        /// <summary>
        /// Gets a list of CasinoConnectEntityItem via the standard query mechanism.
        /// </summary>
        /// <returns>A task to be awaited for the result.</returns>
        public static Task<CasinoConnectEntityQueryItem> CasinoConnectEntityGetAllQueryAsync(this ICasinoConnectManager icasinoconnectmanager, short casinoEntityTypeId, int? page, int? recordsPerPage, string[] queryStatements, string sortStatement, CancellationTokenSource cancellationTokenSource)
        {
            // One wrapper is created per call. It is shared by the cancel registration and by the
            // assignment of the queued request inside the task body.
            var queueItemWrapper = new QueueItemWrapper();
            // Registering before scheduling covers a cancel that arrives at any time, including
            // one that has already happened, in which case the callback runs synchronously here.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // The returned task is unwrapped, so it completes with the query result, not with the
            // queuing step. A token that is cancelled before start yields a cancelled task, and
            // the service is not called.
            return TaskEx.Run(() =>
                {
                    // A cancel after scheduling but before the body runs stops here, and no
                    // request is sent to the manager.
                    cancellationTokenSource.Token.ThrowIfCancellationRequested();
                    // The query results reach the caller only through this completion source.
                    var t = new TaskCompletionSource<CasinoConnectEntityQueryItem>();

                    // A duplicate result callback is ignored, and only the first one sets the
                    // result.
                    Action<CasinoConnectEntityQueryItem> resultAction = item => t.TrySetResult(item);
                    // Errors from the service surface when the caller awaits the task.
                    Action<Exception> errorAction = ex => t.TrySetException(ex);

                    // Paging, filter and sort values are forwarded unchanged, with no checks on
                    // them here. Null page and recordsPerPage are passed through as null. The
                    // queued item is kept so that cancellation can reach it.
                    queueItemWrapper.QueueItem = icasinoconnectmanager.CasinoConnectEntityGetAllQuery(casinoEntityTypeId, page, recordsPerPage, queryStatements, sortStatement, resultAction, errorAction);

                    // The task is handed back for unwrapping, and the body does not block on the
                    // result.
                    return t.Task;
                }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        #endregion CasinoConnectEntityGetAllQueryAsync


        #region CasinoConnectEntityGetByEntityIdAsync
        /// <summary>
        /// Gets the entity by entity id.
        /// </summary>
        /// <returns>A task to be awaited for the result.</returns>
        public static Task<CasinoConnectEntityItem> CasinoConnectEntityGetByEntityIdAsync(this ICasinoConnectManager icasinoconnectmanager, int casinoConnectEntityId)
        {
            // No external cancellation is possible through this overload.
            var cancellationTokenSource = new CancellationTokenSource();
            // The entity id is forwarded unchanged. Validating it is left to the manager.
            return CasinoConnectEntityGetByEntityIdAsync(icasinoconnectmanager, casinoConnectEntityId, cancellationTokenSource);
        }

        
        /// <summary>
        /// Gets the entity by entity id.
        /// </summary>
        /// <returns>A task to be awaited for the result.</returns>
        public static Task<CasinoConnectEntityItem> CasinoConnectEntityGetByEntityIdAsync(this ICasinoConnectManager icasinoconnectmanager, int casinoConnectEntityId, CancellationTokenSource cancellationTokenSource)
        {
            // The wrapper is shared between the cancel callback and the request stored later.
            var queueItemWrapper = new QueueItemWrapper();
            // A token that is already cancelled fires this callback immediately.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // The task is unwrapped so that the caller receives the entity item. A pre-start
            // cancel skips the body entirely.
            return TaskEx.Run(() =>
                {
                    // This guards the gap between scheduling and running. After a cancel here,
                    // nothing is queued.
                    cancellationTokenSource.Token.ThrowIfCancellationRequested();
                    // This source completes only from the manager's callbacks.
                    var t = new TaskCompletionSource<CasinoConnectEntityItem>();

                    // The Try form keeps repeated callbacks from throwing.
                    Action<CasinoConnectEntityItem> resultAction = item => t.TrySetResult(item);
                    // A service failure faults the awaited task.
                    Action<Exception> errorAction = ex => t.TrySetException(ex);

                    // The queued request is recorded so that a later cancel can act on it.
                    queueItemWrapper.QueueItem = icasinoconnectmanager.CasinoConnectEntityGetByEntityId(casinoConnectEntityId, resultAction, errorAction);

                    // The body returns without waiting, and unwrapping makes the outer task follow
                    // this one.
                    return t.Task;
                }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        #endregion CasinoConnectEntityGetByEntityIdAsync


        #region CasinoConnectEntityGetByFamiliarIdAsync
        /// <summary>
        /// Gets the entity by familiar id.
        /// </summary>
        /// <returns>A task to be awaited for the result.</returns>
        public static Task<CasinoConnectEntityItem> CasinoConnectEntityGetByFamiliarIdAsync(this ICasinoConnectManager icasinoconnectmanager, string familiarId, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.CasinoEntityTypeEnum typeId)
        {
            // This source stays private, so the lookup cannot be cancelled by the caller.
            var cancellationTokenSource = new CancellationTokenSource();
            // The familiar id and entity type are passed through as given. A null or empty
            // familiar id is not checked here.
            return CasinoConnectEntityGetByFamiliarIdAsync(icasinoconnectmanager, familiarId, typeId, cancellationTokenSource);
        }

        
        /// <summary>
        /// Gets the entity by familiar id.
        /// </summary>
        /// <returns>A task to be awaited for the result.</returns>
        public static Task<CasinoConnectEntityItem> CasinoConnectEntityGetByFamiliarIdAsync(this ICasinoConnectManager icasinoconnectmanager, string familiarId, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.CasinoEntityTypeEnum typeId, CancellationTokenSource cancellationTokenSource)
        {
            // The wrapper links the cancel registration to the request queued inside the body.
            var queueItemWrapper = new QueueItemWrapper();
            // The registration is made before Run, so no cancel is missed. If the token is already
            // cancelled, the callback runs synchronously.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // The outer task completes with the found entity because the inner task is unwrapped.
            return TaskEx.Run(() =>
                {
                    // A cancel observed here leaves the task cancelled and skips the manager call.
                    cancellationTokenSource.Token.ThrowIfCancellationRequested();
                    // The entity result flows back only through this source.
                    var t = new TaskCompletionSource<CasinoConnectEntityItem>();

                    // Only the first result is kept, and later ones are ignored without error.
                    Action<CasinoConnectEntityItem> resultAction = item => t.TrySetResult(item);
                    // The exception surfaces when the caller awaits the task.
                    Action<Exception> errorAction = ex => t.TrySetException(ex);

                    // Both lookup keys go to the manager unchanged. The queued item is stored for
                    // cancellation.
                    queueItemWrapper.QueueItem = icasinoconnectmanager.CasinoConnectEntityGetByFamiliarId(familiarId, typeId, resultAction, errorAction);

                    // The inner task is returned without blocking the pool thread.
                    return t.Task;
                }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        #endregion CasinoConnectEntityGetByFamiliarIdAsync


        #region CasinoConnectEntityRemoveAsync
        /// <summary>
        /// Removes a casino entity.
        /// </summary>
        /// <returns>A task to be awaited for the result.</returns>
        public static Task<bool> CasinoConnectEntityRemoveAsync(this ICasinoConnectManager icasinoconnectmanager, int casinoConnectEntityId)
        {
            // With this overload, a remove request, once made, cannot be cancelled by the caller.
            var cancellationTokenSource = new CancellationTokenSource();
            // The id is forwarded to the cancellable overload.
            return CasinoConnectEntityRemoveAsync(icasinoconnectmanager, casinoConnectEntityId, cancellationTokenSource);
        }

        
        /// <summary>
        /// Removes a casino entity.
        /// </summary>
        /// <returns>A task to be awaited for the result.</returns>
        public static Task<bool> CasinoConnectEntityRemoveAsync(this ICasinoConnectManager icasinoconnectmanager, int casinoConnectEntityId, CancellationTokenSource cancellationTokenSource)
        {
            // For a removal, cancelling after the request has been queued relies entirely on the
            // wrapper's cancel action. This method itself does not undo anything.
            var queueItemWrapper = new QueueItemWrapper();
            // This is registered first so that even a cancel arriving before scheduling reaches
            // the wrapper.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // The caller awaits the service's bool, not the queuing step.
            return TaskEx.Run(() =>
                {
                    // A cancel before the body runs means no remove request is ever queued.
                    cancellationTokenSource.Token.ThrowIfCancellationRequested();
                    // The bool from the service completes this source.
                    var t = new TaskCompletionSource<bool>();

                    // The value the service reports is passed through unchanged. This method does
                    // not interpret true or false.
                    Action<bool> resultAction = item => t.TrySetResult(item);
                    // Failures fault the task instead of being turned into false.
                    Action<Exception> errorAction = ex => t.TrySetException(ex);

                    // The queued request is kept so that the registered cancel action can reach
                    // it.
                    queueItemWrapper.QueueItem = icasinoconnectmanager.CasinoConnectEntityRemove(casinoConnectEntityId, resultAction, errorAction);

                    // The inner task is returned at once.
                    return t.Task;
                }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        #endregion CasinoConnectEntityRemoveAsync


        #region CasinoConnectEntitySaveAsync
        /// <summary>
        /// Saves a casino connect entity.
        /// </summary>
        /// <returns>A task to be awaited for the result.</returns>
        public static Task<CasinoConnectEntityItem> CasinoConnectEntitySaveAsync(this ICasinoConnectManager icasinoconnectmanager, CasinoConnectEntityItem entityItem)
        {
            // No caller-visible cancellation is available for this save.
            var cancellationTokenSource = new CancellationTokenSource();
            // The item reference is forwarded as given, and null is not checked here.
            return CasinoConnectEntitySaveAsync(icasinoconnectmanager, entityItem, cancellationTokenSource);
        }

        
        /// <summary>
        /// Saves a casino connect entity.
        /// </summary>
        /// <returns>A task to be awaited for the result.</returns>
        public static Task<CasinoConnectEntityItem> CasinoConnectEntitySaveAsync(this ICasinoConnectManager icasinoconnectmanager, CasinoConnectEntityItem entityItem, CancellationTokenSource cancellationTokenSource)
        {
            // The wrapper is shared by the cancel callback and the later assignment of the queued
            // save.
            var queueItemWrapper = new QueueItemWrapper();
            // An already-cancelled token runs this callback on the spot.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // The task is unwrapped so that the caller receives the item the service returns from
            // the save.
            return TaskEx.Run(() =>
                {
                    // A cancel observed here stops the save before it is queued.
                    cancellationTokenSource.Token.ThrowIfCancellationRequested();
                    // The saved item returned by the service completes this source.
                    var t = new TaskCompletionSource<CasinoConnectEntityItem>();

                    // The returned item comes from the callback and may differ from the entityItem
                    // that was passed in. Callers should use the result.
                    Action<CasinoConnectEntityItem> resultAction = item => t.TrySetResult(item);
                    // A save failure faults the awaited task.
                    Action<Exception> errorAction = ex => t.TrySetException(ex);

                    // The same entityItem reference is handed to the manager. Changing it after
                    // this call but before completion is outside this method's control.
                    queueItemWrapper.QueueItem = icasinoconnectmanager.CasinoConnectEntitySave(entityItem, resultAction, errorAction);

                    // The body does not block on the save.
                    return t.Task;
                }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        #endregion CasinoConnectEntitySaveAsync


        #region CountdownMessageSubmitQueryAsync
        /// <summary>
        /// Submits a Countdown Message query.
        /// </summary>
        /// <param name="timeNewest">A parameter indicating the maximum date and time the queried messages can have.</param>
        /// <param name="timeOldest">A parameter indicating the minimum date and time the queried messages can have.</param>
        /// <param name="storedQueryId">If requesting a page of results, this parameter is required and it indicates which query to get a page from.</param>
        /// <param name="queryStatements">Query statements used to filter the casino data results.</param>
        /// <param name="maxRecords">A parameter indicating the maximum records the query should return.</param>
        /// <param name="page">The page number to start on.</param>
        /// <param name="recordsPerPage">The number of records per page.</param>
        /// <param name="sortStatement">The SQL sort statement.</param>
        /// <returns>A task to be awaited for the result.</returns>
        public static Task<CountdownMessageViewQueryResults> CountdownMessageSubmitQueryAsync(this ICasinoConnectManager icasinoconnectmanager, DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryId, string[] queryStatements, int? maxRecords, int? page, int? recordsPerPage, string sortStatement)
        {
            // Only the full overload can be cancelled. This one hides its source.
            var cancellationTokenSource = new CancellationTokenSource();
            // All eight query arguments keep their order on the way through.
            return CountdownMessageSubmitQueryAsync(icasinoconnectmanager, timeNewest, timeOldest, storedQueryId, queryStatements, maxRecords, page, recordsPerPage, sortStatement, cancellationTokenSource);
        }

        
        /// <summary>
        /// Submits a Countdown Message query.
        /// </summary>
        /// <param name="timeNewest">A parameter indicating the maximum date and time the queried messages can have.</param>
        /// <param name="timeOldest">A parameter indicating the minimum date and time the queried messages can have.</param>
        /// <param name="storedQueryId">If requesting a page of results, this parameter is required and it indicates which query to get a page from.</param>
        /// <param name="queryStatements">Query statements used to filter the casino data results.</param>
        /// <param name="maxRecords">A parameter indicating the maximum records the query should return.</param>
        /// <param name="page">The page number to start on.</param>
        /// <param name="recordsPerPage">The number of records per page.</param>
        /// <param name="sortStatement">The SQL sort statement.</param>
        /// <returns>A task to be awaited for the result.</returns>
        public static Task<CountdownMessageViewQueryResults> CountdownMessageSubmitQueryAsync(this ICasinoConnectManager icasinoconnectmanager, DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryId, string[] queryStatements, int? maxRecords, int? page, int? recordsPerPage, string sortStatement, CancellationTokenSource cancellationTokenSource)
        {
            // The wrapper connects cancellation to the countdown message query once it has been
            // queued.
            var queueItemWrapper = new QueueItemWrapper();
            // The registration covers a cancel that arrives before, during or after scheduling.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // The caller gets the query results because the inner task is unwrapped.
            return TaskEx.Run(() =>
                {
                    // A cancel before the query is queued ends the task as cancelled.
                    cancellationTokenSource.Token.ThrowIfCancellationRequested();
                    // The message query results complete this source.
                    var t = new TaskCompletionSource<CountdownMessageViewQueryResults>();

                    // A later duplicate callback cannot overwrite the first result.
                    Action<CountdownMessageViewQueryResults> resultAction = item => t.TrySetResult(item);
                    // Query errors are rethrown on await.
                    Action<Exception> errorAction = ex => t.TrySetException(ex);

                    // The time bounds, stored query id and paging values are passed unchanged, and
                    // nulls stay null. The queued item is kept for cancellation.
                    queueItemWrapper.QueueItem = icasinoconnectmanager.CountdownMessageSubmitQuery(timeNewest, timeOldest, storedQueryId, queryStatements, maxRecords, page, recordsPerPage, sortStatement, resultAction, errorAction);

                    // The inner task is returned without waiting.
                    return t.Task;
                }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        #endregion CountdownMessageSubmitQueryAsync


        #region CountdownSurveillanceGetByGamingDeviceAsync
        /// <summary>
        /// This method will retrieve the latest surveillance data given a gaming device.
        /// </summary>
        /// <param name="timeNewest">A parameter indicating the maximum date and time the queried data can have.</param>
        /// <param name="timeOldest">A parameter indicating the minimum date and time the queried data can have.</param>
        /// <param name="gamingDeviceUniqueId">The gaming device unique id.</param>
        /// <returns>A task to be awaited for the result.</returns>
        public static Task<CountdownSurveillanceItem> CountdownSurveillanceGetByGamingDeviceAsync(this ICasinoConnectManager icasinoconnectmanager, DateTime timeNewest, DateTime timeOldest, Guid gamingDeviceUniqueId)
        {
            // This surveillance lookup cannot be cancelled from outside.
            var cancellationTokenSource = new CancellationTokenSource();
            // The time bounds are non-nullable here, so the caller must always give both.
            return CountdownSurveillanceGetByGamingDeviceAsync(icasinoconnectmanager, timeNewest, timeOldest, gamingDeviceUniqueId, cancellationTokenSource);
        }

        
        /// <summary>
        /// This method will retrieve the latest surveillance data given a gaming device.
        /// </summary>
        /// <param name="timeNewest">A parameter indicating the maximum date and time the queried data can have.</param>
        /// <param name="timeOldest">A parameter indicating the minimum date and time the queried data can have.</param>
        /// <param name="gamingDeviceUniqueId">The gaming device unique id.</param>
        /// <returns>A task to be awaited for the result.</returns>
        public static Task<CountdownSurveillanceItem> CountdownSurveillanceGetByGamingDeviceAsync(this ICasinoConnectManager icasinoconnectmanager, DateTime timeNewest, DateTime timeOldest, Guid gamingDeviceUniqueId, CancellationTokenSource cancellationTokenSource)
        {
            // One wrapper is created per call and reached by both the registration and the task
            // body.
            var queueItemWrapper = new QueueItemWrapper();
            // The cancel action is wired in before any work is scheduled.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // The task is unwrapped so that it completes with the surveillance item.
            return TaskEx.Run(() =>
                {
                    // This check stops the request if the cancel came before the body ran.
                    cancellationTokenSource.Token.ThrowIfCancellationRequested();
                    // The surveillance result comes back only through this source.
                    var t = new TaskCompletionSource<CountdownSurveillanceItem>();

                    // The Try form ignores repeated callbacks.
                    Action<CountdownSurveillanceItem> resultAction = item => t.TrySetResult(item);
                    // A service error becomes a faulted task.
                    Action<Exception> errorAction = ex => t.TrySetException(ex);

                    // The newest and oldest times are forwarded in that order. Nothing here checks
                    // that the oldest time is not after the newest.
                    queueItemWrapper.QueueItem = icasinoconnectmanager.CountdownSurveillanceGetByGamingDevice(timeNewest, timeOldest, gamingDeviceUniqueId, resultAction, errorAction);

                    // The inner task is returned immediately.
                    return t.Task;
                }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        #endregion CountdownSurveillanceGetByGamingDeviceAsync


        #region CountdownValueSubmitQueryAsync
        /// <summary>
        /// Submits a Countdown Value query.
        /// </summary>
        /// <param name="timeNewest">A parameter indicating the maximum date and time the queried messages can have.</param>
        /// <param name="timeOldest">A parameter indicating the minimum date and time the queried messages can have.</param>
        /// <param name="storedQueryId">If requesting a page of results, this parameter is required and it indicates which query to get a page from.</param>
        /// <param name="queryStatements">Query statements used to filter the casino data results.</param>
        /// <param name="maxRecords">A parameter indicating the maximum records the query should return.</param>
        /// <param name="page">The page number to start on.</param>
        /// <param name="recordsPerPage">The number of records per page.</param>
        /// <param name="sortStatement">The SQL sort statement.</param>
        /// <returns>A task to be awaited for the result.</returns>
        public static Task<CountdownValueViewQueryResults> CountdownValueSubmitQueryAsync(this ICasinoConnectManager icasinoconnectmanager, DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryId, string[] queryStatements, int? maxRecords, int? page, int? recordsPerPage, string sortStatement)
        {
            // The hidden source means this value query cannot be cancelled.
            var cancellationTokenSource = new CancellationTokenSource();
            // The arguments are forwarded unchanged to the cancellable overload.
            return CountdownValueSubmitQueryAsync(icasinoconnectmanager, timeNewest, timeOldest, storedQueryId, queryStatements, maxRecords, page, recordsPerPage, sortStatement, cancellationTokenSource);
        }

        
        /// <summary>
        /// Submits a Countdown Value query.
        /// </summary>
        /// <param name="timeNewest">A parameter indicating the maximum date and time the queried messages can have.</param>
        /// <param name="timeOldest">A parameter indicating the minimum date and time the queried messages can have.</param>
        /// <param name="storedQueryId">If requesting a page of results, this parameter is required and it indicates which query to get a page from.</param>
        /// <param name="queryStatements">Query statements used to filter the casino data results.</param>
        /// <param name="maxRecords">A parameter indicating the maximum records the query should return.</param>
        /// <param name="page">The page number to start on.</param>
        /// <param name="recordsPerPage">The number of records per page.</param>
        /// <param name="sortStatement">The SQL sort statement.</param>
        /// <returns>A task to be awaited for the result.</returns>
        public static Task<CountdownValueViewQueryResults> CountdownValueSubmitQueryAsync(this ICasinoConnectManager icasinoconnectmanager, DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryId, string[] queryStatements, int? maxRecords, int? page, int? recordsPerPage, string sortStatement, CancellationTokenSource cancellationTokenSource)
        {
            // The wrapper lets a cancel reach the queued value query.
            var queueItemWrapper = new QueueItemWrapper();
            // An already-cancelled token triggers the callback at once.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // The caller awaits the value query results through the unwrapped task.
            return TaskEx.Run(() =>
                {
                    // A cancel observed here queues nothing.
                    cancellationTokenSource.Token.ThrowIfCancellationRequested();
                    // This source completes only from the manager's callbacks.
                    var t = new TaskCompletionSource<CountdownValueViewQueryResults>();

                    // Only the first result is kept.
                    Action<CountdownValueViewQueryResults> resultAction = item => t.TrySetResult(item);
                    // Errors propagate on await.
                    Action<Exception> errorAction = ex => t.TrySetException(ex);

                    // The query arguments pass straight through, and the queued item is stored for
                    // cancellation.
                    queueItemWrapper.QueueItem = icasinoconnectmanager.CountdownValueSubmitQuery(timeNewest, timeOldest, storedQueryId, queryStatements, maxRecords, page, recordsPerPage, sortStatement, resultAction, errorAction);

                    // The body returns without blocking.
                    return t.Task;
                }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        #endregion CountdownValueSubmitQueryAsync


        #region CurrencyCounterSaveAsync
        /// <summary>
        /// Saves a currency count to the database.
        /// </summary>
        /// <param name="currencyData">The object containing the currency data.</param>
        /// <param name="employeeNumber">The employee number of the person performing the count.</param>
        /// <param name="employeeName">The employee name of the person performing the count.</param>
        /// <returns>A task to be awaited for the result.</returns>
        public static Task<int> CurrencyCounterSaveAsync(this ICasinoConnectManager icasinoconnectmanager, CurrencyCountMasterEventItem currencyData, string employeeNumber, string employeeName)
        {
            // A currency count save made through this overload cannot be cancelled.
            var cancellationTokenSource = new CancellationTokenSource();
            // The count data and employee details are forwarded unchanged.
            return CurrencyCounterSaveAsync(icasinoconnectmanager, currencyData, employeeNumber, employeeName, cancellationTokenSource);
        }

        
        /// <summary>
        /// Saves a currency count to the database.
        /// </summary>
        /// <param name="currencyData">The object containing the currency data.</param>
        /// <param name="employeeNumber">The employee number of the person performing the count.</param>
        /// <param name="employeeName">The employee name of the person performing the count.</param>
        /// <returns>A task to be awaited for the result.</returns>
        public static Task<int> CurrencyCounterSaveAsync(this ICasinoConnectManager icasinoconnectmanager, CurrencyCountMasterEventItem currencyData, string employeeNumber, string employeeName, CancellationTokenSource cancellationTokenSource)
        {
            // For a save, a cancel after queuing depends on the wrapper's cancel action. This
            // method does not roll anything back.
            var queueItemWrapper = new QueueItemWrapper();
            // The registration comes before scheduling so that no cancel is lost.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // The caller receives the int the service returns.
            return TaskEx.Run(() =>
                {
                    // A cancel before the body runs means nothing is written.
                    cancellationTokenSource.Token.ThrowIfCancellationRequested();
                    // The service's int completes this source.
                    var t = new TaskCompletionSource<int>();

                    // The int is passed through unchanged. Its meaning is defined by the manager.
                    Action<int> resultAction = item => t.TrySetResult(item);
                    // Failures fault the task. No default int is returned.
                    Action<Exception> errorAction = ex => t.TrySetException(ex);

                    // The currency data reference goes to the manager unchanged, and the queued
                    // item is stored for cancellation.
                    queueItemWrapper.QueueItem = icasinoconnectmanager.CurrencyCounterSave(currencyData, employeeNumber, employeeName, resultAction, errorAction);

                    // The inner task is returned without waiting.
                    return t.Task;
                }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        #endregion CurrencyCounterSaveAsync


        #region CurrencyDataGetAllByRecordIdAsync
        /// <summary>
        /// Gets all currency data for a given currency counter master event record id.
        /// </summary>
        /// <param name="recordId">The query ID identifying the query database table.</param>
        /// <returns>A task to be awaited for the result.</returns>
        public static Task<ICollection<CurrencyDataItem>> CurrencyDataGetAllByRecordIdAsync(this ICasinoConnectManager icasinoconnectmanager, int recordId)
        {
            // This record lookup cannot be cancelled by the caller.
            var cancellationTokenSource = new CancellationTokenSource();
            // The record id is forwarded as given.
            return CurrencyDataGetAllByRecordIdAsync(icasinoconnectmanager, recordId, cancellationTokenSource);
        }

        
        /// <summary>
        /// Gets all currency data for a given currency counter master event record id.
        /// </summary>
        /// <param name="recordId">The query ID identifying the query database table.</param>
        /// <returns>A task to be awaited for the result.</returns>
        public static Task<ICollection<CurrencyDataItem>> CurrencyDataGetAllByRecordIdAsync(this ICasinoConnectManager icasinoconnectmanager, int recordId, CancellationTokenSource cancellationTokenSource)
        {
            // The wrapper is shared by the cancel path and the queued request.
            var queueItemWrapper = new QueueItemWrapper();
            // An already-cancelled token fires this callback synchronously.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // The task is unwrapped so that it completes with the currency data collection.
            return TaskEx.Run(() =>
                {
                    // A cancel seen here skips the request.
                    cancellationTokenSource.Token.ThrowIfCancellationRequested();
                    // The collection from the service completes this source.
                    var t = new TaskCompletionSource<ICollection<CurrencyDataItem>>();

                    // The collection is handed over as received. This method does not replace a
                    // null or empty collection.
                    Action<ICollection<CurrencyDataItem>> resultAction = item => t.TrySetResult(item);
                    // A service error faults the awaited task.
                    Action<Exception> errorAction = ex => t.TrySetException(ex);

                    // The record id goes through unchanged, and the queued item is kept for
                    // cancellation.
                    queueItemWrapper.QueueItem = icasinoconnectmanager.CurrencyDataGetAllByRecordId(recordId, resultAction, errorAction);

                    // The inner task is returned immediately.
                    return t.Task;
                }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        #endregion CurrencyDataGetAllByRecordIdAsync


        #region CurrencySummaryViewSubmitQueryAsync
        /// <summary>
        /// Submits a Currency Summary query.
        /// </summary>
        /// <param name="timeNewest">A parameter indicating the maximum date and time the queried messages can have.</param>
        /// <param name="timeOldest">A parameter indicating the minimum date and time the queried messages can have.</param>
        /// <param name="storedQueryId">If requesting a page of results, this parameter is required and it indicates which query to get a page from.</param>
        /// <param name="queryStatements">Query statements used to filter the casino data results.</param>
        /// <param name="maxRecords">A parameter indicating the maximum records the query should return.</param>
        /// <param name="page">The page number to start on.</param>
        /// <param name="recordsPerPage">The number of records per page.</param>
        /// <param name="sortStatement">The SQL sort statement.</param>
        /// <returns>A task to be awaited for the result.</returns>
        public static Task<CurrencySummaryViewQueryResults> CurrencySummaryViewSubmitQueryAsync(this ICasinoConnectManager icasinoconnectmanager, DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryId, string[] queryStatements, int? maxRecords, int? page, int? recordsPerPage, string sortStatement)
        {
            // The summary query cannot be cancelled through this overload.
            var cancellationTokenSource = new CancellationTokenSource();
            // The argument order is preserved for the cancellable overload.
            return CurrencySummaryViewSubmitQueryAsync(icasinoconnectmanager, timeNewest, timeOldest, storedQueryId, queryStatements, maxRecords, page, recordsPerPage, sortStatement, cancellationTokenSource);
        }

        
        /// <summary>
        /// Submits a Currency Summary query.
        /// </summary>
        /// <param name="timeNewest">A parameter indicating the maximum date and time the queried messages can have.</param>
        /// <param name="timeOldest">A parameter indicating the minimum date and time the queried messages can have.</param>
        /// <param name="storedQueryId">If requesting a page of results, this parameter is required and it indicates which query to get a page from.</param>
        /// <param name="queryStatements">Query statements used to filter the casino data results.</param>
        /// <param name="maxRecords">A parameter indicating the maximum records the query should return.</param>
        /// <param name="page">The page number to start on.</param>
        /// <param name="recordsPerPage">The number of records per page.</param>
        /// <param name="sortStatement">The SQL sort statement.</param>
        /// <returns>A task to be awaited for the result.</returns>
        public static Task<CurrencySummaryViewQueryResults> CurrencySummaryViewSubmitQueryAsync(this ICasinoConnectManager icasinoconnectmanager, DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryId, string[] queryStatements, int? maxRecords, int? page, int? recordsPerPage, string sortStatement, CancellationTokenSource cancellationTokenSource)
        {
            // The wrapper connects the cancel registration to the queued summary query.
            var queueItemWrapper = new QueueItemWrapper();
            // This is registered first so that any cancel reaches the wrapper.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // The outer task completes with the summary results.
            return TaskEx.Run(() =>
                {
                    // A cancel observed here means the query is never queued.
                    cancellationTokenSource.Token.ThrowIfCancellationRequested();
                    // This source completes only from the service's callbacks.
                    var t = new TaskCompletionSource<CurrencySummaryViewQueryResults>();

                    // A duplicate callback is ignored.
                    Action<CurrencySummaryViewQueryResults> resultAction = item => t.TrySetResult(item);
                    // The error surfaces on await.
                    Action<Exception> errorAction = ex => t.TrySetException(ex);

                    // The query arguments are forwarded unchanged, and the queued item is stored
                    // for cancellation.
                    queueItemWrapper.QueueItem = icasinoconnectmanager.CurrencySummaryViewSubmitQuery(timeNewest, timeOldest, storedQueryId, queryStatements, maxRecords, page, recordsPerPage, sortStatement, resultAction, errorAction);

                    // The body does not wait for the result.
                    return t.Task;
                }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        #endregion CurrencySummaryViewSubmitQueryAsync


        #region LanmedorDrsSubmitQueryAsync
        /// <summary>
        /// Submits a Lanmedor DRS query.
        /// </summary>
        /// <param name="timeNewest">A parameter indicating the maximum date and time the queried messages can have.</param>
        /// <param name="timeOldest">A parameter indicating the minimum date and time the queried messages can have.</param>
        /// <param name="storedQueryId">If requesting a page of results, this parameter is required and it indicates which query to get a page from.</param>
        /// <param name="queryStatements">Query statements used to filter the casino data results.</param>
        /// <param name="maxRecords">A parameter indicating the maximum records the query should return.</param>
        /// <param name="page">The page number to start on.</param>
        /// <param name="recordsPerPage">The number of records per page.</param>
        /// <param name="sortStatement">The SQL sort statement.</param>
        /// <returns>A task to be awaited for the result.</returns>
        public static Task<LanmedorDrsEventViewQueryResults> LanmedorDrsSubmitQueryAsync(this ICasinoConnectManager icasinoconnectmanager, DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryId, string[] queryStatements, int? maxRecords, int? page, int? recordsPerPage, string sortStatement)
        {
            // This query is not cancellable from outside.
            var cancellationTokenSource = new CancellationTokenSource();
            // The forwarded arguments keep their order.
            return LanmedorDrsSubmitQueryAsync(icasinoconnectmanager, timeNewest, timeOldest, storedQueryId, queryStatements, maxRecords, page, recordsPerPage, sortStatement, cancellationTokenSource);
        }

        
        /// <summary>
        /// Submits a Lanmedor DRS query.
        /// </summary>
        /// <param name="timeNewest">A parameter indicating the maximum date and time the queried messages can have.</param>
        /// <param name="timeOldest">A parameter indicating the minimum date and time the queried messages can have.</param>
        /// <param name="storedQueryId">If requesting a page of results, this parameter is required and it indicates which query to get a page from.</param>
        /// <param name="queryStatements">Query statements used to filter the casino data results.</param>
        /// <param name="maxRecords">A parameter indicating the maximum records the query should return.</param>
        /// <param name="page">The page number to start on.</param>
        /// <param name="recordsPerPage">The number of records per page.</param>
        /// <param name="sortStatement">The SQL sort statement.</param>
        /// <returns>A task to be awaited for the result.</returns>
        public static Task<LanmedorDrsEventViewQueryResults> LanmedorDrsSubmitQueryAsync(this ICasinoConnectManager icasinoconnectmanager, DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryId, string[] queryStatements, int? maxRecords, int? page, int? recordsPerPage, string sortStatement, CancellationTokenSource cancellationTokenSource)
        {
            // One wrapper is created per call for the cancel path.
            var queueItemWrapper = new QueueItemWrapper();
            // A cancel that has already happened triggers the callback here.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // The task is unwrapped so that the caller awaits the event results.
            return TaskEx.Run(() =>
                {
                    // A cancel before the body runs stops the request.
                    cancellationTokenSource.Token.ThrowIfCancellationRequested();
                    // The event view results complete this source.
                    var t = new TaskCompletionSource<LanmedorDrsEventViewQueryResults>();

                    // Only the first result counts.
                    Action<LanmedorDrsEventViewQueryResults> resultAction = item => t.TrySetResult(item);
                    // Query errors fault the task.
                    Action<Exception> errorAction = ex => t.TrySetException(ex);

                    // The arguments pass through, and the queued item is kept for cancellation.
                    queueItemWrapper.QueueItem = icasinoconnectmanager.LanmedorDrsSubmitQuery(timeNewest, timeOldest, storedQueryId, queryStatements, maxRecords, page, recordsPerPage, sortStatement, resultAction, errorAction);

                    // The inner task is returned without blocking.
                    return t.Task;
                }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        #endregion LanmedorDrsSubmitQueryAsync


        #region JournalAlertSubmitQueryAsync
        /// <summary>
        /// Submits a Journal Alert Event query.
        /// </summary>
        /// <param name="timeNewest">A parameter indicating the maximum date and time the queried messages can have.</param>
        /// <param name="timeOldest">A parameter indicating the minimum date and time the queried messages can have.</param>
        /// <param name="storedQueryId">If requesting a page of results, this parameter is required and it indicates which query to get a page from.</param>
        /// <param name="queryStatements">Query statements used to filter the casino data results.</param>
        /// <param name="maxRecords">A parameter indicating the maximum records the query should return.</param>
        /// <param name="page">The page number to start on.</param>
        /// <param name="recordsPerPage">The number of records per page.</param>
        /// <param name="sortStatement">The SQL sort statement.</param>
        /// <returns>A task to be awaited for the result.</returns>
        public static Task<JournalAlertViewQueryResults> JournalAlertSubmitQueryAsync(this ICasinoConnectManager icasinoconnectmanager, DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryId, string[] queryStatements, int? maxRecords, int? page, int? recordsPerPage, string sortStatement)
        {
            // The alert query made through this overload cannot be cancelled.
            var cancellationTokenSource = new CancellationTokenSource();
            // The arguments are forwarded unchanged.
            return JournalAlertSubmitQueryAsync(icasinoconnectmanager, timeNewest, timeOldest, storedQueryId, queryStatements, maxRecords, page, recordsPerPage, sortStatement, cancellationTokenSource);
        }

        
        /// <summary>
        /// Submits a Journal Alert Event query.
        /// </summary>
        /// <param name="timeNewest">A parameter indicating the maximum date and time the queried messages can have.</param>
        /// <param name="timeOldest">A parameter indicating the minimum date and time the queried messages can have.</param>
        /// <param name="storedQueryId">If requesting a page of results, this parameter is required and it indicates which query to get a page from.</param>
        /// <param name="queryStatements">Query statements used to filter the casino data results.</param>
        /// <param name="maxRecords">A parameter indicating the maximum records the query should return.</param>
        /// <param name="page">The page number to start on.</param>
        /// <param name="recordsPerPage">The number of records per page.</param>
        /// <param name="sortStatement">The SQL sort statement.</param>
        /// <returns>A task to be awaited for the result.</returns>
        public static Task<JournalAlertViewQueryResults> JournalAlertSubmitQueryAsync(this ICasinoConnectManager icasinoconnectmanager, DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryId, string[] queryStatements, int? maxRecords, int? page, int? recordsPerPage, string sortStatement, CancellationTokenSource cancellationTokenSource)
        {
            // The wrapper ties cancellation to the queued alert query.
            var queueItemWrapper = new QueueItemWrapper();
            // The registration comes before Run so that no cancel is missed.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // The caller receives the alert results through the unwrapped task.
            return TaskEx.Run(() =>
                {
                    // A cancel observed here queues nothing.
                    cancellationTokenSource.Token.ThrowIfCancellationRequested();
                    // This source completes only from callbacks.
                    var t = new TaskCompletionSource<JournalAlertViewQueryResults>();

                    // A late duplicate result is ignored.
                    Action<JournalAlertViewQueryResults> resultAction = item => t.TrySetResult(item);
                    // A failure faults the awaited task.
                    Action<Exception> errorAction = ex => t.TrySetException(ex);

                    // The query arguments go through unchanged, and the queued item is stored for
                    // cancellation.
                    queueItemWrapper.QueueItem = icasinoconnectmanager.JournalAlertSubmitQuery(timeNewest, timeOldest, storedQueryId, queryStatements, maxRecords, page, recordsPerPage, sortStatement, resultAction, errorAction);

                    // The inner task is returned immediately.
                    return t.Task;
                }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        #endregion JournalAlertSubmitQueryAsync


        #region JournalEventAddAsync
        /// <summary>
        /// Adds events to the journal from a JournalEventInputBatchItem.
        /// </summary>
        /// <param name="journalEvents">The list of journal event items and version.</param>
        /// <returns>A task to be awaited for the result.</returns>
        public static Task<bool> JournalEventAddAsync(this ICasinoConnectManager icasinoconnectmanager, JournalEventInputBatchItem journalEvents)
        {
            // Adding a batch through this overload cannot be cancelled.
            var cancellationTokenSource = new CancellationTokenSource();
            // The batch reference is forwarded as given.
            return JournalEventAddAsync(icasinoconnectmanager, journalEvents, cancellationTokenSource);
        }

        
        /// <summary>
        /// Adds events to the journal from a JournalEventInputBatchItem.
        /// </summary>
        /// <param name="journalEvents">The list of journal event items and version.</param>
        /// <returns>A task to be awaited for the result.</returns>
        public static Task<bool> JournalEventAddAsync(this ICasinoConnectManager icasinoconnectmanager, JournalEventInputBatchItem journalEvents, CancellationTokenSource cancellationTokenSource)
        {
            // For an add, a cancel after queuing relies on the wrapper's cancel action. Events
            // already accepted are not removed here.
            var queueItemWrapper = new QueueItemWrapper();
            // An already-cancelled token fires this callback at once.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // The caller awaits the service's bool for the batch.
            return TaskEx.Run(() =>
                {
                    // A cancel observed here means no events are sent.
                    cancellationTokenSource.Token.ThrowIfCancellationRequested();
                    // The bool result completes this source.
                    var t = new TaskCompletionSource<bool>();

                    // The reported value is passed through without interpretation.
                    Action<bool> resultAction = item => t.TrySetResult(item);
                    // Errors fault the task rather than returning false.
                    Action<Exception> errorAction = ex => t.TrySetException(ex);

                    // The whole batch goes in one request, and the queued item is kept for
                    // cancellation.
                    queueItemWrapper.QueueItem = icasinoconnectmanager.JournalEventAdd(journalEvents, resultAction, errorAction);

                    // The body does not wait for the add.
                    return t.Task;
                }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        #endregion JournalEventAddAsync


        #region JournalEventBatchRemoveAsync
        /// <summary>
        /// Removes all journal events that have been uploaded across all journals.
        /// </summary>
        /// <param name="maxRemove">Maximum number of records to remove</param>
        /// <returns>A task to be awaited for the result.</returns>
        public static Task<int> JournalEventBatchRemoveAsync(this ICasinoConnectManager icasinoconnectmanager, int maxRemove)
        {
            // A removal made through this overload cannot be cancelled.
            var cancellationTokenSource = new CancellationTokenSource();
            // maxRemove is forwarded unchanged. Zero or negative values are not checked here.
            return JournalEventBatchRemoveAsync(icasinoconnectmanager, maxRemove, cancellationTokenSource);
        }

        
        /// <summary>
        /// Removes all journal events that have been uploaded across all journals.
        /// </summary>
        /// <param name="maxRemove">Maximum number of records to remove</param>
        /// <returns>A task to be awaited for the result.</returns>
        public static Task<int> JournalEventBatchRemoveAsync(this ICasinoConnectManager icasinoconnectmanager, int maxRemove, CancellationTokenSource cancellationTokenSource)
        {
            // The wrapper lets a cancel reach the queued removal.
            var queueItemWrapper = new QueueItemWrapper();
            // The registration is made before scheduling.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // The caller receives the int the service reports.
            return TaskEx.Run(() =>
                {
                    // A cancel before the body runs means nothing is removed.
                    cancellationTokenSource.Token.ThrowIfCancellationRequested();
                    // The int result completes this source.
                    var t = new TaskCompletionSource<int>();

                    // The returned int is passed through as reported. This method does not compare
                    // it with maxRemove.
                    Action<int> resultAction = item => t.TrySetResult(item);
                    // A failure faults the task.
                    Action<Exception> errorAction = ex => t.TrySetException(ex);

                    // The limit is sent to the manager, and the queued item is stored for
                    // cancellation.
                    queueItemWrapper.QueueItem = icasinoconnectmanager.JournalEventBatchRemove(maxRemove, resultAction, errorAction);

                    // The inner task is returned without blocking.
                    return t.Task;
                }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        #endregion JournalEventBatchRemoveAsync


        #region JournalEventCountQueryAsync
        /// <summary>
        /// Gets aggregated counts of journal info events based on given criteria.
        /// </summary>
        /// <param name="timeNewest">A DateTime value indicating the upperbound on a time range to use for searching.</param>
        /// <param name="timeOldest">A DateTime value indicating the lowerbound on a time range to use for searching.</param>
        /// <param name="storedQueryId">If requesting more results, this parameter can be sent to retrieve the next set of results for a query.</param>
        /// <param name="queryParameters">An array of query statements corresponding to caller specified journal event filters.</param>
        /// <param name="minuteResolution">The time interval representing each grouping of aggregated journal event counts.</param>
        /// <param name="viewId">The specific journal event type corresponding to the JournalEventTypeId enumeration. Greater than one indicates an error in the JournalViewId used to query the journal.</param>
        /// <returns>A task to be awaited for the result.</returns>
        public static Task<JournalRecordCountList> JournalEventCountQueryAsync(this ICasinoConnectManager icasinoconnectmanager, DateTime timeNewest, DateTime timeOldest, Guid? storedQueryId, string[] queryParameters, uint minuteResolution, byte viewId)
        {
            // This count query cannot be cancelled from outside.
            var cancellationTokenSource = new CancellationTokenSource();
            // The time bounds are required here, while the stored query id may be null.
            return JournalEventCountQueryAsync(icasinoconnectmanager, timeNewest, timeOldest, storedQueryId, queryParameters, minuteResolution, viewId, cancellationTokenSource);
        }

        
        /// <summary>
        /// Gets aggregated counts of journal info events based on given criteria.
        /// </summary>
        /// <param name="timeNewest">A DateTime value indicating the upperbound on a time range to use for searching.</param>
        /// <param name="timeOldest">A DateTime value indicating the lowerbound on a time range to use for searching.</param>
        /// <param name="storedQueryId">If requesting more results, this parameter can be sent to retrieve the next set of results for a query.</param>
        /// <param name="queryParameters">An array of query statements corresponding to caller specified journal event filters.</param>
        /// <param name="minuteResolution">The time interval representing each grouping of aggregated journal event counts.</param>
        /// <param name="viewId">The specific journal event type corresponding to the JournalEventTypeId enumeration. Greater than one indicates an error in the JournalViewId used to query the journal.</param>
        /// <returns>A task to be awaited for the result.</returns>
        public static Task<JournalRecordCountList> JournalEventCountQueryAsync(this ICasinoConnectManager icasinoconnectmanager, DateTime timeNewest, DateTime timeOldest, Guid? storedQueryId, string[] queryParameters, uint minuteResolution, byte viewId, CancellationTokenSource cancellationTokenSource)
        {
            // The wrapper connects cancellation to the queued count query.
            var queueItemWrapper = new QueueItemWrapper();
            // A cancel that has already happened fires this callback synchronously.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // The task is unwrapped so that it completes with the count list.
            return TaskEx.Run(() =>
                {
                    // A cancel observed here skips the query.
                    cancellationTokenSource.Token.ThrowIfCancellationRequested();
                    // This source completes only from the manager's callbacks.
                    var t = new TaskCompletionSource<JournalRecordCountList>();

                    // Only the first result is kept.
                    Action<JournalRecordCountList> resultAction = item => t.TrySetResult(item);
                    // Errors surface on await.
                    Action<Exception> errorAction = ex => t.TrySetException(ex);

                    // minuteResolution and viewId are forwarded as given. For example, a
                    // resolution of 15 is sent as 15, with no rounding or range check here.
                    queueItemWrapper.QueueItem = icasinoconnectmanager.JournalEventCountQuery(timeNewest, timeOldest, storedQueryId, queryParameters, minuteResolution, viewId, resultAction, errorAction);

                    // The inner task is returned immediately.
                    return t.Task;
                }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        #endregion JournalEventCountQueryAsync


        #region JournalEventSubmitQueryAsync
        /// <summary>
        /// Submits a journal event query.
        /// </summary>
        /// <param name="timeNewest">A parameter indicating the maximum date and time the event the queried events can have.</param>
        /// <param name="timeOldest">A parameter indicating the minimum date and time the event the queried events can have.</param>
        /// <param name="storedQueryId">If requesting more results, this parameter can be sent to retrieve the next set of results for a query.</param>
        /// <param name="queryStatements">An array of query statements corresponding to caller specified journal event filters.</param>
        /// <param name="maxRecords">Maximum number of records to return from the query.</param>
        /// <param name="page">The page number to start on. starts at 1.</param>
        /// <param name="recordsPerPage">The number of records per page.</param>
        /// <param name="sortStatement">The complete sort statement to order the results by.</param>
        /// <returns>A task to be awaited for the result.</returns>
        public static Task<JournalEventQueryResults> JournalEventSubmitQueryAsync(this ICasinoConnectManager icasinoconnectmanager, DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryId, string[] queryStatements, int? maxRecords, int? page, int? recordsPerPage, string sortStatement)
        {
            // The event query made through this overload cannot be cancelled.
            var cancellationTokenSource = new CancellationTokenSource();
            // The arguments keep their order on the way through.
            return JournalEventSubmitQueryAsync(icasinoconnectmanager, timeNewest, timeOldest, storedQueryId, queryStatements, maxRecords, page, recordsPerPage, sortStatement, cancellationTokenSource);
        }

        
        /// <summary>
        /// Submits a journal event query.
        /// </summary>
        /// <param name="timeNewest">A parameter indicating the maximum date and time the event the queried events can have.</param>
        /// <param name="timeOldest">A parameter indicating the minimum date and time the event the queried events can have.</param>
        /// <param name="storedQueryId">If requesting more results, this parameter can be sent to retrieve the next set of results for a query.</param>
        /// <param name="queryStatements">An array of query statements corresponding to caller specified journal event filters.</param>
        /// <param name="maxRecords">Maximum number of records to return from the query.</param>
        /// <param name="page">The page number to start on. starts at 1.</param>
        /// <param name="recordsPerPage">The number of records per page.</param>
        /// <param name="sortStatement">The complete sort statement to order the results by.</param>
        /// <returns>A task to be awaited for the result.</returns>
        public static Task<JournalEventQueryResults> JournalEventSubmitQueryAsync(this ICasinoConnectManager icasinoconnectmanager, DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryId, string[] queryStatements, int? maxRecords, int? page, int? recordsPerPage, string sortStatement, CancellationTokenSource cancellationTokenSource)
        {
            // One wrapper is created per call for the cancel path.
            var queueItemWrapper = new QueueItemWrapper();
            // The registration comes before Run so that no cancel is lost.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // The caller awaits the event query results.
            return TaskEx.Run(() =>
                {
                    // A cancel observed here queues nothing.
                    cancellationTokenSource.Token.ThrowIfCancellationRequested();
                    // The results complete this source.
                    var t = new TaskCompletionSource<JournalEventQueryResults>();

                    // A duplicate callback is ignored.
                    Action<JournalEventQueryResults> resultAction = item => t.TrySetResult(item);
                    // A failure faults the task.
                    Action<Exception> errorAction = ex => t.TrySetException(ex);

                    // Page and paging values pass through unchanged. No conversion from one-based
                    // to zero-based paging happens here. The queued item is stored for
                    // cancellation.
                    queueItemWrapper.QueueItem = icasinoconnectmanager.JournalEventSubmitQuery(timeNewest, timeOldest, storedQueryId, queryStatements, maxRecords, page, recordsPerPage, sortStatement, resultAction, errorAction);

                    // The body does not block.
                    return t.Task;
                }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        #endregion JournalEventSubmitQueryAsync


        #region JournalMessageEventAddAsync
        /// <summary>
        /// Adds a new JournalMessageEvent entry.
        /// </summary>
        /// <param name="journalEventTypeId">The CasinoConnectJournalEventType as a byte.</param>
        /// <param name="dataTimeStamp">The DateTime for the journal event.</param>
        /// <param name="messageNumber">The message ID of the message.</param>
        /// <param name="messageText">The text of the message.</param>
        /// <param name="assetNumber">The asset number of the emplacement, if known.</param>
        /// <param name="assetLocation">The location of the emplacement, if known.</param>
        /// <param name="employeeNumber">The employee number of the person who created the message.</param>
        /// <param name="employeeName">The employee name of the person who created the message.</param>
        /// <param name="patronNumber">The player number of the patron using the emplacement, if known.</param>
        /// <param name="patronName">The patron name using the emplacement, if known.</param>
        /// <param name="amount">The amount associated with the message.</param>
        /// <returns>A task to be awaited for the result.</returns>
        public static Task<int> JournalMessageEventAddAsync(this ICasinoConnectManager icasinoconnectmanager, byte journalEventTypeId, DateTime dataTimeStamp, string messageNumber, string messageText, string assetNumber, string assetLocation, string employeeNumber, string employeeName, string patronNumber, string patronName, decimal amount)
        {
            // Adding a message event through this overload cannot be cancelled.
            var cancellationTokenSource = new CancellationTokenSource();
            // All eleven values are forwarded in declared order. Swapping the adjacent string
            // parameters would still compile, so their order matters.
            return JournalMessageEventAddAsync(icasinoconnectmanager, journalEventTypeId, dataTimeStamp, messageNumber, messageText, assetNumber, assetLocation, employeeNumber, employeeName, patronNumber, patronName, amount, cancellationTokenSource);
        }

        
        /// <summary>
        /// Adds a new JournalMessageEvent entry.
        /// </summary>
        /// <param name="journalEventTypeId">The CasinoConnectJournalEventType as a byte.</param>
        /// <param name="dataTimeStamp">The DateTime for the journal event.</param>
        /// <param name="messageNumber">The message ID of the message.</param>
        /// <param name="messageText">The text of the message.</param>
        /// <param name="assetNumber">The asset number of the emplacement, if known.</param>
        /// <param name="assetLocation">The location of the emplacement, if known.</param>
        /// <param name="employeeNumber">The employee number of the person who created the message.</param>
        /// <param name="employeeName">The employee name of the person who created the message.</param>
        /// <param name="patronNumber">The player number of the patron using the emplacement, if known.</param>
        /// <param name="patronName">The patron name using the emplacement, if known.</param>
        /// <param name="amount">The amount associated with the message.</param>
        /// <returns>A task to be awaited for the result.</returns>
        public static Task<int> JournalMessageEventAddAsync(this ICasinoConnectManager icasinoconnectmanager, byte journalEventTypeId, DateTime dataTimeStamp, string messageNumber, string messageText, string assetNumber, string assetLocation, string employeeNumber, string employeeName, string patronNumber, string patronName, decimal amount, CancellationTokenSource cancellationTokenSource)
        {
            // A cancel after queuing depends on the wrapper's cancel action. The entry is not
            // removed here.
            var queueItemWrapper = new QueueItemWrapper();
            // An already-cancelled token triggers the callback immediately.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // The caller receives the int the service returns.
            return TaskEx.Run(() =>
                {
                    // A cancel observed here means no entry is added.
                    cancellationTokenSource.Token.ThrowIfCancellationRequested();
                    // The int result completes this source.
                    var t = new TaskCompletionSource<int>();

                    // The int is passed through unchanged.
                    Action<int> resultAction = item => t.TrySetResult(item);
                    // Errors fault the task.
                    Action<Exception> errorAction = ex => t.TrySetException(ex);

                    // The same string order as the declaration is used. The queued item is stored
                    // for cancellation.
                    queueItemWrapper.QueueItem = icasinoconnectmanager.JournalMessageEventAdd(journalEventTypeId, dataTimeStamp, messageNumber, messageText, assetNumber, assetLocation, employeeNumber, employeeName, patronNumber, patronName, amount, resultAction, errorAction);

                    // The inner task is returned without waiting.
                    return t.Task;
                }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        #endregion JournalMessageEventAddAsync


        #region JournalMessageEventViewSubmitQueryAsync
        /// <summary>
        /// Submit a Journal Message View query.
        /// </summary>
        /// <param name="timeNewest">A parameter indicating the maximum date and time the event the queried events can have.</param>
        /// <param name="timeOldest">A parameter indicating the minimum date and time the event the queried events can have.</param>
        /// <param name="storedQueryId">If requesting more results, this parameter can be sent to retrieve the next set of results for a query.</param>
        /// <param name="queryParameters">An array of query statements corresponding to caller specified journal event filters.</param>
        /// <param name="maxRecords">Maximum number of records to return from the query.</param>
        /// <param name="page">The page number to start on. starts at 1.</param>
        /// <param name="recordsPerPage">The number of records per page.</param>
        /// <param name="orderBy">The SQL order by clause.</param>
        /// <returns>A task to be awaited for the result.</returns>
        public static Task<JournalMessageEventViewQueryResults> JournalMessageEventViewSubmitQueryAsync(this ICasinoConnectManager icasinoconnectmanager, DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryId, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy)
        {
            // The message view query cannot be cancelled through this overload.
            var cancellationTokenSource = new CancellationTokenSource();
            // orderBy is forwarded as given, and null is passed through.
            return JournalMessageEventViewSubmitQueryAsync(icasinoconnectmanager, timeNewest, timeOldest, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, cancellationTokenSource);
        }

        
        /// <summary>
        /// Submit a Journal Message View query.
        /// </summary>
        /// <param name="timeNewest">A parameter indicating the maximum date and time the event the queried events can have.</param>
        /// <param name="timeOldest">A parameter indicating the minimum date and time the event the queried events can have.</param>
        /// <param name="storedQueryId">If requesting more results, this parameter can be sent to retrieve the next set of results for a query.</param>
        /// <param name="queryParameters">An array of query statements corresponding to caller specified journal event filters.</param>
        /// <param name="maxRecords">Maximum number of records to return from the query.</param>
        /// <param name="page">The page number to start on. starts at 1.</param>
        /// <param name="recordsPerPage">The number of records per page.</param>
        /// <param name="orderBy">The SQL order by clause.</param>
        /// <returns>A task to be awaited for the result.</returns>
        public static Task<JournalMessageEventViewQueryResults> JournalMessageEventViewSubmitQueryAsync(this ICasinoConnectManager icasinoconnectmanager, DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryId, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, CancellationTokenSource cancellationTokenSource)
        {
            // The wrapper ties cancellation to the queued view query.
            var queueItemWrapper = new QueueItemWrapper();
            // This is registered before any scheduling.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // The caller awaits the view results through the unwrapped task.
            return TaskEx.Run(() =>
                {
                    // A cancel observed here stops the query.
                    cancellationTokenSource.Token.ThrowIfCancellationRequested();
                    // This source completes only from callbacks.
                    var t = new TaskCompletionSource<JournalMessageEventViewQueryResults>();

                    // Only the first result is kept.
                    Action<JournalMessageEventViewQueryResults> resultAction = item => t.TrySetResult(item);
                    // A failure surfaces on await.
                    Action<Exception> errorAction = ex => t.TrySetException(ex);

                    // The arguments are forwarded, and the queued item is kept for cancellation.
                    queueItemWrapper.QueueItem = icasinoconnectmanager.JournalMessageEventViewSubmitQuery(timeNewest, timeOldest, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, resultAction, errorAction);

                    // The inner task is returned immediately.
                    return t.Task;
                }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        #endregion JournalMessageEventViewSubmitQueryAsync


        #region JournalQueryGetAllAsync
        /// <summary>
        /// Gets a list of journal queries.
        /// </summary>
        /// <returns>A task from which the results can be extracted.</returns>
        public static Task<ICollection<JournalQueryItem>> JournalQueryGetAllAsync(this ICasinoConnectManager icasinoconnectmanager)
        {
            // This listing cannot be cancelled by the caller.
            var cancellationTokenSource = new CancellationTokenSource();
            // The call is forwarded with a private source.
            return JournalQueryGetAllAsync(icasinoconnectmanager, cancellationTokenSource);
        }

        
        /// <summary>
        /// Gets a list of journal queries.
        /// </summary>
        /// <returns>A task from which the results can be extracted.</returns>
        public static Task<ICollection<JournalQueryItem>> JournalQueryGetAllAsync(this ICasinoConnectManager icasinoconnectmanager, CancellationTokenSource cancellationTokenSource)
        {
            // The wrapper is shared by the cancel path and the queued listing.
            var queueItemWrapper = new QueueItemWrapper();
            // An already-cancelled token fires this callback synchronously.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // The task is unwrapped so that it completes with the query collection.
            return TaskEx.Run(() =>
                {
                    // A cancel observed here skips the request.
                    cancellationTokenSource.Token.ThrowIfCancellationRequested();
                    // The collection completes this source.
                    var t = new TaskCompletionSource<ICollection<JournalQueryItem>>();

                    // The collection is passed through as received, whether it is empty or null.
                    Action<ICollection<JournalQueryItem>> resultAction = item => t.TrySetResult(item);
                    // Errors fault the task.
                    Action<Exception> errorAction = ex => t.TrySetException(ex);

                    // The queued item is stored so that a cancel can reach it.
                    queueItemWrapper.QueueItem = icasinoconnectmanager.JournalQueryGetAll(resultAction, errorAction);

                    // The body returns without waiting.
                    return t.Task;
                }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        #endregion JournalQueryGetAllAsync


        #region JournalQueryGetByIdAsync
        /// <summary>
        /// Gets a journal query by queryId.
        /// </summary>
        /// <param name="queryId">Query ID.</param>
        /// <returns>A task from which the results can be extracted.</returns>
        public static Task<JournalQueryItem> JournalQueryGetByIdAsync(this ICasinoConnectManager icasinoconnectmanager, Guid queryId)
        {
            // A lookup through this overload cannot be cancelled.
            var cancellationTokenSource = new CancellationTokenSource();
            // The query id is forwarded as given. An empty Guid is not rejected here.
            return JournalQueryGetByIdAsync(icasinoconnectmanager, queryId, cancellationTokenSource);
        }

        
        /// <summary>
        /// Gets a journal query by queryId.
        /// </summary>
        /// <param name="queryId">Query ID.</param>
        /// <returns>A task from which the results can be extracted.</returns>
        public static Task<JournalQueryItem> JournalQueryGetByIdAsync(this ICasinoConnectManager icasinoconnectmanager, Guid queryId, CancellationTokenSource cancellationTokenSource)
        {
            // One wrapper is created per call.
            var queueItemWrapper = new QueueItemWrapper();
            // The registration comes before Run.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // The caller awaits the stored query item.
            return TaskEx.Run(() =>
                {
                    // A cancel observed here means no lookup is queued.
                    cancellationTokenSource.Token.ThrowIfCancellationRequested();
                    // This source completes only from callbacks.
                    var t = new TaskCompletionSource<JournalQueryItem>();

                    // A duplicate callback is ignored.
                    Action<JournalQueryItem> resultAction = item => t.TrySetResult(item);
                    // A failure faults the task.
                    Action<Exception> errorAction = ex => t.TrySetException(ex);

                    // The queued item is kept for cancellation.
                    queueItemWrapper.QueueItem = icasinoconnectmanager.JournalQueryGetById(queryId, resultAction, errorAction);

                    // The inner task is returned immediately.
                    return t.Task;
                }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        #endregion JournalQueryGetByIdAsync


        #region JournalQueryRemoveAsync
        /// <summary>
        /// Removes a journal query.
        /// </summary>
        /// <param name="queryId">The Query ID of a journal query.</param>
        /// <returns>A task from which the result can be extracted.</returns>
        public static Task<bool> JournalQueryRemoveAsync(this ICasinoConnectManager icasinoconnectmanager, Guid queryId)
        {
            // A removal through this overload cannot be cancelled.
            var cancellationTokenSource = new CancellationTokenSource();
            // The query id is forwarded unchanged.
            return JournalQueryRemoveAsync(icasinoconnectmanager, queryId, cancellationTokenSource);
        }

        
        /// <summary>
        /// Removes a journal query.
        /// </summary>
        /// <param name="queryId">The Query ID of a journal query.</param>
        /// <returns>A task from which the result can be extracted.</returns>
        public static Task<bool> JournalQueryRemoveAsync(this ICasinoConnectManager icasinoconnectmanager, Guid queryId, CancellationTokenSource cancellationTokenSource)
        {
            // A cancel after queuing relies on the wrapper's cancel action. Nothing is restored
            // here.
            var queueItemWrapper = new QueueItemWrapper();
            // A cancel that has already happened triggers the callback here.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // The caller awaits the service's bool.
            return TaskEx.Run(() =>
                {
                    // A cancel observed here means nothing is removed.
                    cancellationTokenSource.Token.ThrowIfCancellationRequested();
                    // The bool result completes this source.
                    var t = new TaskCompletionSource<bool>();

                    // The value is passed through as reported.
                    Action<bool> resultAction = item => t.TrySetResult(item);
                    // Errors fault the task rather than giving false.
                    Action<Exception> errorAction = ex => t.TrySetException(ex);

                    // The queued item is stored for cancellation.
                    queueItemWrapper.QueueItem = icasinoconnectmanager.JournalQueryRemove(queryId, resultAction, errorAction);

                    // The body does not block.
                    return t.Task;
                }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        #endregion JournalQueryRemoveAsync


        #region JournalQuerySaveAsync
        /// <summary>
        /// Saves a journal query.
        /// </summary>
        /// <param name="journalQuery">The query paramters to save.</param>
        /// <returns>A task from which the result can be extracted.</returns>
        public static Task<JournalQueryItem> JournalQuerySaveAsync(this ICasinoConnectManager icasinoconnectmanager, JournalQueryItem journalQuery)
        {
            // A save through this overload cannot be cancelled.
            var cancellationTokenSource = new CancellationTokenSource();
            // The query item reference is forwarded as given.
            return JournalQuerySaveAsync(icasinoconnectmanager, journalQuery, cancellationTokenSource);
        }

        
        /// <summary>
        /// Saves a journal query.
        /// </summary>
        /// <param name="journalQuery">The query paramters to save.</param>
        /// <returns>A task from which the result can be extracted.</returns>
        public static Task<JournalQueryItem> JournalQuerySaveAsync(this ICasinoConnectManager icasinoconnectmanager, JournalQueryItem journalQuery, CancellationTokenSource cancellationTokenSource)
        {
            // The wrapper connects cancellation to the queued save.
            var queueItemWrapper = new QueueItemWrapper();
            // This is registered before scheduling.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // The task is unwrapped so that the caller receives the item returned by the save.
            return TaskEx.Run(() =>
                {
                    // A cancel observed here means nothing is saved.
                    cancellationTokenSource.Token.ThrowIfCancellationRequested();
                    // This source completes only from callbacks.
                    var t = new TaskCompletionSource<JournalQueryItem>();

                    // The returned item comes from the service and may differ from the one passed
                    // in.
                    Action<JournalQueryItem> resultAction = item => t.TrySetResult(item);
                    // A failure faults the task.
                    Action<Exception> errorAction = ex => t.TrySetException(ex);

                    // The queued item is kept for cancellation.
                    queueItemWrapper.QueueItem = icasinoconnectmanager.JournalQuerySave(journalQuery, resultAction, errorAction);

                    // The inner task is returned immediately.
                    return t.Task;
                }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        #endregion JournalQuerySaveAsync


        #region JournalRatingAddAsync
        /// <summary>
        /// Adds a rating event to the database that was generated from a vendor.
        /// </summary>
        /// <param name="utcEventTimeStamp">The event timestamp.</param>
        /// <param name="transactionTypeId">The CasinoConnectJournalEventType for the transaction.</param>
        /// <param name="transactionId">The transaction Id.</param>
        /// <param name="isVoided">True if the record is being removed.</param>
        /// <param name="gamingDeviceFamiliarId">The id of the gaming device.</param>
        /// <param name="employeeNumber">Employee number of the person who completed the event.</param>
        /// <param name="employeeName">Employee name of the person who completed the event.</param>
        /// <param name="authEmployeeNumber">The number of the person who authorized the event.</param>
        /// <param name="authEmployeeName">The name of the person who authorized the event.</param>
        /// <param name="pitNumber">The asset number of a table, if known.</param>
        /// <param name="pitName">The location of a table, if known.</param>
        /// <param name="patronNumber">The player number of the patron, if known.</param>
        /// <param name="patronName">The name of the patron, if known.</param>
        /// <param name="cashBuyIn">The cash buy in.</param>
        /// <param name="creditBuyIn">The credit buy in.</param>
        /// <param name="chipBuyIn">The chip buy in.</param>
        /// <param name="betAmount">The bet amount.</param>
        /// <param name="casinoWin">The win amount.</param>
        /// <param name="playCount">The play amount.</param>
        /// <param name="seat">The seat number.</param>
        /// <param name="walkedWith">Amount walked with.</param>
        /// <param name="utcRatingStarted">The time (UTC) that rating started.</param>
        /// <param name="utcRatingEndTime">The time (UTC) that rating ended.</param>
        /// <param name="theorWin">The theoretical win.</param>
        /// <param name="earnedPoint">Amount of comp points earned for the event.</param>
        /// <param name="earnedComp">Value of the comp points earned.</param>
        /// <param name="cardType">The card type.</param>
        /// <param name="theorHoldPc">The theoretical hold percent.</param>
        /// <param name="promoBuyIn">The amount of the promotion buyin.</param>
        /// <param name="paidOut">The amount paid out.</param>
        /// <param name="eCreditBuyIn">This amount is taken from the total buyin that represents the amount of electronic credit deducted from the patron's account during a buy.</param>
        /// <param name="isOpenItem">True if the record was opened.</param>
        /// <returns>A task from which the result can be extracted.</returns>
        public static Task<int> JournalRatingAddAsync(this ICasinoConnectManager icasinoconnectmanager, DateTime utcEventTimeStamp, byte transactionTypeId, string transactionId, bool isVoided, string gamingDeviceFamiliarId, string employeeNumber, string employeeName, string authEmployeeNumber, string authEmployeeName, string pitNumber, string pitName, string patronNumber, string patronName, decimal cashBuyIn, decimal creditBuyIn, decimal chipBuyIn, decimal betAmount, decimal casinoWin, decimal playCount, short seat, decimal walkedWith, DateTime utcRatingStarted, DateTime utcRatingEndTime, decimal theorWin, int earnedPoint, decimal earnedComp, string cardType, decimal theorHoldPc, decimal promoBuyIn, decimal paidOut, decimal eCreditBuyIn, bool isOpenItem)
        {
            // The private source makes this rating add non-cancellable. Many neighbouring
            // parameters share a type, so a swapped argument compiles silently. Keep this list
            // identical to the declaration.
            var cancellationTokenSource = new CancellationTokenSource();
            return JournalRatingAddAsync(icasinoconnectmanager, utcEventTimeStamp, transactionTypeId, transactionId, isVoided, gamingDeviceFamiliarId, employeeNumber, employeeName, authEmployeeNumber, authEmployeeName, pitNumber, pitName, patronNumber, patronName, cashBuyIn, creditBuyIn, chipBuyIn, betAmount, casinoWin, playCount, seat, walkedWith, utcRatingStarted, utcRatingEndTime, theorWin, earnedPoint, earnedComp, cardType, theorHoldPc, promoBuyIn, paidOut, eCreditBuyIn, isOpenItem, cancellationTokenSource);
        }

        
        /// <summary>
        /// Adds a rating event to the database that was generated from a vendor.
        /// </summary>
        /// <param name="utcEventTimeStamp">The event timestamp.</param>
        /// <param name="transactionTypeId">The CasinoConnectJournalEventType for the transaction.</param>
        /// <param name="transactionId">The transaction Id.</param>
        /// <param name="isVoided">True if the record is being removed.</param>
        /// <param name="gamingDeviceFamiliarId">The id of the gaming device.</param>
        /// <param name="employeeNumber">Employee number of the person who completed the event.</param>
        /// <param name="employeeName">Employee name of the person who completed the event.</param>
        /// <param name="authEmployeeNumber">The number of the person who authorized the event.</param>
        /// <param name="authEmployeeName">The name of the person who authorized the event.</param>
        /// <param name="pitNumber">The asset number of a table, if known.</param>
        /// <param name="pitName">The location of a table, if known.</param>
        /// <param name="patronNumber">The player number of the patron, if known.</param>
        /// <param name="patronName">The name of the patron, if known.</param>
        /// <param name="cashBuyIn">The cash buy in.</param>
        /// <param name="creditBuyIn">The credit buy in.</param>
        /// <param name="chipBuyIn">The chip buy in.</param>
        /// <param name="betAmount">The bet amount.</param>
        /// <param name="casinoWin">The win amount.</param>
        /// <param name="playCount">The play amount.</param>
        /// <param name="seat">The seat number.</param>
        /// <param name="walkedWith">Amount walked with.</param>
        /// <param name="utcRatingStarted">The time (UTC) that rating started.</param>
        /// <param name="utcRatingEndTime">The time (UTC) that rating ended.</param>
        /// <param name="theorWin">The theoretical win.</param>
        /// <param name="earnedPoint">Amount of comp points earned for the event.</param>
        /// <param name="earnedComp">Value of the comp points earned.</param>
        /// <param name="cardType">The card type.</param>
        /// <param name="theorHoldPc">The theoretical hold percent.</param>
        /// <param name="promoBuyIn">The amount of the promotion buyin.</param>
        /// <param name="paidOut">The amount paid out.</param>
        /// <param name="eCreditBuyIn">This amount is taken from the total buyin that represents the amount of electronic credit deducted from the patron's account during a buy.</param>
        /// <param name="isOpenItem">True if the record was opened.</param>
        /// <returns>A task from which the result can be extracted.</returns>
        public static Task<int> JournalRatingAddAsync(this ICasinoConnectManager icasinoconnectmanager, DateTime utcEventTimeStamp, byte transactionTypeId, string transactionId, bool isVoided, string gamingDeviceFamiliarId, string employeeNumber, string employeeName, string authEmployeeNumber, string authEmployeeName, string pitNumber, string pitName, string patronNumber, string patronName, decimal cashBuyIn, decimal creditBuyIn, decimal chipBuyIn, decimal betAmount, decimal casinoWin, decimal playCount, short seat, decimal walkedWith, DateTime utcRatingStarted, DateTime utcRatingEndTime, decimal theorWin, int earnedPoint, decimal earnedComp, string cardType, decimal theorHoldPc, decimal promoBuyIn, decimal paidOut, decimal eCreditBuyIn, bool isOpenItem, CancellationTokenSource cancellationTokenSource)
        {
            // A cancel after queuing depends on the wrapper's cancel action. No rating is
            // withdrawn here.
            var queueItemWrapper = new QueueItemWrapper();
            // An already-cancelled token fires this callback at once.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // The caller awaits the int the service returns for the rating.
            return TaskEx.Run(() =>
                {
                    // A cancel observed here means no rating is sent.
                    cancellationTokenSource.Token.ThrowIfCancellationRequested();
                    // The int result completes this source.
                    var t = new TaskCompletionSource<int>();

                    // The int is passed through unchanged.
                    Action<int> resultAction = item => t.TrySetResult(item);
                    // Errors fault the task.
                    Action<Exception> errorAction = ex => t.TrySetException(ex);

                    // The values are forwarded unchanged and in declared order. The UTC times are
                    // not converted here, and amounts are not checked for sign. The queued item is
                    // stored for cancellation.
                    queueItemWrapper.QueueItem = icasinoconnectmanager.JournalRatingAdd(utcEventTimeStamp, transactionTypeId, transactionId, isVoided, gamingDeviceFamiliarId, employeeNumber, employeeName, authEmployeeNumber, authEmployeeName, pitNumber, pitName, patronNumber, patronName, cashBuyIn, creditBuyIn, chipBuyIn, betAmount, casinoWin, playCount, seat, walkedWith, utcRatingStarted, utcRatingEndTime, theorWin, earnedPoint, earnedComp, cardType, theorHoldPc, promoBuyIn, paidOut, eCreditBuyIn, isOpenItem, resultAction, errorAction);

                    // The body does not wait for the add.
                    return t.Task;
                }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        #endregion JournalRatingAddAsync


        #region JournalRatingSubmitQueryAsync
        /// <summary>
        /// Submits a journal rating query.
        /// </summary>
        /// <param name="timeNewest">A parameter indicating the maximum date and time the event the queried events can have.</param>
        /// <param name="timeOldest">A parameter indicating the minimum date and time the event the queried events can have.</param>
        /// <param name="storedQueryId">If requesting more results, this parameter can be sent to retrieve the next set of results for a query.</param>
        /// <param name="queryStatements">An array of query statements corresponding to caller specified journal event filters.</param>
        /// <param name="maxRecords">Maximum number of records to return from the query.</param>
        /// <param name="page">The page number to start on. starts at 1.</param>
        /// <param name="recordsPerPage">The number of records per page.</param>
        /// <param name="sortStatement">The complete sort statement to order the results by.</param>
        /// <returns>A task to be awaited for the result.</returns>
        public static Task<JournalRatingQueryResults> JournalRatingSubmitQueryAsync(this ICasinoConnectManager icasinoconnectmanager, DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryId, string[] queryStatements, int? maxRecords, int? page, int? recordsPerPage, string sortStatement)
        {
            // The rating query made through this overload cannot be cancelled.
            var cancellationTokenSource = new CancellationTokenSource();
            // The arguments are forwarded in order.
            return JournalRatingSubmitQueryAsync(icasinoconnectmanager, timeNewest, timeOldest, storedQueryId, queryStatements, maxRecords, page, recordsPerPage, sortStatement, cancellationTokenSource);
        }

        
        /// <summary>
        /// Submits a journal rating query.
        /// </summary>
        /// <param name="timeNewest">A parameter indicating the maximum date and time the event the queried events can have.</param>
        /// <param name="timeOldest">A parameter indicating the minimum date and time the event the queried events can have.</param>
        /// <param name="storedQueryId">If requesting more results, this parameter can be sent to retrieve the next set of results for a query.</param>
        /// <param name="queryStatements">An array of query statements corresponding to caller specified journal event filters.</param>
        /// <param name="maxRecords">Maximum number of records to return from the query.</param>
        /// <param name="page">The page number to start on. starts at 1.</param>
        /// <param name="recordsPerPage">The number of records per page.</param>
        /// <param name="sortStatement">The complete sort statement to order the results by.</param>
        /// <returns>A task to be awaited for the result.</returns>
        public static Task<JournalRatingQueryResults> JournalRatingSubmitQueryAsync(this ICasinoConnectManager icasinoconnectmanager, DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryId, string[] queryStatements, int? maxRecords, int? page, int? recordsPerPage, string sortStatement, CancellationTokenSource cancellationTokenSource)
        {
            // One wrapper is created per call for the cancel path.
            var queueItemWrapper = new QueueItemWrapper();
            // The registration comes before Run.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // The caller awaits the rating results.
            return TaskEx.Run(() =>
                {
                    // A cancel observed here stops the query.
                    cancellationTokenSource.Token.ThrowIfCancellationRequested();
                    // This source completes only from callbacks.
                    var t = new TaskCompletionSource<JournalRatingQueryResults>();

                    // A duplicate result is ignored.
                    Action<JournalRatingQueryResults> resultAction = item => t.TrySetResult(item);
                    // A failure faults the task.
                    Action<Exception> errorAction = ex => t.TrySetException(ex);

                    // The arguments pass through, and the queued item is kept for cancellation.
                    queueItemWrapper.QueueItem = icasinoconnectmanager.JournalRatingSubmitQuery(timeNewest, timeOldest, storedQueryId, queryStatements, maxRecords, page, recordsPerPage, sortStatement, resultAction, errorAction);

                    // The inner task is returned immediately.
                    return t.Task;
                }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        #endregion JournalRatingSubmitQueryAsync


        #region JournalRatingSubmitQuery2Async
        /// <summary>
        /// Submits a journal rating query.
        /// </summary>
        /// <param name="timeNewest">A parameter indicating the maximum date and time the event the queried events can have.</param>
        /// <param name="timeOldest">A parameter indicating the minimum date and time the event the queried events can have.</param>
        /// <param name="storedQueryId">If requesting more results, this parameter can be sent to retrieve the next set of results for a query.</param>
        /// <param name="queryStatements">An array of query statements corresponding to caller specified journal event filters.</param>
        /// <param name="maxRecords">Maximum number of records to return from the query.</param>
        /// <param name="page">The page number to start on. starts at 1.</param>
        /// <param name="recordsPerPage">The number of records per page.</param>
        /// <param name="sortStatement">The complete sort statement to order the results by.</param>
        /// <param name="includeStaleRecords">Include Stale Records</param>
        /// <returns>A task to be awaited for the result.</returns>
        public static Task<JournalRatingQueryResults> JournalRatingSubmitQuery2Async(this ICasinoConnectManager icasinoconnectmanager, DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryId, string[] queryStatements, int? maxRecords, int? page, int? recordsPerPage, string sortStatement, bool includeStaleRecords)
        {
            // This differs from the plain rating query only by includeStaleRecords, which is
            // forwarded as given. It cannot be cancelled from outside.
            var cancellationTokenSource = new CancellationTokenSource();
            return JournalRatingSubmitQuery2Async(icasinoconnectmanager, timeNewest, timeOldest, storedQueryId, queryStatements, maxRecords, page, recordsPerPage, sortStatement, includeStaleRecords, cancellationTokenSource);
        }

        
        /// <summary>
        /// Submits a journal rating query.
        /// </summary>
        /// <param name="timeNewest">A parameter indicating the maximum date and time the event the queried events can have.</param>
        /// <param name="timeOldest">A parameter indicating the minimum date and time the event the queried events can have.</param>
        /// <param name="storedQueryId">If requesting more results, this parameter can be sent to retrieve the next set of results for a query.</param>
        /// <param name="queryStatements">An array of query statements corresponding to caller specified journal event filters.</param>
        /// <param name="maxRecords">Maximum number of records to return from the query.</param>
        /// <param name="page">The page number to start on. starts at 1.</param>
        /// <param name="recordsPerPage">The number of records per page.</param>
        /// <param name="sortStatement">The complete sort statement to order the results by.</param>
        /// <param name="includeStaleRecords">Include Stale Records</param>
        /// <returns>A task to be awaited for the result.</returns>
        public static Task<JournalRatingQueryResults> JournalRatingSubmitQuery2Async(this ICasinoConnectManager icasinoconnectmanager, DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryId, string[] queryStatements, int? maxRecords, int? page, int? recordsPerPage, string sortStatement, bool includeStaleRecords, CancellationTokenSource cancellationTokenSource)
        {
            // The wrapper ties cancellation to this query.
            var queueItemWrapper = new QueueItemWrapper();
            // This is registered before scheduling.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // The task is unwrapped so that it completes with the rating results.
            return TaskEx.Run(() =>
                {
                    // A cancel observed here queues nothing.
                    cancellationTokenSource.Token.ThrowIfCancellationRequested();
                    // This source completes only from callbacks.
                    var t = new TaskCompletionSource<JournalRatingQueryResults>();

                    // Only the first result is kept.
                    Action<JournalRatingQueryResults> resultAction = item => t.TrySetResult(item);
                    // Errors surface on await.
                    Action<Exception> errorAction = ex => t.TrySetException(ex);

                    // This call goes to JournalRatingSubmitQuery2, not JournalRatingSubmitQuery,
                    // so the stale flag reaches the manager. The queued item is stored for
                    // cancellation.
                    queueItemWrapper.QueueItem = icasinoconnectmanager.JournalRatingSubmitQuery2(timeNewest, timeOldest, storedQueryId, queryStatements, maxRecords, page, recordsPerPage, sortStatement, includeStaleRecords, resultAction, errorAction);

                    // The body does not block.
                    return t.Task;
                }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        #endregion JournalRatingSubmitQuery2Async


        #region JournalSummarySubmitQueryAsync
        /// <summary>
        /// Submit a journal event summary query.
        /// </summary>
        /// <param name="timeNewest">A date value to use as an ending range in a time range search criteria.</param>
        /// <param name="timeOldest">A date value to use as the starting range in a time range search criteria.</param>
        /// <param name="casinoConnectEntityTypeId">The CasinoConnentEntityTypeId the summary should contain, CasinoConnectEntityTypeEnum.All to include all entities.</param>
        /// <param name="storedQueryId">If requesting more results, this parameter can be sent to retrieve the next set of results for a query.</param>
        /// <param name="queryStatements">An array of query statements corresponding to caller specified journal event filters.</param>
        /// <param name="maxRecords">Maximum number of records to return from the query.</param>
        /// <param name="page">The page number to start on. starts at 1.</param>
        /// <param name="recordsPerPage">The number of records per page.</param>
        /// <param name="sortStatement">The SQL sort statement.</param>
        /// <returns>A task to be awaited for the result.</returns>
        public static Task<JournalSummaryQueryResults> JournalSummarySubmitQueryAsync(this ICasinoConnectManager icasinoconnectmanager, DateTime timeNewest, DateTime timeOldest, short casinoConnectEntityTypeId, Guid? storedQueryId, string[] queryStatements, int? maxRecords, int? page, int? recordsPerPage, string sortStatement)
        {
            // The summary query cannot be cancelled through this overload.
            var cancellationTokenSource = new CancellationTokenSource();
            // The entity type id comes third here, between the time bounds and the stored query
            // id. Keep that order.
            return JournalSummarySubmitQueryAsync(icasinoconnectmanager, timeNewest, timeOldest, casinoConnectEntityTypeId, storedQueryId, queryStatements, maxRecords, page, recordsPerPage, sortStatement, cancellationTokenSource);
        }

        
        /// <summary>
        /// Submit a journal event summary query.
        /// </summary>
        /// <param name="timeNewest">A date value to use as an ending range in a time range search criteria.</param>
        /// <param name="timeOldest">A date value to use as the starting range in a time range search criteria.</param>
        /// <param name="casinoConnectEntityTypeId">The CasinoConnentEntityTypeId the summary should contain, CasinoConnectEntityTypeEnum.All to include all entities.</param>
        /// <param name="storedQueryId">If requesting more results, this parameter can be sent to retrieve the next set of results for a query.</param>
        /// <param name="queryStatements">An array of query statements corresponding to caller specified journal event filters.</param>
        /// <param name="maxRecords">Maximum number of records to return from the query.</param>
        /// <param name="page">The page number to start on. starts at 1.</param>
        /// <param name="recordsPerPage">The number of records per page.</param>
        /// <param name="sortStatement">The SQL sort statement.</param>
        /// <returns>A task to be awaited for the result.</returns>
        public static Task<JournalSummaryQueryResults> JournalSummarySubmitQueryAsync(this ICasinoConnectManager icasinoconnectmanager, DateTime timeNewest, DateTime timeOldest, short casinoConnectEntityTypeId, Guid? storedQueryId, string[] queryStatements, int? maxRecords, int? page, int? recordsPerPage, string sortStatement, CancellationTokenSource cancellationTokenSource)
        {
            // One wrapper is created per call.
            var queueItemWrapper = new QueueItemWrapper();
            // A cancel that has already happened fires this callback synchronously.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // The caller awaits the summary results.
            return TaskEx.Run(() =>
                {
                    // A cancel observed here stops the query.
                    cancellationTokenSource.Token.ThrowIfCancellationRequested();
                    // This source completes only from callbacks.
                    var t = new TaskCompletionSource<JournalSummaryQueryResults>();

                    // A duplicate callback is ignored.
                    Action<JournalSummaryQueryResults> resultAction = item => t.TrySetResult(item);
                    // A failure faults the task.
                    Action<Exception> errorAction = ex => t.TrySetException(ex);

                    // The arguments are forwarded in order, and the queued item is kept for
                    // cancellation.
                    queueItemWrapper.QueueItem = icasinoconnectmanager.JournalSummarySubmitQuery(timeNewest, timeOldest, casinoConnectEntityTypeId, storedQueryId, queryStatements, maxRecords, page, recordsPerPage, sortStatement, resultAction, errorAction);

                    // The inner task is returned immediately.
                    return t.Task;
                }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        #endregion JournalSummarySubmitQueryAsync


        #region NovomaticEventViewSubmitQueryAsync
        /// <summary>
        /// Submits a Novomatic event query.
        /// </summary>
        /// <param name="timeNewest">A parameter indicating the maximum date and time the queried messages can have.</param>
        /// <param name="timeOldest">A parameter indicating the minimum date and time the queried messages can have.</param>
        /// <param name="storedQueryId">If requesting a page of results, this parameter is required and it indicates which query to get a page from.</param>
        /// <param name="queryStatements">Query statements used to filter the casino data results.</param>
        /// <param name="maxRecords">A parameter indicating the maximum records the query should return.</param>
        /// <param name="page">The page number to start on.</param>
        /// <param name="recordsPerPage">The number of records per page.</param>
        /// <param name="sortStatement">The SQL sort statement.</param>
        /// <returns>A task to be awaited for the result.</returns>
        public static Task<NovomaticEventViewQueryResults> NovomaticEventViewSubmitQueryAsync(this ICasinoConnectManager icasinoconnectmanager, DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryId, string[] queryStatements, int? maxRecords, int? page, int? recordsPerPage, string sortStatement)
        {
            // This event query cannot be cancelled from outside.
            var cancellationTokenSource = new CancellationTokenSource();
            // The arguments are forwarded unchanged.
            return NovomaticEventViewSubmitQueryAsync(icasinoconnectmanager, timeNewest, timeOldest, storedQueryId, queryStatements, maxRecords, page, recordsPerPage, sortStatement, cancellationTokenSource);
        }

        
        /// <summary>
        /// Submits a Novomatic event query.
        /// </summary>
        /// <param name="timeNewest">A parameter indicating the maximum date and time the queried messages can have.</param>
        /// <param name="timeOldest">A parameter indicating the minimum date and time the queried messages can have.</param>
        /// <param name="storedQueryId">If requesting a page of results, this parameter is required and it indicates which query to get a page from.</param>
        /// <param name="queryStatements">Query statements used to filter the casino data results.</param>
        /// <param name="maxRecords">A parameter indicating the maximum records the query should return.</param>
        /// <param name="page">The page number to start on.</param>
        /// <param name="recordsPerPage">The number of records per page.</param>
        /// <param name="sortStatement">The SQL sort statement.</param>
        /// <returns>A task to be awaited for the result.</returns>
        public static Task<NovomaticEventViewQueryResults> NovomaticEventViewSubmitQueryAsync(this ICasinoConnectManager icasinoconnectmanager, DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryId, string[] queryStatements, int? maxRecords, int? page, int? recordsPerPage, string sortStatement, CancellationTokenSource cancellationTokenSource)
        {
            // The wrapper connects cancellation to the queued query.
            var queueItemWrapper = new QueueItemWrapper();
            // The registration comes before Run.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // The caller awaits the event results.
            return TaskEx.Run(() =>
                {
                    // A cancel observed here means nothing is queued.
                    cancellationTokenSource.Token.ThrowIfCancellationRequested();
                    // This source completes only from callbacks.
                    var t = new TaskCompletionSource<NovomaticEventViewQueryResults>();

                    // Only the first result counts.
                    Action<NovomaticEventViewQueryResults> resultAction = item => t.TrySetResult(item);
                    // Errors fault the task.
                    Action<Exception> errorAction = ex => t.TrySetException(ex);

                    // The arguments pass through, and the queued item is stored for cancellation.
                    queueItemWrapper.QueueItem = icasinoconnectmanager.NovomaticEventViewSubmitQuery(timeNewest, timeOldest, storedQueryId, queryStatements, maxRecords, page, recordsPerPage, sortStatement, resultAction, errorAction);

                    // The body does not block.
                    return t.Task;
                }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        #endregion NovomaticEventViewSubmitQueryAsync


        #region TitoRecordAddAsync
        /// <summary>
        /// Adds a new TITO Ticket Printed or Redeemed entry.
        /// </summary>
        /// <param name="ticketId">The ticket id.</param>
        /// <param name="dataTimeStamp">The DateTime for the journal event.</param>
        /// <param name="assetNumber">The asset number of the emplacement, if known.</param>
        /// <param name="employeeNumber">The employee number of the person who created the message.</param>
        /// <param name="employeeName">The employee name of the person who created the message.</param>
        /// <param name="ticketState">The state of the ticket (see TitoRecordStateTypeEnum for possible values)</param>
        /// <param name="ticketStatus">The status of the ticket (see TitoRecordStatusTypeEnum for possible values)</param>
        /// <param name="expirationDateUtc">The date the ticket was created.</param>
        /// <param name="amount">The amount on the ticket.</param>
        /// <param name="printDateUtc">The date the ticket was printed.</param>
        /// <returns>A task to be awaited for the result.</returns>
        public static Task<int> TitoRecordAddAsync(this ICasinoConnectManager icasinoconnectmanager, string ticketId, DateTime dataTimeStamp, string assetNumber, string employeeNumber, string employeeName, int ticketState, int ticketStatus, DateTime expirationDateUtc, decimal amount, DateTime printDateUtc)
        {
            // A ticket add through this overload cannot be cancelled.
            var cancellationTokenSource = new CancellationTokenSource();
            // ticketState and ticketStatus are plain ints forwarded unchanged, and their values
            // are not checked here.
            return TitoRecordAddAsync(icasinoconnectmanager, ticketId, dataTimeStamp, assetNumber, employeeNumber, employeeName, ticketState, ticketStatus, expirationDateUtc, amount, printDateUtc, cancellationTokenSource);
        }

        
        /// <summary>
        /// Adds a new TITO Ticket Printed or Redeemed entry.
        /// </summary>
        /// <param name="ticketId">The ticket id.</param>
        /// <param name="dataTimeStamp">The DateTime for the journal event.</param>
        /// <param name="assetNumber">The asset number of the emplacement, if known.</param>
        /// <param name="employeeNumber">The employee number of the person who created the message.</param>
        /// <param name="employeeName">The employee name of the person who created the message.</param>
        /// <param name="ticketState">The state of the ticket (see TitoRecordStateTypeEnum for possible values)</param>
        /// <param name="ticketStatus">The status of the ticket (see TitoRecordStatusTypeEnum for possible values)</param>
        /// <param name="expirationDateUtc">The date the ticket was created.</param>
        /// <param name="amount">The amount on the ticket.</param>
        /// <param name="printDateUtc">The date the ticket was printed.</param>
        /// <returns>A task to be awaited for the result.</returns>
        public static Task<int> TitoRecordAddAsync(this ICasinoConnectManager icasinoconnectmanager, string ticketId, DateTime dataTimeStamp, string assetNumber, string employeeNumber, string employeeName, int ticketState, int ticketStatus, DateTime expirationDateUtc, decimal amount, DateTime printDateUtc, CancellationTokenSource cancellationTokenSource)
        {
            // A cancel after queuing depends on the wrapper's cancel action. No ticket record is
            // removed here.
            var queueItemWrapper = new QueueItemWrapper();
            // An already-cancelled token fires this callback immediately.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // The caller awaits the int the service returns.
            return TaskEx.Run(() =>
                {
                    // A cancel observed here means nothing is added.
                    cancellationTokenSource.Token.ThrowIfCancellationRequested();
                    // The int result completes this source.
                    var t = new TaskCompletionSource<int>();

                    // The int is passed through as reported.
                    Action<int> resultAction = item => t.TrySetResult(item);
                    // A failure faults the task.
                    Action<Exception> errorAction = ex => t.TrySetException(ex);

                    // The three DateTime values keep their positions, since swapping them would
                    // still compile. The queued item is stored for cancellation.
                    queueItemWrapper.QueueItem = icasinoconnectmanager.TitoRecordAdd(ticketId, dataTimeStamp, assetNumber, employeeNumber, employeeName, ticketState, ticketStatus, expirationDateUtc, amount, printDateUtc, resultAction, errorAction);

                    // The inner task is returned immediately.
                    return t.Task;
                }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        #endregion TitoRecordAddAsync


        #region TitoRecordViewSubmitQueryAsync
        /// <summary>
        /// Submits a Tito Record Diagnostic View query.
        /// </summary>
        /// <param name="timeNewest">A parameter indicating the maximum date and time the event the queried events can have.</param>
        /// <param name="timeOldest">A parameter indicating the minimum date and time the event the queried events can have.</param>
        /// <param name="storedQueryId">If requesting more results, this parameter can be sent to retrieve the next set of results for a query.</param>
        /// <param name="queryParameters">An array of query statements corresponding to caller specified journal event filters.</param>
        /// <param name="maxRecords">Maximum number of records to return from the query.</param>
        /// <param name="page">The page number to start on. starts at 1.</param>
        /// <param name="recordsPerPage">The number of records per page.</param>
        /// <param name="orderBy">The SQL order by clause.</param>
        /// <returns>A task to be awaited for the result.</returns>
        public static Task<TitoRecordViewQueryResults> TitoRecordViewSubmitQueryAsync(this ICasinoConnectManager icasinoconnectmanager, DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryId, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy)
        {
            // This view query cannot be cancelled through this overload.
            var cancellationTokenSource = new CancellationTokenSource();
            // The arguments are forwarded in order.
            return TitoRecordViewSubmitQueryAsync(icasinoconnectmanager, timeNewest, timeOldest, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, cancellationTokenSource);
        }

        
        /// <summary>
        /// Submits a Tito Record Diagnostic View query.
        /// </summary>
        /// <param name="timeNewest">A parameter indicating the maximum date and time the event the queried events can have.</param>
        /// <param name="timeOldest">A parameter indicating the minimum date and time the event the queried events can have.</param>
        /// <param name="storedQueryId">If requesting more results, this parameter can be sent to retrieve the next set of results for a query.</param>
        /// <param name="queryParameters">An array of query statements corresponding to caller specified journal event filters.</param>
        /// <param name="maxRecords">Maximum number of records to return from the query.</param>
        /// <param name="page">The page number to start on. starts at 1.</param>
        /// <param name="recordsPerPage">The number of records per page.</param>
        /// <param name="orderBy">The SQL order by clause.</param>
        /// <returns>A task to be awaited for the result.</returns>
        public static Task<TitoRecordViewQueryResults> TitoRecordViewSubmitQueryAsync(this ICasinoConnectManager icasinoconnectmanager, DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryId, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, CancellationTokenSource cancellationTokenSource)
        {
            // One wrapper is created per call for the cancel path.
            var queueItemWrapper = new QueueItemWrapper();
            // The registration comes before scheduling.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // The caller awaits the ticket view results.
            return TaskEx.Run(() =>
                {
                    // A cancel observed here stops the query.
                    cancellationTokenSource.Token.ThrowIfCancellationRequested();
                    // This source completes only from callbacks.
                    var t = new TaskCompletionSource<TitoRecordViewQueryResults>();

                    // A duplicate result is ignored.
                    Action<TitoRecordViewQueryResults> resultAction = item => t.TrySetResult(item);
                    // Errors surface on await.
                    Action<Exception> errorAction = ex => t.TrySetException(ex);

                    // The arguments pass through, and the queued item is kept for cancellation.
                    queueItemWrapper.QueueItem = icasinoconnectmanager.TitoRecordViewSubmitQuery(timeNewest, timeOldest, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, resultAction, errorAction);

                    // The body does not block.
                    return t.Task;
                }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        #endregion TitoRecordViewSubmitQueryAsync


        #region UpdateDatabaseVersionAsync
        /// <summary>
        /// Calls stored procedures to update the databse to the latest version.
        /// </summary>
        /// <returns>A task to be awaited for the result.</returns>
        public static Task<bool> UpdateDatabaseVersionAsync(this ICasinoConnectManager icasinoconnectmanager)
        {
            // The database update cannot be cancelled through this overload.
            var cancellationTokenSource = new CancellationTokenSource();
            // The call is forwarded with a private source.
            return UpdateDatabaseVersionAsync(icasinoconnectmanager, cancellationTokenSource);
        }

        
        /// <summary>
        /// Calls stored procedures to update the databse to the latest version.
        /// </summary>
        /// <returns>A task to be awaited for the result.</returns>
        public static Task<bool> UpdateDatabaseVersionAsync(this ICasinoConnectManager icasinoconnectmanager, CancellationTokenSource cancellationTokenSource)
        {
            // A cancel after the update has been queued relies on the wrapper's cancel action.
            // This method does not undo any change.
            var queueItemWrapper = new QueueItemWrapper();
            // An already-cancelled token runs this callback at once, and the update is then never
            // queued.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // The caller awaits the service's bool.
            return TaskEx.Run(() =>
                {
                    // A cancel observed here means the update is never requested.
                    cancellationTokenSource.Token.ThrowIfCancellationRequested();
                    // The bool result completes this source.
                    var t = new TaskCompletionSource<bool>();

                    // The value is passed through as reported.
                    Action<bool> resultAction = item => t.TrySetResult(item);
                    // Errors fault the task rather than giving false.
                    Action<Exception> errorAction = ex => t.TrySetException(ex);

                    // The queued item is stored so that a cancel can reach it.
                    queueItemWrapper.QueueItem = icasinoconnectmanager.UpdateDatabaseVersion(resultAction, errorAction);

                    // The inner task is returned immediately.
                    return t.Task;
                }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        #endregion UpdateDatabaseVersionAsync
    }
}
