namespace CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers {
    using System;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;
    using CALVATRO.VALNODEX.Client;
    using CALVATRO.VALNODEX.Client.Internal;
    using CALVATRO.VALNODEX.ServiceTypes.Types;
    using CALVATRO.VALNODEX.ServiceTypes.Types.Bases.v1_0;
    using CALVATRO.VALNODEX.ServiceTypes.Types.Commands.v1_0;
    using CALVATRO.VALNODEX.ServiceTypes.Types.Exceptions.v1_0;
    using CALVATRO.VALNODEX.ServiceTypes.Types.Responses.v1_0;
    using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;


    /// <summary>
    /// Extension methods for Manager: IResellerManager.
    /// These helps works with all items that are returned from Service.
    /// Instead of using EventHandleres, programmer can now use Tasks and async/await
    /// when operationg with VALNODEX Requests.
    /// </summary>
    public static class IResellerManagerExtensions {

        /// <summary>
        /// Switches between sync and async task-based method for ResellerGetAll.
        /// </summary>
        /// <returns><see cref="System.Collections.Generic.ICollection`1"/></returns>
        public static Task<ICollection<ResellerItem>> ResellerGetAllAsync (this IResellerManager iresellermanager) {
    
            // The source is created here and never exposed, so a task started through this
            // overload cannot be cancelled by the caller.
            var cancellationTokenSource = new CancellationTokenSource ();
            return ResellerGetAllAsync (iresellermanager, cancellationTokenSource);
        }


        /// <summary>
        /// Switches between sync and async task-based method for ResellerGetAll.
        /// </summary>
        /// <returns><see cref="System.Collections.Generic.ICollection`1"/></returns>
        public static Task<ICollection<ResellerItem>> ResellerGetAllAsync (this IResellerManager iresellermanager, CancellationTokenSource cancellationTokenSource) {

            // The wrapper exists before the queue item does, so cancellation can be registered
            // first and still reach the item once the service returns it.
            var queueItemWrapper = new QueueItemWrapper ();
            // Registering on a token that is already cancelled runs the callback at once, before
            // any item is queued.
            var registration = cancellationTokenSource.Token.Register (queueItemWrapper.CancelAction);

            // TaskEx.Run with a Task-returning lambda unwraps the inner task, so the result
            // completes only when the service calls back, not when the lambda returns.
            return TaskEx.Run<ICollection<ResellerItem>> (() => {
                // Cancellation requested after Register but before the lambda runs stops the work
                // here, so nothing is queued.
                cancellationTokenSource.Token.ThrowIfCancellationRequested ();
                var tcs = new TaskCompletionSource<ICollection<ResellerItem>> ();
                // TrySetResult and TrySetException ignore a second completion, so a late or
                // repeated callback is harmless.
                Action<ICollection<ResellerItem>> action = (item) => tcs.TrySetResult (item);
                Action<Exception> failure = (ex) => tcs.TrySetException (ex);

                // The returned queue item is stored only after ResellerGetAll returns, so a cancel
                // that fires during this call may find no item yet.
                queueItemWrapper.QueueItem = iresellermanager.ResellerGetAll (action, failure);
                return tcs.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }


        /// <summary>
        /// Switches between sync and async task-based method for ResellerRemove.
        /// </summary>
        /// <returns><see cref="System.Boolean"/></returns>
        public static Task<bool> ResellerRemoveAsync (this IResellerManager iresellermanager, System.Guid resellerID) {
    
            // This overload offers no way to cancel; pass a source to the other overload for that.
            var cancellationTokenSource = new CancellationTokenSource ();
            return ResellerRemoveAsync (iresellermanager, resellerID, cancellationTokenSource);
        }


        /// <summary>
        /// Switches between sync and async task-based method for ResellerRemove.
        /// </summary>
        /// <returns><see cref="System.Boolean"/></returns>
        public static Task<bool> ResellerRemoveAsync (this IResellerManager iresellermanager, System.Guid resellerID, CancellationTokenSource cancellationTokenSource) {

            // Created before Register so the cancel callback has an object to act on even while
            // QueueItem is still empty.
            var queueItemWrapper = new QueueItemWrapper ();
            var registration = cancellationTokenSource.Token.Register (queueItemWrapper.CancelAction);

            // The outer task completes with the bool supplied by the service callback, not when
            // this lambda returns.
            return TaskEx.Run<bool> (() => {
                // Passing the same token to Run as well means a source cancelled before scheduling
                // gives a cancelled task without running the lambda.
                cancellationTokenSource.Token.ThrowIfCancellationRequested ();
                var tcs = new TaskCompletionSource<bool> ();
                Action<bool> action = (item) => tcs.TrySetResult (item);
                Action<Exception> failure = (ex) => tcs.TrySetException (ex);

                // Cancelling after this point acts on the queued remove through the wrapper;
                // whether the server has already applied it is not known here.
                queueItemWrapper.QueueItem = iresellermanager.ResellerRemove (resellerID, action, failure);
                return tcs.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }


        /// <summary>
        /// Switches between sync and async task-based method for ResellerSave.
        /// </summary>
        /// <returns><see cref="CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.ResellerItem"/></returns>
        public static Task<ResellerItem> ResellerSaveAsync (this IResellerManager iresellermanager, ResellerItem resellerItem) {
    
            // The internal source is never cancelled, so the save runs until the service calls
            // back.
            var cancellationTokenSource = new CancellationTokenSource ();
            return ResellerSaveAsync (iresellermanager, resellerItem, cancellationTokenSource);
        }


        /// <summary>
        /// Switches between sync and async task-based method for ResellerSave.
        /// </summary>
        /// <returns><see cref="CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.ResellerItem"/></returns>
        public static Task<ResellerItem> ResellerSaveAsync (this IResellerManager iresellermanager, ResellerItem resellerItem, CancellationTokenSource cancellationTokenSource) {

            var queueItemWrapper = new QueueItemWrapper ();
            var registration = cancellationTokenSource.Token.Register (queueItemWrapper.CancelAction);

            return TaskEx.Run<CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.ResellerItem> (() => {
                // A cancelled token throws here, and the returned task ends in the Canceled state
                // instead of faulting.
                cancellationTokenSource.Token.ThrowIfCancellationRequested ();
                var tcs = new TaskCompletionSource<ResellerItem> ();
                // Whatever item the service hands back becomes the result, which may differ from
                // the resellerItem passed in.
                Action<ResellerItem> action = (item) => tcs.TrySetResult (item);
                Action<Exception> failure = (ex) => tcs.TrySetException (ex);

                // resellerItem is captured by reference, so changes the caller makes before this
                // line runs are what get sent.
                queueItemWrapper.QueueItem = iresellermanager.ResellerSave (resellerItem, action, failure);
                return tcs.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }


    }
}
