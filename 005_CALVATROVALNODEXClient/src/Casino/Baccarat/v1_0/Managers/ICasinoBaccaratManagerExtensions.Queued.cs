/*
 * Turns callback-based calls on an ICasinoBaccaratManager into Task-returning calls that callers
 * can await. Every method does the same three steps. It creates a TaskCompletionSource of the
 * call's result type, then starts the manager call with a success callback that sets the result
 * and a failure callback that sets the exception. Finally it stores the value the manager call
 * returns in the supplied QueueItemWrapper, which is the only state shared with the caller. The
 * returned task completes only through those two callbacks, so if the manager never invokes either
 * one, the task stays pending.
 */
namespace CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.Managers
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using CALVATRO.VALNODEX.Client.Internal;
    using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems;

    public static partial class ICasinoBaccaratManagerExtensions
    {
        // The queued forms that the cancellable overloads run inside TaskEx.Run: each queues one
        // manager call, keeps its queue item in the wrapper for CancelAction, and completes the
        // task from the manager's success or failure callback.

        internal static Task<ICollection<AlertLogItem>> AlertLogGetAllAsync(this ICasinoBaccaratManager icasinobaccaratmanager, QueueItemWrapper queueItemWrapper, System.DateTime oldestTime, System.DateTime newestTime)
        {
            // The source exists before the manager call so both lambdas can capture it. It uses
            // default options, so continuations on the returned task may run synchronously on
            // whichever thread invokes a callback.
            var t = new TaskCompletionSource<ICollection<AlertLogItem>>();
            // TrySetResult and TrySetException are used instead of the Set forms, so the first
            // callback wins and any later one returns false instead of throwing. For example, if
            // success delivers a collection of 3 items and failure fires afterwards, the task
            // keeps the 3 items and the exception is dropped. QueueItem is assigned only after
            // AlertLogGetAll returns, so a callback that fires inside that call completes the task
            // before the item is stored.
            queueItemWrapper.QueueItem = icasinobaccaratmanager.AlertLogGetAll(oldestTime, newestTime, item => t.TrySetResult(item), ex => t.TrySetException(ex));
            // The method is not async, so an exception thrown by the manager call itself escapes
            // from this method. Only errors passed to the failure callback fault the returned
            // task.
            return t.Task;
        }

        /// <summary>
        /// Adds a table filter in front of the time range. baccaratTableId goes first, matching the
        /// argument order of AlertLogGetAllByTableId.
        /// </summary>
        internal static Task<ICollection<AlertLogItem>> AlertLogGetAllByTableIdAsync(this ICasinoBaccaratManager icasinobaccaratmanager, QueueItemWrapper queueItemWrapper, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime)
        {
            // A new completion source is made on every call, so concurrent calls never share a
            // result.
            var t = new TaskCompletionSource<ICollection<AlertLogItem>>();
            // QueueItem is overwritten on every call. If two calls share one wrapper, it keeps
            // only the later call's item.
            queueItemWrapper.QueueItem = icasinobaccaratmanager.AlertLogGetAllByTableId(baccaratTableId, oldestTime, newestTime, item => t.TrySetResult(item), ex => t.TrySetException(ex));
            // The task may already be complete here if the manager invoked a callback before
            // returning.
            return t.Task;
        }

        /// <summary>
        /// Paged query form. maxRecords, page, recordsPerPage and orderBy are passed through
        /// untouched, so a null here reaches the manager as null. This layer fills in no defaults
        /// and checks no ranges.
        /// </summary>
        internal static Task<BaccaratQueryResults<AlertLogItem>> AlertLogGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager, QueueItemWrapper queueItemWrapper, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy)
        {
            // The result type is the generic BaccaratQueryResults wrapper rather than a bare
            // collection, which the other paged methods share.
            var t = new TaskCompletionSource<BaccaratQueryResults<AlertLogItem>>();
            queueItemWrapper.QueueItem = icasinobaccaratmanager.AlertLogGetQueryParams(oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, item => t.TrySetResult(item), ex => t.TrySetException(ex));
            return t.Task;
        }

        /// <summary>
        /// Write form. The completed task holds the AlertLogItem given to the success callback, not
        /// a value built here from baccaratTableId, dataTimeStamp and alertId.
        /// </summary>
        internal static Task<AlertLogItem> AlertLogSaveAsync(this ICasinoBaccaratManager icasinobaccaratmanager, QueueItemWrapper queueItemWrapper, int baccaratTableId, System.DateTime dataTimeStamp, byte alertId)
        {
            var t = new TaskCompletionSource<AlertLogItem>();
            queueItemWrapper.QueueItem = icasinobaccaratmanager.AlertLogSave(baccaratTableId, dataTimeStamp, alertId, item => t.TrySetResult(item), ex => t.TrySetException(ex));
            return t.Task;
        }

        /// <summary>
        /// Paged query over AlertLogViewItem, with the same parameter list as
        /// AlertLogGetQueryParamsAsync.
        /// </summary>
        internal static Task<BaccaratQueryResults<AlertLogViewItem>> AlertLogViewGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager, QueueItemWrapper queueItemWrapper, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy)
        {
            var t = new TaskCompletionSource<BaccaratQueryResults<AlertLogViewItem>>();
            queueItemWrapper.QueueItem = icasinobaccaratmanager.AlertLogViewGetQueryParams(oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, item => t.TrySetResult(item), ex => t.TrySetException(ex));
            return t.Task;
        }

        /// <summary>
        /// The 2 form adds a nullable queryId between the time range and queryParameters. A null
        /// queryId is forwarded as null.
        /// </summary>
        internal static Task<BaccaratQueryResults<AlertLogViewItem>> AlertLogViewGetQueryParams2Async(this ICasinoBaccaratManager icasinobaccaratmanager, QueueItemWrapper queueItemWrapper, System.DateTime oldestTime, System.DateTime newestTime, System.Guid? queryId, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy)
        {
            var t = new TaskCompletionSource<BaccaratQueryResults<AlertLogViewItem>>();
            // Ten arguments go to the manager, and their order must follow
            // AlertLogViewGetQueryParams2. Both time values and several nullable ints sit side by
            // side, so a swap would still compile.
            queueItemWrapper.QueueItem = icasinobaccaratmanager.AlertLogViewGetQueryParams2(oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, item => t.TrySetResult(item), ex => t.TrySetException(ex));
            return t.Task;
        }

        /// <summary>
        /// Takes no filter at all, so the manager call receives only the two callbacks and its
        /// queue item is stored as usual.
        /// </summary>
        internal static Task<ICollection<BaccaratTableItem>> BaccaratTableGetAllAsync(this ICasinoBaccaratManager icasinobaccaratmanager, QueueItemWrapper queueItemWrapper)
        {
            var t = new TaskCompletionSource<ICollection<BaccaratTableItem>>();
            queueItemWrapper.QueueItem = icasinobaccaratmanager.BaccaratTableGetAll(item => t.TrySetResult(item), ex => t.TrySetException(ex));
            return t.Task;
        }

        /// <summary>
        /// familiarId is forwarded as given. Null or empty strings are not rejected here.
        /// </summary>
        internal static Task<BaccaratTableItem> BaccaratTableGetByFamiliarIdAsync(this ICasinoBaccaratManager icasinobaccaratmanager, QueueItemWrapper queueItemWrapper, string familiarId)
        {
            var t = new TaskCompletionSource<BaccaratTableItem>();
            queueItemWrapper.QueueItem = icasinobaccaratmanager.BaccaratTableGetByFamiliarId(familiarId, item => t.TrySetResult(item), ex => t.TrySetException(ex));
            return t.Task;
        }

        /// <summary>
        /// Looks up a single table by its numeric id and completes with the one BaccaratTableItem
        /// from the success callback.
        /// </summary>
        internal static Task<BaccaratTableItem> BaccaratTableGetByTableIdAsync(this ICasinoBaccaratManager icasinobaccaratmanager, QueueItemWrapper queueItemWrapper, int baccaratTableId)
        {
            var t = new TaskCompletionSource<BaccaratTableItem>();
            queueItemWrapper.QueueItem = icasinobaccaratmanager.BaccaratTableGetByTableId(baccaratTableId, item => t.TrySetResult(item), ex => t.TrySetException(ex));
            return t.Task;
        }

        /// <summary>
        /// The bool comes only from the success callback. A failure faults the task instead of
        /// yielding false, so callers must handle both outcomes.
        /// </summary>
        internal static Task<bool> BaccaratTableRemoveByTableIdAsync(this ICasinoBaccaratManager icasinobaccaratmanager, QueueItemWrapper queueItemWrapper, int baccaratTableId)
        {
            var t = new TaskCompletionSource<bool>();
            // With a bool result, a task that never completes can look like a removal that is
            // still pending. Nothing in this method times it out.
            queueItemWrapper.QueueItem = icasinobaccaratmanager.BaccaratTableRemoveByTableId(baccaratTableId, item => t.TrySetResult(item), ex => t.TrySetException(ex));
            return t.Task;
        }

        /// <summary>
        /// The awaited result is the item the success callback supplies, not the baccaratTable
        /// argument. Read the saved state from the task result.
        /// </summary>
        internal static Task<BaccaratTableItem> BaccaratTableSaveAsync(this ICasinoBaccaratManager icasinobaccaratmanager, QueueItemWrapper queueItemWrapper, BaccaratTableItem baccaratTable)
        {
            var t = new TaskCompletionSource<BaccaratTableItem>();
            queueItemWrapper.QueueItem = icasinobaccaratmanager.BaccaratTableSave(baccaratTable, item => t.TrySetResult(item), ex => t.TrySetException(ex));
            return t.Task;
        }

        /// <summary>
        /// Keyed by a Guid handId rather than a time range.
        /// </summary>
        internal static Task<ICollection<CardsDrawnLogItem>> CardsDrawnLogGetAllAsync(this ICasinoBaccaratManager icasinobaccaratmanager, QueueItemWrapper queueItemWrapper, System.Guid handId)
        {
            var t = new TaskCompletionSource<ICollection<CardsDrawnLogItem>>();
            queueItemWrapper.QueueItem = icasinobaccaratmanager.CardsDrawnLogGetAll(handId, item => t.TrySetResult(item), ex => t.TrySetException(ex));
            return t.Task;
        }

        /// <summary>
        /// Paged query over CardsDrawnLogItem. The time range, filter strings, paging values and
        /// ordering are all forwarded unchanged.
        /// </summary>
        internal static Task<BaccaratQueryResults<CardsDrawnLogItem>> CardsDrawnLogGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager, QueueItemWrapper queueItemWrapper, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy)
        {
            var t = new TaskCompletionSource<BaccaratQueryResults<CardsDrawnLogItem>>();
            queueItemWrapper.QueueItem = icasinobaccaratmanager.CardsDrawnLogGetQueryParams(oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, item => t.TrySetResult(item), ex => t.TrySetException(ex));
            return t.Task;
        }

        /// <summary>
        /// Takes a whole CardsDrawnLogItem instead of separate fields, and completes with the item
        /// returned by the manager's success callback.
        /// </summary>
        internal static Task<CardsDrawnLogItem> CardsDrawnLogSaveAsync(this ICasinoBaccaratManager icasinobaccaratmanager, QueueItemWrapper queueItemWrapper, CardsDrawnLogItem cardsDrawnLogItem)
        {
            var t = new TaskCompletionSource<CardsDrawnLogItem>();
            queueItemWrapper.QueueItem = icasinobaccaratmanager.CardsDrawnLogSave(cardsDrawnLogItem, item => t.TrySetResult(item), ex => t.TrySetException(ex));
            return t.Task;
        }

        /// <summary>
        /// View form of the cards-drawn paged query, returning CardsDrawnLogViewItem rows.
        /// </summary>
        internal static Task<BaccaratQueryResults<CardsDrawnLogViewItem>> CardsDrawnLogViewGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager, QueueItemWrapper queueItemWrapper, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy)
        {
            var t = new TaskCompletionSource<BaccaratQueryResults<CardsDrawnLogViewItem>>();
            queueItemWrapper.QueueItem = icasinobaccaratmanager.CardsDrawnLogViewGetQueryParams(oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, item => t.TrySetResult(item), ex => t.TrySetException(ex));
            return t.Task;
        }

        /// <summary>
        /// Adds queryId to the cards-drawn view query, in the same position as the other 2 forms.
        /// </summary>
        internal static Task<BaccaratQueryResults<CardsDrawnLogViewItem>> CardsDrawnLogViewGetQueryParams2Async(this ICasinoBaccaratManager icasinobaccaratmanager, QueueItemWrapper queueItemWrapper, System.DateTime oldestTime, System.DateTime newestTime, System.Guid? queryId, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy)
        {
            var t = new TaskCompletionSource<BaccaratQueryResults<CardsDrawnLogViewItem>>();
            queueItemWrapper.QueueItem = icasinobaccaratmanager.CardsDrawnLogViewGetQueryParams2(oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, item => t.TrySetResult(item), ex => t.TrySetException(ex));
            return t.Task;
        }

        /// <summary>
        /// Unfiltered time-range fetch for the communication log. Both DateTime bounds are
        /// forwarded as they are; their order and kind are not checked here.
        /// </summary>
        internal static Task<ICollection<CommunicationLogItem>> CommunicationLogGetAllAsync(this ICasinoBaccaratManager icasinobaccaratmanager, QueueItemWrapper queueItemWrapper, System.DateTime oldestTime, System.DateTime newestTime)
        {
            var t = new TaskCompletionSource<ICollection<CommunicationLogItem>>();
            queueItemWrapper.QueueItem = icasinobaccaratmanager.CommunicationLogGetAll(oldestTime, newestTime, item => t.TrySetResult(item), ex => t.TrySetException(ex));
            return t.Task;
        }

        /// <summary>
        /// Communication log limited to one table, with the table id placed before the time range.
        /// </summary>
        internal static Task<ICollection<CommunicationLogItem>> CommunicationLogGetAllByTableIdAsync(this ICasinoBaccaratManager icasinobaccaratmanager, QueueItemWrapper queueItemWrapper, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime)
        {
            var t = new TaskCompletionSource<ICollection<CommunicationLogItem>>();
            queueItemWrapper.QueueItem = icasinobaccaratmanager.CommunicationLogGetAllByTableId(baccaratTableId, oldestTime, newestTime, item => t.TrySetResult(item), ex => t.TrySetException(ex));
            return t.Task;
        }

        /// <summary>
        /// Paged communication log query. A null queryParameters array is forwarded as null and not
        /// replaced by an empty array.
        /// </summary>
        internal static Task<BaccaratQueryResults<CommunicationLogItem>> CommunicationLogGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager, QueueItemWrapper queueItemWrapper, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy)
        {
            var t = new TaskCompletionSource<BaccaratQueryResults<CommunicationLogItem>>();
            queueItemWrapper.QueueItem = icasinobaccaratmanager.CommunicationLogGetQueryParams(oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, item => t.TrySetResult(item), ex => t.TrySetException(ex));
            return t.Task;
        }

        /// <summary>
        /// Takes only a table id and a timestamp, with no payload beyond those two values.
        /// </summary>
        internal static Task<CommunicationLogItem> CommunicationLogSaveAsync(this ICasinoBaccaratManager icasinobaccaratmanager, QueueItemWrapper queueItemWrapper, int baccaratTableId, System.DateTime dataTimeStamp)
        {
            var t = new TaskCompletionSource<CommunicationLogItem>();
            // If the manager throws before returning a queue item, the wrapper's previous
            // QueueItem is left unchanged.
            queueItemWrapper.QueueItem = icasinobaccaratmanager.CommunicationLogSave(baccaratTableId, dataTimeStamp, item => t.TrySetResult(item), ex => t.TrySetException(ex));
            return t.Task;
        }

        /// <summary>
        /// Paged view query over CommunicationLogViewItem.
        /// </summary>
        internal static Task<BaccaratQueryResults<CommunicationLogViewItem>> CommunicationLogViewGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager, QueueItemWrapper queueItemWrapper, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy)
        {
            var t = new TaskCompletionSource<BaccaratQueryResults<CommunicationLogViewItem>>();
            queueItemWrapper.QueueItem = icasinobaccaratmanager.CommunicationLogViewGetQueryParams(oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, item => t.TrySetResult(item), ex => t.TrySetException(ex));
            return t.Task;
        }

        /// <summary>
        /// 2 form of the communication view query, with queryId after the time range.
        /// </summary>
        internal static Task<BaccaratQueryResults<CommunicationLogViewItem>> CommunicationLogViewGetQueryParams2Async(this ICasinoBaccaratManager icasinobaccaratmanager, QueueItemWrapper queueItemWrapper, System.DateTime oldestTime, System.DateTime newestTime, System.Guid? queryId, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy)
        {
            var t = new TaskCompletionSource<BaccaratQueryResults<CommunicationLogViewItem>>();
            queueItemWrapper.QueueItem = icasinobaccaratmanager.CommunicationLogViewGetQueryParams2(oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, item => t.TrySetResult(item), ex => t.TrySetException(ex));
            return t.Task;
        }

        /// <summary>
        /// Time-range fetch for the error log, completing with the collection from the success
        /// callback.
        /// </summary>
        internal static Task<ICollection<ErrorLogItem>> ErrorLogGetAllAsync(this ICasinoBaccaratManager icasinobaccaratmanager, QueueItemWrapper queueItemWrapper, System.DateTime oldestTime, System.DateTime newestTime)
        {
            var t = new TaskCompletionSource<ICollection<ErrorLogItem>>();
            queueItemWrapper.QueueItem = icasinobaccaratmanager.ErrorLogGetAll(oldestTime, newestTime, item => t.TrySetResult(item), ex => t.TrySetException(ex));
            return t.Task;
        }

        /// <summary>
        /// Error log for one table within the time range.
        /// </summary>
        internal static Task<ICollection<ErrorLogItem>> ErrorLogGetAllByTableIdAsync(this ICasinoBaccaratManager icasinobaccaratmanager, QueueItemWrapper queueItemWrapper, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime)
        {
            var t = new TaskCompletionSource<ICollection<ErrorLogItem>>();
            queueItemWrapper.QueueItem = icasinobaccaratmanager.ErrorLogGetAllByTableId(baccaratTableId, oldestTime, newestTime, item => t.TrySetResult(item), ex => t.TrySetException(ex));
            return t.Task;
        }

        /// <summary>
        /// Paged error log query. page and recordsPerPage are nullable ints and reach the manager
        /// without adjustment, including zero or negative values.
        /// </summary>
        internal static Task<BaccaratQueryResults<ErrorLogItem>> ErrorLogGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager, QueueItemWrapper queueItemWrapper, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy)
        {
            var t = new TaskCompletionSource<BaccaratQueryResults<ErrorLogItem>>();
            queueItemWrapper.QueueItem = icasinobaccaratmanager.ErrorLogGetQueryParams(oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, item => t.TrySetResult(item), ex => t.TrySetException(ex));
            return t.Task;
        }

        /// <summary>
        /// errorCode is a byte, so callers with a wider code must narrow it before calling.
        /// </summary>
        internal static Task<ErrorLogItem> ErrorLogSaveAsync(this ICasinoBaccaratManager icasinobaccaratmanager, QueueItemWrapper queueItemWrapper, int baccaratTableId, System.DateTime dataTimeStamp, byte errorCode)
        {
            var t = new TaskCompletionSource<ErrorLogItem>();
            queueItemWrapper.QueueItem = icasinobaccaratmanager.ErrorLogSave(baccaratTableId, dataTimeStamp, errorCode, item => t.TrySetResult(item), ex => t.TrySetException(ex));
            return t.Task;
        }

        /// <summary>
        /// Paged view query over ErrorLogViewItem.
        /// </summary>
        internal static Task<BaccaratQueryResults<ErrorLogViewItem>> ErrorLogViewGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager, QueueItemWrapper queueItemWrapper, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy)
        {
            var t = new TaskCompletionSource<BaccaratQueryResults<ErrorLogViewItem>>();
            queueItemWrapper.QueueItem = icasinobaccaratmanager.ErrorLogViewGetQueryParams(oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, item => t.TrySetResult(item), ex => t.TrySetException(ex));
            return t.Task;
        }

        /// <summary>
        /// Adds queryId to the error view query.
        /// </summary>
        internal static Task<BaccaratQueryResults<ErrorLogViewItem>> ErrorLogViewGetQueryParams2Async(this ICasinoBaccaratManager icasinobaccaratmanager, QueueItemWrapper queueItemWrapper, System.DateTime oldestTime, System.DateTime newestTime, System.Guid? queryId, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy)
        {
            var t = new TaskCompletionSource<BaccaratQueryResults<ErrorLogViewItem>>();
            queueItemWrapper.QueueItem = icasinobaccaratmanager.ErrorLogViewGetQueryParams2(oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, item => t.TrySetResult(item), ex => t.TrySetException(ex));
            return t.Task;
        }

        /// <summary>
        /// Time-range fetch for game results.
        /// </summary>
        internal static Task<ICollection<GameResultLogItem>> GameResultLogGetAllAsync(this ICasinoBaccaratManager icasinobaccaratmanager, QueueItemWrapper queueItemWrapper, System.DateTime oldestTime, System.DateTime newestTime)
        {
            var t = new TaskCompletionSource<ICollection<GameResultLogItem>>();
            queueItemWrapper.QueueItem = icasinobaccaratmanager.GameResultLogGetAll(oldestTime, newestTime, item => t.TrySetResult(item), ex => t.TrySetException(ex));
            return t.Task;
        }

        /// <summary>
        /// Game results for one table within the time range.
        /// </summary>
        internal static Task<ICollection<GameResultLogItem>> GameResultLogGetAllByTableIdAsync(this ICasinoBaccaratManager icasinobaccaratmanager, QueueItemWrapper queueItemWrapper, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime)
        {
            var t = new TaskCompletionSource<ICollection<GameResultLogItem>>();
            queueItemWrapper.QueueItem = icasinobaccaratmanager.GameResultLogGetAllByTableId(baccaratTableId, oldestTime, newestTime, item => t.TrySetResult(item), ex => t.TrySetException(ex));
            return t.Task;
        }

        /// <summary>
        /// Paged game result query with the shared list of paging and ordering parameters.
        /// </summary>
        internal static Task<BaccaratQueryResults<GameResultLogItem>> GameResultLogGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager, QueueItemWrapper queueItemWrapper, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy)
        {
            var t = new TaskCompletionSource<BaccaratQueryResults<GameResultLogItem>>();
            queueItemWrapper.QueueItem = icasinobaccaratmanager.GameResultLogGetQueryParams(oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, item => t.TrySetResult(item), ex => t.TrySetException(ex));
            return t.Task;
        }

        /// <summary>
        /// Takes a GameResultLogAddItem but completes with a GameResultLogItem. The input and
        /// result types differ, so the result is not the argument passed back.
        /// </summary>
        internal static Task<GameResultLogItem> GameResultLogSave3Async(this ICasinoBaccaratManager icasinobaccaratmanager, QueueItemWrapper queueItemWrapper, GameResultLogAddItem gameResultLogAddItem)
        {
            var t = new TaskCompletionSource<GameResultLogItem>();
            // GameResultLogSave3 is the only manager call on this path. No other save form is
            // tried if it fails.
            queueItemWrapper.QueueItem = icasinobaccaratmanager.GameResultLogSave3(gameResultLogAddItem, item => t.TrySetResult(item), ex => t.TrySetException(ex));
            return t.Task;
        }

        /// <summary>
        /// Paged view query over GameResultLogViewItem.
        /// </summary>
        internal static Task<BaccaratQueryResults<GameResultLogViewItem>> GameResultLogViewGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager, QueueItemWrapper queueItemWrapper, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy)
        {
            var t = new TaskCompletionSource<BaccaratQueryResults<GameResultLogViewItem>>();
            queueItemWrapper.QueueItem = icasinobaccaratmanager.GameResultLogViewGetQueryParams(oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, item => t.TrySetResult(item), ex => t.TrySetException(ex));
            return t.Task;
        }

        /// <summary>
        /// 2 form of the game result view query.
        /// </summary>
        internal static Task<BaccaratQueryResults<GameResultLogViewItem>> GameResultLogViewGetQueryParams2Async(this ICasinoBaccaratManager icasinobaccaratmanager, QueueItemWrapper queueItemWrapper, System.DateTime oldestTime, System.DateTime newestTime, System.Guid? queryId, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy)
        {
            var t = new TaskCompletionSource<BaccaratQueryResults<GameResultLogViewItem>>();
            queueItemWrapper.QueueItem = icasinobaccaratmanager.GameResultLogViewGetQueryParams2(oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, item => t.TrySetResult(item), ex => t.TrySetException(ex));
            return t.Task;
        }

        /// <summary>
        /// The only method here with nullable bounds. lowTime and highTime may be null and are
        /// forwarded that way, and baccaratTables is passed through as the caller's array.
        /// </summary>
        internal static Task<GameResultOverviewSummaryItem> GameResultOverviewSummaryQueryAsync(this ICasinoBaccaratManager icasinobaccaratmanager, QueueItemWrapper queueItemWrapper, System.DateTime? lowTime, System.DateTime? highTime, int[] baccaratTables)
        {
            var t = new TaskCompletionSource<GameResultOverviewSummaryItem>();
            // Completes with a single GameResultOverviewSummaryItem, not a collection.
            queueItemWrapper.QueueItem = icasinobaccaratmanager.GameResultOverviewSummaryQuery(lowTime, highTime, baccaratTables, item => t.TrySetResult(item), ex => t.TrySetException(ex));
            return t.Task;
        }

        /// <summary>
        /// Summary rows for one table between oldestTime and newestTime.
        /// </summary>
        internal static Task<ICollection<GameResultSummaryItem>> GameResultSummaryGetByTableIdDateRangeAsync(this ICasinoBaccaratManager icasinobaccaratmanager, QueueItemWrapper queueItemWrapper, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime)
        {
            var t = new TaskCompletionSource<ICollection<GameResultSummaryItem>>();
            queueItemWrapper.QueueItem = icasinobaccaratmanager.GameResultSummaryGetByTableIdDateRange(baccaratTableId, oldestTime, newestTime, item => t.TrySetResult(item), ex => t.TrySetException(ex));
            return t.Task;
        }

        /// <summary>
        /// Paged query over GameResultSummaryItem.
        /// </summary>
        internal static Task<BaccaratQueryResults<GameResultSummaryItem>> GameResultSummaryGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager, QueueItemWrapper queueItemWrapper, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy)
        {
            var t = new TaskCompletionSource<BaccaratQueryResults<GameResultSummaryItem>>();
            queueItemWrapper.QueueItem = icasinobaccaratmanager.GameResultSummaryGetQueryParams(oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, item => t.TrySetResult(item), ex => t.TrySetException(ex));
            return t.Task;
        }

        /// <summary>
        /// Paged view query over GameResultSummaryViewItem.
        /// </summary>
        internal static Task<BaccaratQueryResults<GameResultSummaryViewItem>> GameResultSummaryViewGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager, QueueItemWrapper queueItemWrapper, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy)
        {
            var t = new TaskCompletionSource<BaccaratQueryResults<GameResultSummaryViewItem>>();
            queueItemWrapper.QueueItem = icasinobaccaratmanager.GameResultSummaryViewGetQueryParams(oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, item => t.TrySetResult(item), ex => t.TrySetException(ex));
            return t.Task;
        }

        /// <summary>
        /// 2 form of the summary view query, with queryId.
        /// </summary>
        internal static Task<BaccaratQueryResults<GameResultSummaryViewItem>> GameResultSummaryViewGetQueryParams2Async(this ICasinoBaccaratManager icasinobaccaratmanager, QueueItemWrapper queueItemWrapper, System.DateTime oldestTime, System.DateTime newestTime, System.Guid? queryId, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy)
        {
            var t = new TaskCompletionSource<BaccaratQueryResults<GameResultSummaryViewItem>>();
            queueItemWrapper.QueueItem = icasinobaccaratmanager.GameResultSummaryViewGetQueryParams2(oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, item => t.TrySetResult(item), ex => t.TrySetException(ex));
            return t.Task;
        }

        /// <summary>
        /// The reset log appears here only in the 2 view form, so the manager is always asked with
        /// a queryId argument, which may be null.
        /// </summary>
        internal static Task<BaccaratQueryResults<ResetLogViewItem>> ResetLogViewGetQueryParams2Async(this ICasinoBaccaratManager icasinobaccaratmanager, QueueItemWrapper queueItemWrapper, System.DateTime oldestTime, System.DateTime newestTime, System.Guid? queryId, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy)
        {
            var t = new TaskCompletionSource<BaccaratQueryResults<ResetLogViewItem>>();
            queueItemWrapper.QueueItem = icasinobaccaratmanager.ResetLogViewGetQueryParams2(oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, item => t.TrySetResult(item), ex => t.TrySetException(ex));
            return t.Task;
        }

        /// <summary>
        /// Time-range fetch for the stand-by log.
        /// </summary>
        internal static Task<ICollection<StandByLogItem>> StandByLogGetAllAsync(this ICasinoBaccaratManager icasinobaccaratmanager, QueueItemWrapper queueItemWrapper, System.DateTime oldestTime, System.DateTime newestTime)
        {
            var t = new TaskCompletionSource<ICollection<StandByLogItem>>();
            queueItemWrapper.QueueItem = icasinobaccaratmanager.StandByLogGetAll(oldestTime, newestTime, item => t.TrySetResult(item), ex => t.TrySetException(ex));
            return t.Task;
        }

        /// <summary>
        /// Stand-by log for one table within the time range.
        /// </summary>
        internal static Task<ICollection<StandByLogItem>> StandByLogGetAllByTableIdAsync(this ICasinoBaccaratManager icasinobaccaratmanager, QueueItemWrapper queueItemWrapper, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime)
        {
            var t = new TaskCompletionSource<ICollection<StandByLogItem>>();
            queueItemWrapper.QueueItem = icasinobaccaratmanager.StandByLogGetAllByTableId(baccaratTableId, oldestTime, newestTime, item => t.TrySetResult(item), ex => t.TrySetException(ex));
            return t.Task;
        }

        /// <summary>
        /// Paged stand-by log query.
        /// </summary>
        internal static Task<BaccaratQueryResults<StandByLogItem>> StandByLogGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager, QueueItemWrapper queueItemWrapper, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy)
        {
            var t = new TaskCompletionSource<BaccaratQueryResults<StandByLogItem>>();
            queueItemWrapper.QueueItem = icasinobaccaratmanager.StandByLogGetQueryParams(oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, item => t.TrySetResult(item), ex => t.TrySetException(ex));
            return t.Task;
        }

        /// <summary>
        /// Takes only a table id and a timestamp, like the communication log write.
        /// </summary>
        internal static Task<StandByLogItem> StandByLogSaveAsync(this ICasinoBaccaratManager icasinobaccaratmanager, QueueItemWrapper queueItemWrapper, int baccaratTableId, System.DateTime dataTimeStamp)
        {
            var t = new TaskCompletionSource<StandByLogItem>();
            queueItemWrapper.QueueItem = icasinobaccaratmanager.StandByLogSave(baccaratTableId, dataTimeStamp, item => t.TrySetResult(item), ex => t.TrySetException(ex));
            return t.Task;
        }

        /// <summary>
        /// Paged view query over StandByLogViewItem.
        /// </summary>
        internal static Task<BaccaratQueryResults<StandByLogViewItem>> StandByLogViewGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager, QueueItemWrapper queueItemWrapper, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy)
        {
            var t = new TaskCompletionSource<BaccaratQueryResults<StandByLogViewItem>>();
            queueItemWrapper.QueueItem = icasinobaccaratmanager.StandByLogViewGetQueryParams(oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, item => t.TrySetResult(item), ex => t.TrySetException(ex));
            return t.Task;
        }

        /// <summary>
        /// 2 form of the stand-by view query.
        /// </summary>
        internal static Task<BaccaratQueryResults<StandByLogViewItem>> StandByLogViewGetQueryParams2Async(this ICasinoBaccaratManager icasinobaccaratmanager, QueueItemWrapper queueItemWrapper, System.DateTime oldestTime, System.DateTime newestTime, System.Guid? queryId, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy)
        {
            var t = new TaskCompletionSource<BaccaratQueryResults<StandByLogViewItem>>();
            queueItemWrapper.QueueItem = icasinobaccaratmanager.StandByLogViewGetQueryParams2(oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, item => t.TrySetResult(item), ex => t.TrySetException(ex));
            return t.Task;
        }

        /// <summary>
        /// Time-range fetch of table statistics. Like every method here, it completes only when the
        /// manager invokes one of the two callbacks.
        /// </summary>
        internal static Task<ICollection<TableStatisticItem>> TableStatisticGetAllAsync(this ICasinoBaccaratManager icasinobaccaratmanager, QueueItemWrapper queueItemWrapper, System.DateTime oldestTime, System.DateTime newestTime)
        {
            var t = new TaskCompletionSource<ICollection<TableStatisticItem>>();
            // The wrapper gets the queue item returned by TableStatisticGetAll, the same way as in
            // every other method here.
            queueItemWrapper.QueueItem = icasinobaccaratmanager.TableStatisticGetAll(oldestTime, newestTime, item => t.TrySetResult(item), ex => t.TrySetException(ex));
            return t.Task;
        }
    }
}
