/*
 * Wraps each callback-based IWitnessServerManager operation as a Task. For every operation there
 * are two overloads: one that creates its own CancellationTokenSource, and one that takes the
 * caller's. Each call builds a QueueItemWrapper and registers its CancelAction on the token.
 * Inside the TaskEx.Run body, it then starts the manager call, passing success and error callbacks
 * that complete a TaskCompletionSource. The manager's return value is stored in the wrapper's
 * QueueItem, and DisposeWhenDone receives the token registration together with the resulting task.
 */
using CALVATRO.VALNODEX.Client.Internal;
using CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace CALVATRO.VALNODEX.Client.WitnessServices.v1_0.Managers
{
    public static class IWitnessServerManagerExtensions
    {
        /// <summary>
        /// The CancellationTokenSource made here is never handed back, so the caller cannot cancel
        /// through this overload.
        /// </summary>
        public static Task<ArchiveServerStatusItem> ArchiveServerStatusGetAsync(this IWitnessServerManager iwitnessservermanager)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();

            return IWitnessServerManagerExtensions.ArchiveServerStatusGetAsync(iwitnessservermanager, cancellationTokenSource);
        }

        /// <summary>
        /// Here the caller keeps the CancellationTokenSource and can cancel it. Cancelling before
        /// the body runs stops the manager call from starting. Cancelling after it has started
        /// triggers the wrapper's CancelAction.
        /// </summary>
        public static Task<ArchiveServerStatusItem> ArchiveServerStatusGetAsync(this IWitnessServerManager iwitnessservermanager, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            // The registration happens before TaskEx.Run, so CancelAction is bound to the wrapper
            // even if cancellation arrives while the body is still queued.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run(() =>
            {
                // If the token was cancelled between registration and the start of the body, this
                // throws OperationCanceledException and the manager method is not called.
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                var tcs = new TaskCompletionSource<ArchiveServerStatusItem>();

                // The Try variants accept only the first completion. A second callback, whether a
                // repeat success or a later exception, is ignored instead of throwing
                // InvalidOperationException inside the manager's callback.
                Action<ArchiveServerStatusItem> actionSuccess = item => tcs.TrySetResult(item);
                Action<Exception> actionException = ex => tcs.TrySetException(ex);

                // The manager's return value goes into the same wrapper instance whose
                // CancelAction was registered on the token. A callback may fire before this
                // assignment, and that is harmless because it completes tcs directly.
                queueItemWrapper.QueueItem = iwitnessservermanager.ArchiveServerStatusGet(actionSuccess, actionException);

                // The caller receives this task rather than the body's own completion, so it
                // finishes only when one of the callbacks fires.
                return tcs.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }


        public static Task<VideoArchiveItem> VideoArchiveGetByIdAsync(this IWitnessServerManager iwitnessservermanager, Guid archiveId)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();

            return IWitnessServerManagerExtensions.VideoArchiveGetByIdAsync(iwitnessservermanager, archiveId, cancellationTokenSource);
        }

        public static Task<VideoArchiveItem> VideoArchiveGetByIdAsync(this IWitnessServerManager iwitnessservermanager, Guid archiveId, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run(() =>
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                var tcs = new TaskCompletionSource<VideoArchiveItem>();

                Action<VideoArchiveItem> actionSuccess = item => tcs.TrySetResult(item);
                Action<Exception> actionException = ex => tcs.TrySetException(ex);

                queueItemWrapper.QueueItem = iwitnessservermanager.VideoArchiveGetById(archiveId, actionSuccess, actionException);

                return tcs.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }


        /// <summary>
        /// This overload uses a private CancellationTokenSource, so the removal cannot be cancelled
        /// from outside.
        /// </summary>
        public static Task<bool> VideoArchiveRemoveAsync(this IWitnessServerManager iwitnessservermanager, Guid archiveId)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();

            return IWitnessServerManagerExtensions.VideoArchiveRemoveAsync(iwitnessservermanager, archiveId, cancellationTokenSource);
        }

        public static Task<bool> VideoArchiveRemoveAsync(this IWitnessServerManager iwitnessservermanager, Guid archiveId, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run(() =>
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                var tcs = new TaskCompletionSource<bool>();

                // The bool from the manager's success callback passes through unchanged as the
                // task result; a false result completes normally and does not fault.
                Action<bool> actionSuccess = item => tcs.TrySetResult(item);
                Action<Exception> actionException = ex => tcs.TrySetException(ex);

                queueItemWrapper.QueueItem = iwitnessservermanager.VideoArchiveRemove(archiveId, actionSuccess, actionException);

                return tcs.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }


        public static Task<VideoArchiveItem> VideoArchiveSaveAsync(this IWitnessServerManager iwitnessservermanager, VideoArchiveItem archiveItem)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();

            return IWitnessServerManagerExtensions.VideoArchiveSaveAsync(iwitnessservermanager, archiveItem, cancellationTokenSource);
        }

        /// <summary>
        /// archiveItem is captured by the lambda and handed to VideoArchiveSave as is. The task
        /// result is whatever VideoArchiveItem the success callback supplies, not the instance
        /// passed in.
        /// </summary>
        public static Task<VideoArchiveItem> VideoArchiveSaveAsync(this IWitnessServerManager iwitnessservermanager, VideoArchiveItem archiveItem, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run(() =>
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                var tcs = new TaskCompletionSource<VideoArchiveItem>();

                Action<VideoArchiveItem> actionSuccess = item => tcs.TrySetResult(item);
                Action<Exception> actionException = ex => tcs.TrySetException(ex);

                queueItemWrapper.QueueItem = iwitnessservermanager.VideoArchiveSave(archiveItem, actionSuccess, actionException);

                return tcs.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }


        public static Task<ICollection<VideoArchiveItem>> VideoArchivesGetAllAsync(this IWitnessServerManager iwitnessservermanager)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();

            return IWitnessServerManagerExtensions.VideoArchivesGetAllAsync(iwitnessservermanager, cancellationTokenSource);
        }

        /// <summary>
        /// The collection from the success callback becomes the task result as is, so an empty or
        /// null collection completes the task normally.
        /// </summary>
        public static Task<ICollection<VideoArchiveItem>> VideoArchivesGetAllAsync(this IWitnessServerManager iwitnessservermanager, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run(() =>
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                var tcs = new TaskCompletionSource<ICollection<VideoArchiveItem>>();

                Action<ICollection<VideoArchiveItem>> actionSuccess = item => tcs.TrySetResult(item);
                Action<Exception> actionException = ex => tcs.TrySetException(ex);

                // The assignment has the same order as the other operations: the wrapper gets its
                // QueueItem only after the manager call returns, while its CancelAction was
                // registered before the body ran.
                queueItemWrapper.QueueItem = iwitnessservermanager.VideoArchivesGetAll(actionSuccess, actionException);

                return tcs.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }
    }
}
