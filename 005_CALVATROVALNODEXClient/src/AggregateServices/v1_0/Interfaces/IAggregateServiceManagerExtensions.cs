/*
 * Turns the callback-style calls of IAggregateServiceManager into methods that return tasks, so
 * callers can await timeline and aggregate queries. Each query has two overloads. One makes a
 * fresh CancellationTokenSource and forwards to the other, which does the work. The working
 * overload registers a QueueItemWrapper's cancel delegate on the token. On a pool thread it then
 * calls the manager with success and failure delegates that complete a TaskCompletionSource, and
 * stores the returned queue item in the wrapper so a later cancel can reach it. The task handed
 * back is that TaskCompletionSource's task, passed through DisposeWhenDone together with the token
 * registration.
 */
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.NativeClient;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Threading;
using CALVATRO.VALNODEX.NativeClient.v1_0.ServiceInterfaces;

namespace CALVATRO.VALNODEX.Client.AggregateServices.v1_0.Interfaces
{
    /// <summary>
    /// Each pair of methods below repeats the same bridge; only the manager call, its arguments and
    /// the result type differ, so a change to the pattern has to be made in every working overload
    /// here and in IServiceManagerExtensions as well.
    /// </summary>
    public static class IAggregateServiceManagerExtensions
    {
        /// <summary>
        /// The token source made here is never returned, so no outside code can cancel this query;
        /// the task ends when the manager calls one of the delegates.
        /// </summary>
        public static Task<TimelineResults> TimelineEntityQueryAsync(this IAggregateServiceManager iaggregateservicemanager, TimelineOptionsItem timelineQueryOptions)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return TimelineEntityQueryAsync(iaggregateservicemanager, timelineQueryOptions, cancellationTokenSource);
        }

        /// <summary>
        /// A token that is already cancelled on entry makes Register run the cancel delegate at
        /// once, which finds no queue item; TaskEx.Run then yields a cancelled task without ever
        /// calling the manager.
        /// </summary>
        public static Task<TimelineResults> TimelineEntityQueryAsync(this IAggregateServiceManager iaggregateservicemanager, TimelineOptionsItem timelineQueryOptions, CancellationTokenSource cancellationTokenSource)
        {
            // The wrapper is shared by the token callback, which may run on any thread, and the
            // lambda below, which fills in QueueItem once the manager has queued the request.
            Internal.QueueItemWrapper queueItemWrapper = new Internal.QueueItemWrapper();
            // Registering before the work starts means a cancel at any later point still reaches
            // the wrapper; if it fires before QueueItem is set, the delegate sees null and does
            // nothing, leaving the check inside the lambda to stop the call.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
            // The lambda returns a Task<TimelineResults>, so this Run overload unwraps it: the
            // returned task finishes when the manager calls back, not when the lambda returns.
            return TaskEx.Run<TimelineResults>(() =>
            {
                // Catches a cancel that arrived after the lambda was scheduled but before the
                // manager was called, so no request is queued for it.
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var t = new TaskCompletionSource<CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.TimelineResults>();
                // TrySetResult and TrySetException ignore every call after the first, so a second
                // or late callback from the manager does not throw back into the manager's code.
                Action<CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.TimelineResults> d = (item) => t.TrySetResult(item);
                Action<Exception> da = (ex) => t.TrySetException(ex);

                // The manager takes the success and failure delegates and returns the queue item
                // for the pending request; storing it is what lets CancelAction call CancelRequest
                // on it later.
                queueItemWrapper.QueueItem = iaggregateservicemanager.TimelineEntityQuery(timelineQueryOptions, d, da);
                // Returned without waiting; the request completes this task later through d or da.
                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        public static Task<TimelineEntityTypesItem> TimelineEntityTypeGetAsync(this IAggregateServiceManager iaggregateservicemanager, string queryType)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return TimelineEntityTypeGetAsync(iaggregateservicemanager, queryType, cancellationTokenSource);
        }

        /// <summary>
        /// Same steps as the working TimelineEntityQueryAsync overload; queryType goes to
        /// TimelineEntityTypeGet unchanged.
        /// </summary>
        public static Task<TimelineEntityTypesItem> TimelineEntityTypeGetAsync(this IAggregateServiceManager iaggregateservicemanager, string queryType, CancellationTokenSource cancellationTokenSource)
        {
            Internal.QueueItemWrapper queueItemWrapper = new Internal.QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
            return TaskEx.Run<TimelineEntityTypesItem>(() =>
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var t = new TaskCompletionSource<TimelineEntityTypesItem>();
                Action<TimelineEntityTypesItem> d = (item) => t.TrySetResult(item);
                Action<Exception> da = (ex) => t.TrySetException(ex);

                queueItemWrapper.QueueItem = iaggregateservicemanager.TimelineEntityTypeGet(queryType, d, da);
                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        public static Task<String[]> AggregateGetNumericFieldsAsync(this IAggregateServiceManager iaggregateservicemanager, String queryType)
        {
            // Here t is the token source, not the TaskCompletionSource that the same name means
            // inside the working overloads.
            var t = new CancellationTokenSource();
            return AggregateGetNumericFieldsAsync(iaggregateservicemanager, queryType, t);
        }

        /// <summary>
        /// The result is whatever String[] the manager passes to its success delegate; nothing here
        /// checks it for null or empty.
        /// </summary>
        public static Task<String[]> AggregateGetNumericFieldsAsync(this IAggregateServiceManager iaggregateservicemanager, String queryType, CancellationTokenSource cancellationTokenSource)
        {
            Internal.QueueItemWrapper queueItemWrapper = new Internal.QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
            
            
            return TaskEx.Run<String[]>(() =>
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                var t = new TaskCompletionSource<String[]>();
                Action<String[]> d = (item) => t.TrySetResult(item);
                Action<Exception> da = (ex) => t.TrySetException(ex);

                queueItemWrapper.QueueItem = iaggregateservicemanager.AggregateGetNumericFields(queryType, d, da);
                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        public static Task<String[]> GetAggregateFieldsAsync(this IAggregateServiceManager iaggregateservicemanager, String queryType)
        {
            var t = new CancellationTokenSource();
            return GetAggregateFieldsAsync(iaggregateservicemanager, queryType, t);
        }

        /// <summary>
        /// Differs from AggregateGetNumericFieldsAsync only in calling GetAggregateFields.
        /// </summary>
        public static Task<String[]> GetAggregateFieldsAsync(this IAggregateServiceManager iaggregateservicemanager, String queryType, CancellationTokenSource cancellationTokenSource)
        {
            Internal.QueueItemWrapper queueItemWrapper = new Internal.QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run<String[]>(() =>
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                var t = new TaskCompletionSource<String[]>();
                Action<String[]> d = (item) => t.TrySetResult(item);
                Action<Exception> da = (ex) => t.TrySetException(ex);

                queueItemWrapper.QueueItem = iaggregateservicemanager.GetAggregateFields(queryType, d, da);
                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// All arguments reach AggregateNumericSubmitQuery in the same order and unchecked,
        /// including a null storedQueryId or queryParameters.
        /// </summary>
        public static Task<AggregateNumericResults> AggregateNumericSubmitQueryAsync(
           this IAggregateServiceManager iaggregateservicemanager,
           string queryType,
           string[] aggregateColumns,
           System.DateTime timeOldest,
           System.DateTime timeNewest,
           System.Guid? storedQueryId,
           System.Collections.Generic.List<string> queryParameters)
        {
            var t = new CancellationTokenSource();
            return AggregateNumericSubmitQueryAsync(iaggregateservicemanager, queryType, aggregateColumns, timeOldest, timeNewest, storedQueryId, queryParameters, t);
        }

        public static Task<AggregateNumericResults> AggregateNumericSubmitQueryAsync(
           this IAggregateServiceManager iaggregateservicemanager,
           string queryType,
           string[] aggregateColumns,
           System.DateTime timeOldest,
           System.DateTime timeNewest,
           System.Guid? storedQueryId,
           System.Collections.Generic.List<string> queryParameters,
           CancellationTokenSource cancellationTokenSource)
        {
            Internal.QueueItemWrapper queueItemWrapper = new Internal.QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run<AggregateNumericResults>(() =>
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                var t = new TaskCompletionSource<AggregateNumericResults>();
                Action<AggregateNumericResults> d = (item) => t.TrySetResult(item);
                Action<Exception> da = (ex) => t.TrySetException(ex);

                // The lambda captures the queryParameters list by reference, so changes the caller
                // makes to it before the pool thread runs are what the manager sees.
                queueItemWrapper.QueueItem = iaggregateservicemanager.AggregateNumericSubmitQuery(queryType, aggregateColumns, timeOldest, timeNewest, storedQueryId, queryParameters, d, da);
                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        public static Task<AggregateReportItem> AggregateReportAsync(
           this IAggregateServiceManager iaggregateservicemanager,
           string queryType,
           System.Guid[] entities,
           AggregateReportColumnQueryItem[] columnQueries,
           System.DateTime uptoTime,
           int blockMinuteResolution,
           int iterations)
        {
            var t = new CancellationTokenSource();
            return AggregateReportAsync(iaggregateservicemanager, queryType, entities, columnQueries, uptoTime, blockMinuteResolution, iterations, t);
        }

        /// <summary>
        /// blockMinuteResolution and iterations go to AggregateReport as given; no range is checked
        /// here, so zero or negative values reach the manager.
        /// </summary>
        public static Task<AggregateReportItem> AggregateReportAsync(
           this IAggregateServiceManager iaggregateservicemanager,
           string queryType,
           System.Guid[] entities,
           AggregateReportColumnQueryItem[] columnQueries,
           System.DateTime uptoTime,
           int blockMinuteResolution,
           int iterations,
           CancellationTokenSource cancellationTokenSource)
        {
            Internal.QueueItemWrapper queueItemWrapper = new Internal.QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run<AggregateReportItem>(() =>
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                var t = new TaskCompletionSource<AggregateReportItem>();
                Action<AggregateReportItem> d = (item) => t.TrySetResult(item);
                Action<Exception> da = (ex) => t.TrySetException(ex);

                // entities and columnQueries are arrays captured by reference, so the manager gets
                // their contents as they are when the pool thread makes this call.
                queueItemWrapper.QueueItem = iaggregateservicemanager.AggregateReport(queryType, entities, columnQueries, uptoTime, blockMinuteResolution, iterations, d, da);
                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// The argument order differs from AggregateNumericSubmitQueryAsync: aggregateColumns is a
        /// single string and comes after queryParameters.
        /// </summary>
        public static Task<AggregateResults> AggregateSubmitQueryAsync(
           this IAggregateServiceManager iaggregateservicemanager,
           string queryType,
           System.DateTime timeOldest,
           System.DateTime timeNewest,
           System.Guid? storedQueryID,
           System.Collections.Generic.List<string> queryParameters,
           string aggregateColumns)
        {
            var t = new CancellationTokenSource();
            return AggregateSubmitQueryAsync(iaggregateservicemanager, queryType, timeOldest, timeNewest, storedQueryID, queryParameters, aggregateColumns, t);
        }

        public static Task<AggregateResults> AggregateSubmitQueryAsync(
           this IAggregateServiceManager iaggregateservicemanager,
           string queryType,
           System.DateTime timeOldest,
           System.DateTime timeNewest,
           System.Guid? storedQueryID,
           System.Collections.Generic.List<string> queryParameters,
           string aggregateColumns,
           CancellationTokenSource cancellationTokenSource)
        {
            Internal.QueueItemWrapper queueItemWrapper = new Internal.QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run<AggregateResults>(() =>
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var t = new TaskCompletionSource<AggregateResults>();
                Action<AggregateResults> d = (item) => t.TrySetResult(item);
                Action<Exception> da = (ex) => t.TrySetException(ex);

                // As in the other methods, the queue item is stored only after the manager call
                // returns, which is when a cancel of the token starts to reach this request.
                queueItemWrapper.QueueItem = iaggregateservicemanager.AggregateSubmitQuery(queryType, timeOldest, timeNewest, storedQueryID, queryParameters, aggregateColumns, d, da);
                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }
    }
}
