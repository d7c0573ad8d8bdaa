/*
 * Turns each callback-based operation of IQuerySubscriptionServiceManager (add, batch add, get
 * all, remove, batch remove) into a Task-returning method. Each operation has two overloads: a
 * short one that creates its own CancellationTokenSource and forwards to the long one, and a long
 * one that does the bridging. The long overload registers the wrapper's CancelAction on the token,
 * then runs a body on the thread pool. That body starts the manager call with onResult/onFault
 * delegates that complete a TaskCompletionSource. The returned task yields the manager's result or
 * fault, and the registration goes to DisposeWhenDone with it.
 */
using System;
using System.Collections.Generic;

namespace CALVATRO.VALNODEX.Client.QuerySubscriptionServices.v1_0.Interfaces {
    public static class IQuerySubscriptionServiceManagerExtensions {
        /// <summary>
        /// Because the token source is created here and never handed out, callers of this overload
        /// have no way to request cancellation.
        /// </summary>
        public static System.Threading.Tasks.Task<CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QuerySubscriptionItem> QuerySubscriptionAddAsync(this IQuerySubscriptionServiceManager iquerysubscriptionservicemanager, System.Guid queryId, System.Guid entityUniqueId, System.Guid userId) {
            System.Threading.CancellationTokenSource cancellationTokenSource = new System.Threading.CancellationTokenSource();
            return iquerysubscriptionservicemanager.QuerySubscriptionAddAsync(queryId, entityUniqueId, userId, cancellationTokenSource);
        }

        /// <summary>
        /// Adding a subscription with cancellation; the long overloads that follow repeat this same
        /// sequence, differing only in the manager method called and the result type.
        /// </summary>
        public static System.Threading.Tasks.Task<CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QuerySubscriptionItem> QuerySubscriptionAddAsync(this IQuerySubscriptionServiceManager iquerysubscriptionservicemanager, System.Guid queryId, System.Guid entityUniqueId, System.Guid userId, System.Threading.CancellationTokenSource cancellationTokenSource) {
            // Created before the task starts so the cancel callback can be registered first; the
            // wrapper's QueueItem field is filled inside the task body once the manager call
            // returns.
            var queueItemWrapper = new Internal.QueueItemWrapper();
            // If the token is already cancelled, Register invokes CancelAction at once on this
            // thread, before QueueItem has been assigned.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // The lambda returns tcs.Task rather than a value, and the declared return type is
            // Task of the item, so Run unwraps the inner task. The outer task therefore completes
            // only when a callback fires, not when the body returns.
            return System.Threading.Tasks.TaskEx.Run(() => {
                // Covers cancellation that arrives after Run accepted the token but before the
                // body began; throwing here cancels the task instead of starting the manager call.
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                // Bridges the two callbacks into a single awaitable result.
                var tcs = new System.Threading.Tasks.TaskCompletionSource<CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QuerySubscriptionItem>();

                // TrySet is used on both paths so only the first callback to arrive completes the
                // task; any later result or fault is ignored instead of throwing
                // InvalidOperationException.
                Action<CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QuerySubscriptionItem> onResult = (item) => tcs.TrySetResult(item);
                Action<Exception> onFault = (ex) => tcs.TrySetException(ex);

                // The manager call returns a queue item, which is stored in the wrapper so
                // CancelAction can work on it. The delegates may be invoked later on another
                // thread, after this body has already returned.
                queueItemWrapper.QueueItem = iquerysubscriptionservicemanager.QuerySubscriptionAdd(queryId, entityUniqueId, userId, onResult, onFault);

                // A fault passed to onFault surfaces as the exception of the returned task.
                return tcs.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Short overload of the batch add; see the single-item version for how the locally created
        /// token source behaves.
        /// </summary>
        public static System.Threading.Tasks.Task<bool> QuerySubscriptionAddBatchAsync(this IQuerySubscriptionServiceManager iquerysubscriptionservicemanager, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QuerySubscriptionItem[] querySubscriptionItems) {
            System.Threading.CancellationTokenSource cancellationTokenSource = new System.Threading.CancellationTokenSource();
            return iquerysubscriptionservicemanager.QuerySubscriptionAddBatchAsync(querySubscriptionItems, cancellationTokenSource);
        }

        /// <summary>
        /// Same bridging as the single add, but the manager reports a bool for the whole array
        /// instead of an item.
        /// </summary>
        public static System.Threading.Tasks.Task<bool> QuerySubscriptionAddBatchAsync(this IQuerySubscriptionServiceManager iquerysubscriptionservicemanager, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QuerySubscriptionItem[] querySubscriptionItems, System.Threading.CancellationTokenSource cancellationTokenSource) {
            var queueItemWrapper = new Internal.QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return System.Threading.Tasks.TaskEx.Run(() => {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                var tcs = new System.Threading.Tasks.TaskCompletionSource<bool>();

                Action<bool> onResult = (item) => tcs.TrySetResult(item);
                Action<Exception> onFault = (ex) => tcs.TrySetException(ex);

                // The array is passed as it is; neither the order nor an empty array is checked
                // here.
                queueItemWrapper.QueueItem = iquerysubscriptionservicemanager.QuerySubscriptionAddBatch(querySubscriptionItems, onResult, onFault);

                return tcs.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// The three filters are nullable, unlike the add and remove overloads, so any of them can
        /// be left as null and passed through unchanged to the manager.
        /// </summary>
        public static System.Threading.Tasks.Task<System.Collections.Generic.ICollection<CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QuerySubscriptionItem>> QuerySubscriptionGetAllAsync(this IQuerySubscriptionServiceManager iquerysubscriptionservicemanager, System.Nullable<System.Guid> queryId, System.Nullable<System.Guid> entityUniqueId, System.Nullable<System.Guid> userId) {
            System.Threading.CancellationTokenSource cancellationTokenSource = new System.Threading.CancellationTokenSource();
            return iquerysubscriptionservicemanager.QuerySubscriptionGetAllAsync(queryId, entityUniqueId, userId, cancellationTokenSource);
        }

        /// <summary>
        /// Resolves to the collection delivered to onResult; the returned task does not copy or
        /// check it.
        /// </summary>
        public static System.Threading.Tasks.Task<System.Collections.Generic.ICollection<CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QuerySubscriptionItem>> QuerySubscriptionGetAllAsync(this IQuerySubscriptionServiceManager iquerysubscriptionservicemanager, System.Nullable<System.Guid> queryId, System.Nullable<System.Guid> entityUniqueId, System.Nullable<System.Guid> userId, System.Threading.CancellationTokenSource cancellationTokenSource) {
            var queueItemWrapper = new Internal.QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return System.Threading.Tasks.TaskEx.Run(() => {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                var tcs = new System.Threading.Tasks.TaskCompletionSource<System.Collections.Generic.ICollection<CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QuerySubscriptionItem>>();

                Action<System.Collections.Generic.ICollection<CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QuerySubscriptionItem>> onResult = (item) => tcs.TrySetResult(item);
                Action<Exception> onFault = (ex) => tcs.TrySetException(ex);

                // Starts the filtered fetch and keeps its queue item so a cancel request can reach
                // it.
                queueItemWrapper.QueueItem = iquerysubscriptionservicemanager.QuerySubscriptionGetAll(queryId, entityUniqueId, userId, onResult, onFault);

                return tcs.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Short overload for removal; its token source cannot be cancelled from outside.
        /// </summary>
        public static System.Threading.Tasks.Task<bool> QuerySubscriptionRemoveAsync(this IQuerySubscriptionServiceManager iquerysubscriptionservicemanager, System.Guid queryId, System.Guid entityUniqueId, System.Guid userId) {
            System.Threading.CancellationTokenSource cancellationTokenSource = new System.Threading.CancellationTokenSource();
            return iquerysubscriptionservicemanager.QuerySubscriptionRemoveAsync(queryId, entityUniqueId, userId, cancellationTokenSource);
        }

        /// <summary>
        /// Mirrors the single add except that the manager reports success through a bool.
        /// </summary>
        public static System.Threading.Tasks.Task<bool> QuerySubscriptionRemoveAsync(this IQuerySubscriptionServiceManager iquerysubscriptionservicemanager, System.Guid queryId, System.Guid entityUniqueId, System.Guid userId, System.Threading.CancellationTokenSource cancellationTokenSource) {
            var queueItemWrapper = new Internal.QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return System.Threading.Tasks.TaskEx.Run(() => {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                var tcs = new System.Threading.Tasks.TaskCompletionSource<bool>();

                Action<bool> onResult = (item) => tcs.TrySetResult(item);
                Action<Exception> onFault = (ex) => tcs.TrySetException(ex);

                // Starts the removal and stores the queue item in the wrapper.
                queueItemWrapper.QueueItem = iquerysubscriptionservicemanager.QuerySubscriptionRemove(queryId, entityUniqueId, userId, onResult, onFault);

                return tcs.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Short overload of the batch removal.
        /// </summary>
        public static System.Threading.Tasks.Task<bool> QuerySubscriptionRemoveBatchAsync(this IQuerySubscriptionServiceManager iquerysubscriptionservicemanager, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QuerySubscriptionItem[] querySubscriptionItems) {
            System.Threading.CancellationTokenSource cancellationTokenSource = new System.Threading.CancellationTokenSource();
            return iquerysubscriptionservicemanager.QuerySubscriptionRemoveBatchAsync(querySubscriptionItems, cancellationTokenSource);
        }

        /// <summary>
        /// Completes with the bool that the manager passes to onResult for the whole array.
        /// </summary>
        public static System.Threading.Tasks.Task<bool> QuerySubscriptionRemoveBatchAsync(this IQuerySubscriptionServiceManager iquerysubscriptionservicemanager, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QuerySubscriptionItem[] querySubscriptionItems, System.Threading.CancellationTokenSource cancellationTokenSource) {
            var queueItemWrapper = new Internal.QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return System.Threading.Tasks.TaskEx.Run(() => {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                var tcs = new System.Threading.Tasks.TaskCompletionSource<bool>();

                Action<bool> onResult = (item) => tcs.TrySetResult(item);
                Action<Exception> onFault = (ex) => tcs.TrySetException(ex);

                // Last queued operation; cancellation and completion follow the same path as the
                // other long overloads.
                queueItemWrapper.QueueItem = iquerysubscriptionservicemanager.QuerySubscriptionRemoveBatch(querySubscriptionItems, onResult, onFault);

                return tcs.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }
    }
}
