/*
 * Exposes the baccarat manager's card-draw view, communication-log and error-log calls as
 * Task-returning extension methods that can be cancelled. Most calls come as a pair: the shorter
 * overload makes its own CancellationTokenSource and forwards to the longer one. The longer one
 * creates a QueueItemWrapper, ties the source's token to the wrapper's CancelAction, and runs the
 * manager's wrapper-taking overload of the same name inside TaskEx.Run. DisposeWhenDone keeps the
 * token registration alive until the returned task ends. No argument is checked or changed here,
 * and warning 1591 for missing XML documentation is off until the end of the file.
 */
#pragma warning disable 1591
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Runtime.Remoting;
using System.Collections.Generic;
using CALVATRO.VALNODEX.ServiceTypes;
using CALVATRO.VALNODEX.ServiceTypes.Arguments;
using CALVATRO.VALNODEX.ServiceTypes.Types;
using CALVATRO.VALNODEX.ServiceContracts;
using CALVATRO.VALNODEX.Client;
using CALVATRO.VALNODEX.Client.Internal;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.ManagerArguments;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems;
namespace CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.Managers
{
    public static partial class ICasinoBaccaratManagerExtensions
    {
        /// <summary>
        /// The same wrapper instance must go both to Register and to the manager call, or a cancel
        /// would reach an item the manager never received. Because of that, the order is always
        /// wrapper first, then the registration, then the run.
        /// </summary>
        public static System.Threading.Tasks.Task<BaccaratQueryResults<CardsDrawnLogViewItem>> CardsDrawnLogViewGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager, System.DateTime oldestTime, System.DateTime newestTime, System.String[] queryParameters, System.Nullable<System.Int32> maxRecords, System.Nullable<System.Int32> page, System.Nullable<System.Int32> recordsPerPage, System.String orderBy, CancellationTokenSource cancellationTokenSource)
        {
            // A fresh wrapper per call binds each registration to exactly one request, so
            // cancelling the source of one call does not reach the queued item of another call
            // that uses a different source.
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            // Registering before the task is queued means a cancel at any later moment reaches the
            // wrapper. If the source is already cancelled, Register runs CancelAction at once on
            // the calling thread. The registration is disposed once the task has finished, so a
            // source shared by several calls invokes CancelAction only on the unfinished ones.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
            // The token given to TaskEx.Run is the same one registered above. If the source is
            // cancelled before the delegate starts, both the wrapper and the run see it. The
            // lambda captures the parameters, and queryParameters is an array captured by
            // reference, so changing its elements after this returns can change what the manager
            // receives. An exception from the manager call is captured by the async delegate's
            // task and is not thrown from this method.
            return TaskEx.Run(async delegate { return await icasinobaccaratmanager.CardsDrawnLogViewGetQueryParamsAsync(queueItemWrapper, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy); }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// The only input that differs from CardsDrawnLogViewGetQueryParamsAsync is the nullable
        /// queryId, which is forwarded unchanged, so a null queryId reaches the manager as null.
        /// </summary>
        public static System.Threading.Tasks.Task<BaccaratQueryResults<CardsDrawnLogViewItem>> CardsDrawnLogViewGetQueryParams2Async(this ICasinoBaccaratManager icasinobaccaratmanager, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, System.String[] queryParameters, System.Nullable<System.Int32> maxRecords, System.Nullable<System.Int32> page, System.Nullable<System.Int32> recordsPerPage, System.String orderBy)
        {
            // No other code holds this source, so its token is never cancelled. The resulting task
            // can only complete or fault, and a caller who needs to stop the request must use the
            // overload that takes a source.
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            // Overload resolution picks the ten-argument version because the last argument is a
            // CancellationTokenSource. The static call form is the same call as the extension
            // syntax.
            return CardsDrawnLogViewGetQueryParams2Async(icasinobaccaratmanager, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, cancellationTokenSource);
        }

        public static System.Threading.Tasks.Task<BaccaratQueryResults<CardsDrawnLogViewItem>> CardsDrawnLogViewGetQueryParams2Async(this ICasinoBaccaratManager icasinobaccaratmanager, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, System.String[] queryParameters, System.Nullable<System.Int32> maxRecords, System.Nullable<System.Int32> page, System.Nullable<System.Int32> recordsPerPage, System.String orderBy, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            // Reading Token from a null cancellationTokenSource throws NullReferenceException
            // here, on the caller's thread, before any task exists or any request reaches the
            // manager.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
            // Example: the caller cancels the source while the manager call is running. Cancel
            // runs the registered CancelAction on the cancelling thread, and whether the returned
            // task then ends as cancelled, faulted or completed depends on how the manager reacts
            // to the wrapper. After the task ends, DisposeWhenDone removes the registration.
            return TaskEx.Run(async delegate { return await icasinobaccaratmanager.CardsDrawnLogViewGetQueryParams2Async(queueItemWrapper, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy); }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// The time window is passed on as given, with no check that oldestTime is earlier than
        /// newestTime, so a reversed or empty range goes to the manager unchanged. The result is a
        /// plain collection with no paging.
        /// </summary>
        public static System.Threading.Tasks.Task<ICollection<CommunicationLogItem>> CommunicationLogGetAllAsync(this ICasinoBaccaratManager icasinobaccaratmanager, System.DateTime oldestTime, System.DateTime newestTime)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return CommunicationLogGetAllAsync(icasinobaccaratmanager, oldestTime, newestTime, cancellationTokenSource);
        }

        /// <summary>
        /// Same flow as the other source-taking overloads; only the two DateTime bounds travel to
        /// the manager with the wrapper.
        /// </summary>
        public static System.Threading.Tasks.Task<ICollection<CommunicationLogItem>> CommunicationLogGetAllAsync(this ICasinoBaccaratManager icasinobaccaratmanager, System.DateTime oldestTime, System.DateTime newestTime, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
            return TaskEx.Run(async delegate { return await icasinobaccaratmanager.CommunicationLogGetAllAsync(queueItemWrapper, oldestTime, newestTime); }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// baccaratTableId is not range-checked, so zero or a negative id is forwarded just like
        /// any other value. The time window behaves as in CommunicationLogGetAllAsync.
        /// </summary>
        public static System.Threading.Tasks.Task<ICollection<CommunicationLogItem>> CommunicationLogGetAllByTableIdAsync(this ICasinoBaccaratManager icasinobaccaratmanager, System.Int32 baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return CommunicationLogGetAllByTableIdAsync(icasinobaccaratmanager, baccaratTableId, oldestTime, newestTime, cancellationTokenSource);
        }

        /// <summary>
        /// The table id, then both bounds, are handed to the manager in the same order as this
        /// method's parameters, after the wrapper.
        /// </summary>
        public static System.Threading.Tasks.Task<ICollection<CommunicationLogItem>> CommunicationLogGetAllByTableIdAsync(this ICasinoBaccaratManager icasinobaccaratmanager, System.Int32 baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
            return TaskEx.Run(async delegate { return await icasinobaccaratmanager.CommunicationLogGetAllByTableIdAsync(queueItemWrapper, baccaratTableId, oldestTime, newestTime); }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// maxRecords, page and recordsPerPage are nullable and are forwarded as they are. For
        /// example, page 3 with recordsPerPage 50 and a null maxRecords reaches the manager as
        /// exactly those three values, and how they combine is decided there, not here.
        /// </summary>
        public static System.Threading.Tasks.Task<BaccaratQueryResults<CommunicationLogItem>> CommunicationLogGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager, System.DateTime oldestTime, System.DateTime newestTime, System.String[] queryParameters, System.Nullable<System.Int32> maxRecords, System.Nullable<System.Int32> page, System.Nullable<System.Int32> recordsPerPage, System.String orderBy)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return CommunicationLogGetQueryParamsAsync(icasinobaccaratmanager, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, cancellationTokenSource);
        }

        /// <summary>
        /// orderBy and queryParameters are forwarded as references, so a null string or null array
        /// reaches the manager as null.
        /// </summary>
        public static System.Threading.Tasks.Task<BaccaratQueryResults<CommunicationLogItem>> CommunicationLogGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager, System.DateTime oldestTime, System.DateTime newestTime, System.String[] queryParameters, System.Nullable<System.Int32> maxRecords, System.Nullable<System.Int32> page, System.Nullable<System.Int32> recordsPerPage, System.String orderBy, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
            return TaskEx.Run(async delegate { return await icasinobaccaratmanager.CommunicationLogGetQueryParamsAsync(queueItemWrapper, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy); }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// The task's result is whatever item the manager returns for the save. No local copy of
        /// the saved data is kept here.
        /// </summary>
        public static System.Threading.Tasks.Task<CommunicationLogItem> CommunicationLogSaveAsync(this ICasinoBaccaratManager icasinobaccaratmanager, System.Int32 baccaratTableId, System.DateTime dataTimeStamp)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return CommunicationLogSaveAsync(icasinobaccaratmanager, baccaratTableId, dataTimeStamp, cancellationTokenSource);
        }

        /// <summary>
        /// Cancelling this source only triggers CancelAction and cancels the token given to
        /// TaskEx.Run. Whether a save the manager has already started is kept or undone is not
        /// decided in this method.
        /// </summary>
        public static System.Threading.Tasks.Task<CommunicationLogItem> CommunicationLogSaveAsync(this ICasinoBaccaratManager icasinobaccaratmanager, System.Int32 baccaratTableId, System.DateTime dataTimeStamp, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
            return TaskEx.Run(async delegate { return await icasinobaccaratmanager.CommunicationLogSaveAsync(queueItemWrapper, baccaratTableId, dataTimeStamp); }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// This is the view counterpart of CommunicationLogGetQueryParamsAsync. It takes the same
        /// inputs but yields CommunicationLogViewItem pages, so callers switching between the two
        /// need not change arguments.
        /// </summary>
        public static System.Threading.Tasks.Task<BaccaratQueryResults<CommunicationLogViewItem>> CommunicationLogViewGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager, System.DateTime oldestTime, System.DateTime newestTime, System.String[] queryParameters, System.Nullable<System.Int32> maxRecords, System.Nullable<System.Int32> page, System.Nullable<System.Int32> recordsPerPage, System.String orderBy)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return CommunicationLogViewGetQueryParamsAsync(icasinobaccaratmanager, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, cancellationTokenSource);
        }

        /// <summary>
        /// Follows the fixed order used throughout the file: a new wrapper, its registration, then
        /// the run whose task carries the registration until completion.
        /// </summary>
        public static System.Threading.Tasks.Task<BaccaratQueryResults<CommunicationLogViewItem>> CommunicationLogViewGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager, System.DateTime oldestTime, System.DateTime newestTime, System.String[] queryParameters, System.Nullable<System.Int32> maxRecords, System.Nullable<System.Int32> page, System.Nullable<System.Int32> recordsPerPage, System.String orderBy, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
            return TaskEx.Run(async delegate { return await icasinobaccaratmanager.CommunicationLogViewGetQueryParamsAsync(queueItemWrapper, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy); }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Differs from CommunicationLogViewGetQueryParamsAsync only by the nullable queryId placed
        /// between the time bounds and the filters. Swapping those arguments by position would
        /// still compile only if the types line up, so keep the order as declared.
        /// </summary>
        public static System.Threading.Tasks.Task<BaccaratQueryResults<CommunicationLogViewItem>> CommunicationLogViewGetQueryParams2Async(this ICasinoBaccaratManager icasinobaccaratmanager, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, System.String[] queryParameters, System.Nullable<System.Int32> maxRecords, System.Nullable<System.Int32> page, System.Nullable<System.Int32> recordsPerPage, System.String orderBy)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return CommunicationLogViewGetQueryParams2Async(icasinobaccaratmanager, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, cancellationTokenSource);
        }

        /// <summary>
        /// queryId is captured by value as a nullable Guid, so the value forwarded is the one
        /// passed at call time.
        /// </summary>
        public static System.Threading.Tasks.Task<BaccaratQueryResults<CommunicationLogViewItem>> CommunicationLogViewGetQueryParams2Async(this ICasinoBaccaratManager icasinobaccaratmanager, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, System.String[] queryParameters, System.Nullable<System.Int32> maxRecords, System.Nullable<System.Int32> page, System.Nullable<System.Int32> recordsPerPage, System.String orderBy, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
            return TaskEx.Run(async delegate { return await icasinobaccaratmanager.CommunicationLogViewGetQueryParams2Async(queueItemWrapper, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy); }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Works like CommunicationLogGetAllAsync but yields ErrorLogItem entries. The locally made
        /// source means this call cannot be cancelled.
        /// </summary>
        public static System.Threading.Tasks.Task<ICollection<ErrorLogItem>> ErrorLogGetAllAsync(this ICasinoBaccaratManager icasinobaccaratmanager, System.DateTime oldestTime, System.DateTime newestTime)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return ErrorLogGetAllAsync(icasinobaccaratmanager, oldestTime, newestTime, cancellationTokenSource);
        }

        /// <summary>
        /// Both bounds go to the manager unchecked. An error in the manager call surfaces only when
        /// the returned task is awaited or inspected.
        /// </summary>
        public static System.Threading.Tasks.Task<ICollection<ErrorLogItem>> ErrorLogGetAllAsync(this ICasinoBaccaratManager icasinobaccaratmanager, System.DateTime oldestTime, System.DateTime newestTime, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
            return TaskEx.Run(async delegate { return await icasinobaccaratmanager.ErrorLogGetAllAsync(queueItemWrapper, oldestTime, newestTime); }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// The table-scoped form of ErrorLogGetAllAsync. The id is forwarded without validation, as
        /// in CommunicationLogGetAllByTableIdAsync.
        /// </summary>
        public static System.Threading.Tasks.Task<ICollection<ErrorLogItem>> ErrorLogGetAllByTableIdAsync(this ICasinoBaccaratManager icasinobaccaratmanager, System.Int32 baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return ErrorLogGetAllByTableIdAsync(icasinobaccaratmanager, baccaratTableId, oldestTime, newestTime, cancellationTokenSource);
        }

        /// <summary>
        /// Argument order to the manager is wrapper, table id, oldestTime, newestTime, matching the
        /// communication-log version.
        /// </summary>
        public static System.Threading.Tasks.Task<ICollection<ErrorLogItem>> ErrorLogGetAllByTableIdAsync(this ICasinoBaccaratManager icasinobaccaratmanager, System.Int32 baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
            return TaskEx.Run(async delegate { return await icasinobaccaratmanager.ErrorLogGetAllByTableIdAsync(queueItemWrapper, baccaratTableId, oldestTime, newestTime); }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Paging and filter inputs are forwarded unchanged and in the same order as in the
        /// communication-log query, so the same argument sets can be reused between the two.
        /// </summary>
        public static System.Threading.Tasks.Task<BaccaratQueryResults<ErrorLogItem>> ErrorLogGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager, System.DateTime oldestTime, System.DateTime newestTime, System.String[] queryParameters, System.Nullable<System.Int32> maxRecords, System.Nullable<System.Int32> page, System.Nullable<System.Int32> recordsPerPage, System.String orderBy)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return ErrorLogGetQueryParamsAsync(icasinobaccaratmanager, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, cancellationTokenSource);
        }

        /// <summary>
        /// A source shared with other calls cancels all of them together, each through its own
        /// wrapper's CancelAction, as long as their tasks have not finished.
        /// </summary>
        public static System.Threading.Tasks.Task<BaccaratQueryResults<ErrorLogItem>> ErrorLogGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager, System.DateTime oldestTime, System.DateTime newestTime, System.String[] queryParameters, System.Nullable<System.Int32> maxRecords, System.Nullable<System.Int32> page, System.Nullable<System.Int32> recordsPerPage, System.String orderBy, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
            return TaskEx.Run(async delegate { return await icasinobaccaratmanager.ErrorLogGetQueryParamsAsync(queueItemWrapper, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy); }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// errorCode is a byte, so only 0 to 255 can be passed. An int argument needs an explicit
        /// cast, and unchecked casts of larger values wrap before they reach this method.
        /// </summary>
        public static System.Threading.Tasks.Task<ErrorLogItem> ErrorLogSaveAsync(this ICasinoBaccaratManager icasinobaccaratmanager, System.Int32 baccaratTableId, System.DateTime dataTimeStamp, System.Byte errorCode)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return ErrorLogSaveAsync(icasinobaccaratmanager, baccaratTableId, dataTimeStamp, errorCode, cancellationTokenSource);
        }

        /// <summary>
        /// The table id, time stamp and error code are captured by value, so later changes to the
        /// caller's variables do not affect the request.
        /// </summary>
        public static System.Threading.Tasks.Task<ErrorLogItem> ErrorLogSaveAsync(this ICasinoBaccaratManager icasinobaccaratmanager, System.Int32 baccaratTableId, System.DateTime dataTimeStamp, System.Byte errorCode, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
            return TaskEx.Run(async delegate { return await icasinobaccaratmanager.ErrorLogSaveAsync(queueItemWrapper, baccaratTableId, dataTimeStamp, errorCode); }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// The view form of ErrorLogGetQueryParamsAsync. It takes the same inputs and yields
        /// ErrorLogViewItem pages.
        /// </summary>
        public static System.Threading.Tasks.Task<BaccaratQueryResults<ErrorLogViewItem>> ErrorLogViewGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager, System.DateTime oldestTime, System.DateTime newestTime, System.String[] queryParameters, System.Nullable<System.Int32> maxRecords, System.Nullable<System.Int32> page, System.Nullable<System.Int32> recordsPerPage, System.String orderBy)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return ErrorLogViewGetQueryParamsAsync(icasinobaccaratmanager, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, cancellationTokenSource);
        }

        /// <summary>
        /// Like every source-taking overload here, the caller keeps ownership of
        /// cancellationTokenSource. Disposing it before the task ends makes later cancellation of
        /// that source impossible.
        /// </summary>
        public static System.Threading.Tasks.Task<BaccaratQueryResults<ErrorLogViewItem>> ErrorLogViewGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager, System.DateTime oldestTime, System.DateTime newestTime, System.String[] queryParameters, System.Nullable<System.Int32> maxRecords, System.Nullable<System.Int32> page, System.Nullable<System.Int32> recordsPerPage, System.String orderBy, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
            return TaskEx.Run(async delegate { return await icasinobaccaratmanager.ErrorLogViewGetQueryParamsAsync(queueItemWrapper, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy); }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

    }
}
#pragma warning restore 1591
