/*
 * Wraps each callback-based request method of IiTrakManager in a Task-returning extension method,
 * so callers can await a result instead of passing success and error delegates. Every operation
 * comes as a pair: one overload makes its own CancellationTokenSource and forwards to an overload
 * that takes one. That second overload registers a QueueItemWrapper's CancelAction on the token.
 * Inside TaskEx.Run it then builds a TaskCompletionSource whose result or exception is set by the
 * two callbacks, stores the queue item the manager returns in the wrapper, and returns the
 * completion source's task. The token registration is handed to DisposeWhenDone on the task that
 * is returned.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems;
using CALVATRO.VALNODEX.Client.Internal;
using System.Threading;


namespace CALVATRO.VALNODEX.Client.iTrak.v1_0.Managers
{
    /// <summary>
    /// Every method below has the same shape and differs only in its parameters, result type and
    /// the manager method it calls, so a change to the cancellation or completion pattern has to be
    /// repeated in each paired overload.
    /// </summary>
    public static class IiTrakManagerExtensions
    {
        /// <summary>
        /// Convenience overload: the token source it creates is never exposed, so nothing outside
        /// can cancel this call, and it behaves like the two-argument overload given a token that
        /// is never signalled.
        /// </summary>
        public static Task<iTrakServerItem> iTrackServerGetAsync(this IiTrakManager iitrakmanager)
        {
            var cancellationTokenSource = new CancellationTokenSource();
            return iTrackServerGetAsync(iitrakmanager, cancellationTokenSource);
        }

        /// <summary>
        /// Steps: register cancellation, start the work on TaskEx.Run with the same token, create
        /// the completion source, hand its setters to the manager, then keep the returned queue
        /// item for cancellation. The caller's task ends when onResponse or onError runs.
        /// </summary>
        public static Task<iTrakServerItem> iTrackServerGetAsync(this IiTrakManager iitrakmanager, CancellationTokenSource cancellationTokenSource)
        {
            // The wrapper is created before the work starts so that the cancellation registration
            // has an object to target while the queue item does not exist yet; its QueueItem is
            // filled in later, inside the lambda.
            var queueItemWrapper = new QueueItemWrapper();
            // Register runs CancelAction when the token is cancelled, or at once on this thread if
            // the token is already cancelled.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // Passing the token to the run call as well lets a token that is already cancelled
            // when the work would start keep the lambda from running at all.
            return TaskEx.Run(() =>
            {
                // Covers cancellation that arrives after scheduling but before the manager call:
                // the lambda exits with OperationCanceledException, and no request is handed to
                // the manager.
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                // The completion source merges the two callbacks into one task, and the lambda
                // returns that task, which is how the method can declare Task<iTrakServerItem> as
                // its result.
                var tcs = new TaskCompletionSource<iTrakServerItem>();

                // TrySetResult and TrySetException are used so that a second callback, or a
                // callback after completion, is ignored instead of throwing
                // InvalidOperationException; for example, onResponse followed by onError leaves
                // the task holding the response value.
                Action<iTrakServerItem> onResponse = item => tcs.TrySetResult(item);
                Action<Exception> onError = ex => tcs.TrySetException(ex);

                // The manager call returns a queue item at once and reports later through the
                // callbacks, and the item is stored in the wrapper that CancelAction was
                // registered on. After this line, cancelling the token reaches the request only
                // through that wrapper, and the returned task finishes only when a callback fires.
                queueItemWrapper.QueueItem = iitrakmanager.iTrackServerGet(onResponse, onError);

                // Returned before the manager has answered, so the lambda itself finishes right
                // away.
                return tcs.Task;

            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }


        /// <summary>
        /// Same pattern, sending a session id and a daily log item; the result is whatever item the
        /// manager's response callback delivers.
        /// </summary>
        public static Task<iTrakDailyLogItem> iTrakDailyLogCreateAsync(this IiTrakManager iitrakmanager, Guid iTrakSessionId, iTrakDailyLogItem dailyLog)
        {
            var cancellationTokenSource = new CancellationTokenSource();
            return iTrakDailyLogCreateAsync(iitrakmanager, iTrakSessionId, dailyLog, cancellationTokenSource);
        }

        /// <summary>
        /// The session id and dailyLog go to iTrakDailyLogCreate as given, and nothing here checks
        /// for Guid.Empty or a null item.
        /// </summary>
        public static Task<iTrakDailyLogItem> iTrakDailyLogCreateAsync(this IiTrakManager iitrakmanager, Guid iTrakSessionId, iTrakDailyLogItem dailyLog, CancellationTokenSource cancellationTokenSource)
        {
            var queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run(() =>
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                var tcs = new TaskCompletionSource<iTrakDailyLogItem>();

                Action<iTrakDailyLogItem> onResponse = item => tcs.TrySetResult(item);
                Action<Exception> onError = ex => tcs.TrySetException(ex);

                queueItemWrapper.QueueItem = iitrakmanager.iTrakDailyLogCreate(iTrakSessionId, dailyLog, onResponse, onError);

                return tcs.Task;

            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Takes propertyName in addition to the session id and incident, and all three go through
        /// unchanged.
        /// </summary>
        public static Task<iTrakIncidentItem> iTrakIncidentCreateAsync(this IiTrakManager iitrakmanager, Guid iTrakSessionId, iTrakIncidentItem incident, string propertyName)
        {
            var cancellationTokenSource = new CancellationTokenSource();
            return iTrakIncidentCreateAsync(iitrakmanager, iTrakSessionId, incident, propertyName, cancellationTokenSource);
        }

        /// <summary>
        /// The incident item and propertyName are captured by the lambda, so the values passed here
        /// are the ones the manager receives when the run starts.
        /// </summary>
        public static Task<iTrakIncidentItem> iTrakIncidentCreateAsync(this IiTrakManager iitrakmanager, Guid iTrakSessionId, iTrakIncidentItem incident, string propertyName, CancellationTokenSource cancellationTokenSource)
        {
            var queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run(() =>
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                var tcs = new TaskCompletionSource<iTrakIncidentItem>();

                Action<iTrakIncidentItem> onResponse = item => tcs.TrySetResult(item);
                Action<Exception> onError = ex => tcs.TrySetException(ex);

                queueItemWrapper.QueueItem = iitrakmanager.iTrakIncidentCreate(iTrakSessionId, incident, propertyName, onResponse, onError);

                return tcs.Task;

            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// List wrapper: filter and maxRecords are not range-checked here, so a zero or negative
        /// maxRecords reaches the manager exactly as given.
        /// </summary>
        public static Task<ICollection<iTrakIncidentItem>> iTrakIncidentListAsync(this IiTrakManager iitrakmanager, Guid iTrakSessionId, string filter, int maxRecords)
        {
            var cancellationTokenSource = new CancellationTokenSource();
            return iTrakIncidentListAsync(iitrakmanager, iTrakSessionId, filter, maxRecords, cancellationTokenSource);
        }

        public static Task<ICollection<iTrakIncidentItem>> iTrakIncidentListAsync(this IiTrakManager iitrakmanager, Guid iTrakSessionId, string filter, int maxRecords, CancellationTokenSource cancellationTokenSource)
        {
            var queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run(() =>
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                // The result type is ICollection<iTrakIncidentItem>, exactly as the manager's
                // callback supplies it, so an empty or null collection passes through unaltered.
                var tcs = new TaskCompletionSource<ICollection<iTrakIncidentItem>>();

                Action<ICollection<iTrakIncidentItem>> onResponse = item => tcs.TrySetResult(item);
                Action<Exception> onError = ex => tcs.TrySetException(ex);

                queueItemWrapper.QueueItem = iitrakmanager.iTrakIncidentList(iTrakSessionId, filter, maxRecords, onResponse, onError);

                return tcs.Task;

            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// The result is the bool handed to onResponse; a false value still completes the task
        /// successfully, and only onError makes it faulted.
        /// </summary>
        public static Task<bool> iTrakKeepAliveAsync(this IiTrakManager iitrakmanager, Guid iTrakSessionId)
        {
            var cancellationTokenSource = new CancellationTokenSource();
            return iTrakKeepAliveAsync(iitrakmanager, iTrakSessionId, cancellationTokenSource);
        }

        /// <summary>
        /// Only the session id is sent, so the queue item kept in the wrapper is the one thing
        /// cancellation can act on for this call.
        /// </summary>
        public static Task<bool> iTrakKeepAliveAsync(this IiTrakManager iitrakmanager, Guid iTrakSessionId, CancellationTokenSource cancellationTokenSource)
        {
            var queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run(() =>
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                var tcs = new TaskCompletionSource<bool>();

                Action<bool> onResponse = item => tcs.TrySetResult(item);
                Action<Exception> onError = ex => tcs.TrySetException(ex);

                queueItemWrapper.QueueItem = iitrakmanager.iTrakKeepAlive(iTrakSessionId, onResponse, onError);

                return tcs.Task;

            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Sends the session id and propertyName and yields the string array from the response
        /// callback unchanged.
        /// </summary>
        public static Task<string[]> iTrakLocationsGetAllAsync(this IiTrakManager iitrakmanager, Guid iTrakSessionId, string propertyName)
        {
            var cancellationTokenSource = new CancellationTokenSource();
            return iTrakLocationsGetAllAsync(iitrakmanager, iTrakSessionId, propertyName, cancellationTokenSource);
        }

        public static Task<string[]> iTrakLocationsGetAllAsync(this IiTrakManager iitrakmanager, Guid iTrakSessionId, string propertyName, CancellationTokenSource cancellationTokenSource)
        {
            var queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run(() =>
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                var tcs = new TaskCompletionSource<string[]>();

                Action<string[]> onResponse = item => tcs.TrySetResult(item);
                Action<Exception> onError = ex => tcs.TrySetException(ex);

                queueItemWrapper.QueueItem = iitrakmanager.iTrakLocationsGetAll(iTrakSessionId, propertyName, onResponse, onError);

                return tcs.Task;

            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// username and password are captured by the lambda and passed to iTrakLogin as given; they
        /// are not stored anywhere else in this class.
        /// </summary>
        public static Task<iTrakSessionItem> iTrakLoginAsync(this IiTrakManager iitrakmanager, string username, string password)
        {
            var cancellationTokenSource = new CancellationTokenSource();
            return iTrakLoginAsync(iitrakmanager, username, password, cancellationTokenSource);
        }

        /// <summary>
        /// The resulting iTrakSessionItem comes only from onResponse; a failed call surfaces as a
        /// faulted task carrying the exception passed to onError.
        /// </summary>
        public static Task<iTrakSessionItem> iTrakLoginAsync(this IiTrakManager iitrakmanager, string username, string password, CancellationTokenSource cancellationTokenSource)
        {
            var queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run(() =>
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                var tcs = new TaskCompletionSource<iTrakSessionItem>();

                Action<iTrakSessionItem> onResponse = item => tcs.TrySetResult(item);
                Action<Exception> onError = ex => tcs.TrySetException(ex);

                queueItemWrapper.QueueItem = iitrakmanager.iTrakLogin(username, password, onResponse, onError);

                return tcs.Task;

            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// No argument is checked here; fileName, fileBytes and thumbnailBytes reach
        /// iTrakMediaAttach as the caller passed them.
        /// </summary>
        public static Task<bool> iTrakMediaAttachAsync(this IiTrakManager iitrakmanager, Guid iTrakSessionId, Guid iTrakItemGuid, string fileName, byte[] fileBytes, byte[] thumbnailBytes)
        {
            var cancellationTokenSource = new CancellationTokenSource();
            return iTrakMediaAttachAsync(iitrakmanager, iTrakSessionId, iTrakItemGuid, fileName, fileBytes, thumbnailBytes, cancellationTokenSource);
        }

        /// <summary>
        /// The result is the bool from onResponse, so a false answer and an exception are two
        /// different outcomes for the caller to handle.
        /// </summary>
        public static Task<bool> iTrakMediaAttachAsync(this IiTrakManager iitrakmanager, Guid iTrakSessionId, Guid iTrakItemGuid, string fileName, byte[] fileBytes, byte[] thumbnailBytes, CancellationTokenSource cancellationTokenSource)
        {
            var queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run(() =>
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                var tcs = new TaskCompletionSource<bool>();

                Action<bool> onResponse = item => tcs.TrySetResult(item);
                Action<Exception> onError = ex => tcs.TrySetException(ex);

                queueItemWrapper.QueueItem = iitrakmanager.iTrakMediaAttach(iTrakSessionId, iTrakItemGuid, fileName, fileBytes, thumbnailBytes, onResponse, onError);

                return tcs.Task;

            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Unlike the other operations it takes no session id: mediaId and incidentNumber are the
        /// only inputs sent to iTrakMediaExportPrepare.
        /// </summary>
        public static Task<bool> iTrakMediaExportPrepareAsync(this IiTrakManager iitrakmanager, Guid mediaId, string incidentNumber)
        {
            var cancellationTokenSource = new CancellationTokenSource();
            return iTrakMediaExportPrepareAsync(iitrakmanager, mediaId, incidentNumber, cancellationTokenSource);
        }

        public static Task<bool> iTrakMediaExportPrepareAsync(this IiTrakManager iitrakmanager, Guid mediaId, string incidentNumber, CancellationTokenSource cancellationTokenSource)
        {
            var queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run(() =>
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                var tcs = new TaskCompletionSource<bool>();

                Action<bool> onResponse = item => tcs.TrySetResult(item);
                Action<Exception> onError = ex => tcs.TrySetException(ex);

                queueItemWrapper.QueueItem = iitrakmanager.iTrakMediaExportPrepare(mediaId, incidentNumber, onResponse, onError);

                return tcs.Task;

            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Only a session id is sent, and the string array comes back as the manager delivers it.
        /// </summary>
        public static Task<string[]> iTrakPropertiesGetAllAsync(this IiTrakManager iitrakmanager, Guid iTrakSessionId)
        {
            var cancellationTokenSource = new CancellationTokenSource();
            return iTrakPropertiesGetAllAsync(iitrakmanager, iTrakSessionId, cancellationTokenSource);
        }

        public static Task<string[]> iTrakPropertiesGetAllAsync(this IiTrakManager iitrakmanager, Guid iTrakSessionId, CancellationTokenSource cancellationTokenSource)
        {
            var queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run(() =>
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                var tcs = new TaskCompletionSource<string[]>();

                Action<string[]> onResponse = item => tcs.TrySetResult(item);
                Action<Exception> onError = ex => tcs.TrySetException(ex);

                queueItemWrapper.QueueItem = iitrakmanager.iTrakPropertiesGetAll(iTrakSessionId, onResponse, onError);

                return tcs.Task;

            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Takes location and propertyName as well as the session id.
        /// </summary>
        public static Task<string[]> iTrakSubLocationsGetAllAsync(this IiTrakManager iitrakmanager, Guid iTrakSessionId, string location, string propertyName)
        {
            var cancellationTokenSource = new CancellationTokenSource();
            return iTrakSubLocationsGetAllAsync(iitrakmanager, iTrakSessionId, location, propertyName, cancellationTokenSource);
        }

        public static Task<string[]> iTrakSubLocationsGetAllAsync(this IiTrakManager iitrakmanager, Guid iTrakSessionId, string location, string propertyName, CancellationTokenSource cancellationTokenSource)
        {
            var queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run(() =>
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                var tcs = new TaskCompletionSource<string[]>();

                Action<string[]> onResponse = item => tcs.TrySetResult(item);
                Action<Exception> onError = ex => tcs.TrySetException(ex);

                // The order passed on is session id, location, propertyName; both strings share a
                // type, so swapping them at a call site would not be caught by the compiler.
                queueItemWrapper.QueueItem = iitrakmanager.iTrakSubLocationsGetAll(iTrakSessionId, location, propertyName, onResponse, onError);

                return tcs.Task;

            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }
    }
}
