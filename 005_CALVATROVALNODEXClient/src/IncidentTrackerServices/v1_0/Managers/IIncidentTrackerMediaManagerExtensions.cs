using System;
using System.Linq;
using CALVATRO.VALNODEX.Client;

namespace CALVATRO.VALNODEX.Client.IncidentTrackerServices.v1_0.Managers
{
    using System.Threading;
    using System.Threading.Tasks;

    using CALVATRO.VALNODEX.Client.Internal;

    /// <summary>
    /// Each wrapper turns a callback-style manager call into a Task&lt;bool&gt; that ends in the
    /// server's result, in the error passed to the error callback, or in cancellation.
    /// </summary>
    public static class IIncidentTrackerMediaManagerExtensions
    {
        /// <summary>
        /// Prepare the specified media for remote download.
        /// </summary>
        /// <param name="iincidenttrackermediamanager">
        /// The Media manager this method hangs off.
        /// </param>
        /// <param name="mediaID">
        /// The ID of the media to prepare.
        /// </param>
        /// <returns>
        /// A Task bool indicating whether the media was prepared or not.
        /// </returns>
        public static Task<bool> IncidentMediaPrepareAsync(this IIncidentTrackerMediaManager iincidenttrackermediamanager, Guid mediaID) => IncidentMediaPrepareAsync(iincidenttrackermediamanager, mediaID, new CancellationTokenSource());

        /// <summary>
        /// Prepare the specified media for remote download.
        /// </summary>
        /// <param name="iincidenttrackermediamanager">
        /// The Media manager this method hangs off.
        /// </param>
        /// <param name="mediaID">
        /// The ID of the media to prepare.
        /// </param>
        /// <param name="cancellationTokenSource">
        /// The cancellation token for the operation.
        /// </param>
        /// <returns>
        /// Task bool of whether the media was prepared or not.
        /// </returns>
        public static Task<bool> IncidentMediaPrepareAsync(this IIncidentTrackerMediaManager iincidenttrackermediamanager, Guid mediaID, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            // Registered before the request is queued, so a cancel that arrives early runs
            // CancelAction on a wrapper whose QueueItem is still unset; a token that is already
            // cancelled runs it at once.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
            // TaskEx.Run with a Func<Task<bool>> unwraps the inner task, so the returned task
            // completes when the server callback fires, not when the request is queued.
            return TaskEx.Run<bool>(delegate {
                // Stops before anything is queued if cancellation came in while the task waited to
                // start.
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                TaskCompletionSource<bool> t = new TaskCompletionSource<bool>();
                // TrySet rather than Set, so a second callback, or a success after an error,
                // cannot throw on an already completed task.
                Action<bool> f = item => t.TrySetResult(item);
                Action<Exception> e = ex => t.TrySetException(ex);
                // The queued item is kept on the wrapper so CancelAction can reach the in-flight
                // request once it exists.
                queueItemWrapper.QueueItem = iincidenttrackermediamanager.IncidentMediaPrepare(mediaID, f, e); 
                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Remove the specified media from the media manager to allow client cache management.
        /// </summary>
        /// <param name="iincidenttrackermediamanager">
        /// The Media manager this method hangs off.
        /// </param>
        /// <param name="mediaID">
        /// The ID of the media to remove.
        /// </param>
        /// <returns>
        /// A Task bool indicating whether the media was removed or not.
        /// </returns>
        public static Task<bool> IncidentMediaRemoveAsync(this IIncidentTrackerMediaManager iincidenttrackermediamanager, Guid mediaID) => IncidentMediaRemoveAsync(iincidenttrackermediamanager, mediaID, new CancellationTokenSource());

        /// <summary>
        /// Remove the specified media from the media manager to allow client cache management.
        /// </summary>
        /// <param name="iincidenttrackermediamanager">
        /// The Media manager this method hangs off.
        /// </param>
        /// <param name="mediaID">
        /// The ID of the media to remove.
        /// </param>
        /// <param name="cancellationTokenSource">
        /// The cancellation token for the operation.
        /// </param>
        /// <returns>
        /// A Task bool indicating whether the media was removed or not.
        /// </returns>
        public static Task<bool> IncidentMediaRemoveAsync(this IIncidentTrackerMediaManager iincidenttrackermediamanager, Guid mediaID, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            // Same order as the prepare wrapper: register the cancel hook first, then queue the
            // request.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
            return TaskEx.Run<bool>(delegate {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                TaskCompletionSource<bool> t = new TaskCompletionSource<bool>();
                Action<bool> f = item => t.TrySetResult(item);
                Action<Exception> e = ex => t.TrySetException(ex);
                // The removal request is kept on the wrapper so a later cancel can reach it.
                queueItemWrapper.QueueItem = iincidenttrackermediamanager.IncidentMediaRemove(mediaID, f, e); 
                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }
    }
}
