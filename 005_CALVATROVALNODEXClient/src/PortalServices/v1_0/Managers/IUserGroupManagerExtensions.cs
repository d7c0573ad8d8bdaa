/*
 * Turns each callback-based IUserGroupManager call (get one group, list groups by reseller ID,
 * remove, save) into a Task that callers can await. Each operation has two overloads: the short
 * one creates its own CancellationTokenSource and forwards to the long one. The long one shares a
 * QueueItemWrapper between a cancellation registration and the work lambda. It then bridges the
 * manager's success and failure callbacks onto a TaskCompletionSource and hands the registration
 * to DisposeWhenDone on the returned task. The wrapper and registration exist before the run
 * starts, and QueueItem is filled only after the manager call returns.
 */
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
    /// Extension methods for Manager: IUserGroupManager.
    /// These helps works with all items that are returned from Service.
    /// Instead of using EventHandleres, programmer can now use Tasks and async/await
    /// when operationg with VALNODEX Requests.
    /// </summary>
    public static class IUserGroupManagerExtensions {

        /// <summary>
        /// Switches between sync and async task-based method for UserGroupGet.
        /// </summary>
        /// <returns><see cref="CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserGroupItem"/></returns>
        public static Task<UserGroupItem> UserGroupGetAsync (this IUserGroupManager iusergroupmanager, System.Guid userGroupId) {
    
            // The caller never sees this source, so a task started through this overload cannot be
            // cancelled from outside.
            var cancellationTokenSource = new CancellationTokenSource ();
            return UserGroupGetAsync (iusergroupmanager, userGroupId, cancellationTokenSource);
        }


        /// <summary>
        /// Switches between sync and async task-based method for UserGroupGet.
        /// </summary>
        /// <returns><see cref="CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserGroupItem"/></returns>
        public static Task<UserGroupItem> UserGroupGetAsync (this IUserGroupManager iusergroupmanager, System.Guid userGroupId, CancellationTokenSource cancellationTokenSource) {

            // The wrapper is created outside the lambda so the cancellation callback and the
            // lambda work on the same instance.
            var queueItemWrapper = new QueueItemWrapper ();
            // Registering hands the wrapper's CancelAction to the token, so cancelling the source
            // after the request is queued reaches the same wrapper whose QueueItem is set below.
            var registration = cancellationTokenSource.Token.Register (queueItemWrapper.CancelAction);

            return TaskEx.Run<CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserGroupItem> (() => {
                // If the source was cancelled before the lambda runs, this throws
                // OperationCanceledException and UserGroupGet is never called.
                cancellationTokenSource.Token.ThrowIfCancellationRequested ();
                var tcs = new TaskCompletionSource<UserGroupItem> ();
                // TrySetResult and TrySetException ignore any call after the first, so a second
                // callback from the manager does not throw InvalidOperationException.
                Action<UserGroupItem> action = (item) => tcs.TrySetResult (item);
                Action<Exception> failure = (ex) => tcs.TrySetException (ex);

                // The lambda returns tcs.Task at once; that task completes only when the manager
                // calls action or failure. For example, if failure receives an exception ex, the
                // task faults with ex and awaiting it rethrows ex.
                queueItemWrapper.QueueItem = iusergroupmanager.UserGroupGet (userGroupId, action, failure);
                return tcs.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }


        /// <summary>
        /// Switches between sync and async task-based method for UserGroupGetByResellerID.
        /// </summary>
        /// <returns><see cref="System.Collections.Generic.ICollection`1"/></returns>
        public static Task<ICollection<UserGroupItem>> UserGroupGetByResellerIDAsync (this IUserGroupManager iusergroupmanager, System.Guid resellerID) {
    
            // Same pattern as UserGroupGetAsync: a private source, and the task cannot be
            // cancelled by the caller.
            var cancellationTokenSource = new CancellationTokenSource ();
            return UserGroupGetByResellerIDAsync (iusergroupmanager, resellerID, cancellationTokenSource);
        }


        /// <summary>
        /// Switches between sync and async task-based method for UserGroupGetByResellerID.
        /// </summary>
        /// <returns><see cref="System.Collections.Generic.ICollection`1"/></returns>
        public static Task<ICollection<UserGroupItem>> UserGroupGetByResellerIDAsync (this IUserGroupManager iusergroupmanager, System.Guid resellerID, CancellationTokenSource cancellationTokenSource) {

            var queueItemWrapper = new QueueItemWrapper ();
            // As in UserGroupGetAsync, this registration is passed to DisposeWhenDone below.
            var registration = cancellationTokenSource.Token.Register (queueItemWrapper.CancelAction);

            return TaskEx.Run<ICollection<UserGroupItem>> (() => {
                cancellationTokenSource.Token.ThrowIfCancellationRequested ();
                var tcs = new TaskCompletionSource<ICollection<UserGroupItem>> ();
                // The collection is handed through exactly as the manager supplies it; an empty
                // collection completes the task normally.
                Action<ICollection<UserGroupItem>> action = (item) => tcs.TrySetResult (item);
                Action<Exception> failure = (ex) => tcs.TrySetException (ex);

                // The resellerID is forwarded unchecked, so Guid.Empty goes to the manager like
                // any other value.
                queueItemWrapper.QueueItem = iusergroupmanager.UserGroupGetByResellerID (resellerID, action, failure);
                return tcs.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }


        /// <summary>
        /// Switches between sync and async task-based method for UserGroupRemove.
        /// </summary>
        /// <returns><see cref="System.Boolean"/></returns>
        public static Task<bool> UserGroupRemoveAsync (this IUserGroupManager iusergroupmanager, System.Guid userGroupID) {
    
            // Uses a private, never-cancelled source, like the other short overloads.
            var cancellationTokenSource = new CancellationTokenSource ();
            return UserGroupRemoveAsync (iusergroupmanager, userGroupID, cancellationTokenSource);
        }


        /// <summary>
        /// Switches between sync and async task-based method for UserGroupRemove.
        /// </summary>
        /// <returns><see cref="System.Boolean"/></returns>
        public static Task<bool> UserGroupRemoveAsync (this IUserGroupManager iusergroupmanager, System.Guid userGroupID, CancellationTokenSource cancellationTokenSource) {

            var queueItemWrapper = new QueueItemWrapper ();
            var registration = cancellationTokenSource.Token.Register (queueItemWrapper.CancelAction);

            return TaskEx.Run<bool> (() => {
                cancellationTokenSource.Token.ThrowIfCancellationRequested ();
                var tcs = new TaskCompletionSource<bool> ();
                // The bool is whatever the manager passes to the success callback, so a false
                // result still completes the task successfully rather than faulting it.
                Action<bool> action = (item) => tcs.TrySetResult (item);
                Action<Exception> failure = (ex) => tcs.TrySetException (ex);

                queueItemWrapper.QueueItem = iusergroupmanager.UserGroupRemove (userGroupID, action, failure);
                return tcs.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }


        /// <summary>
        /// Switches between sync and async task-based method for UserGroupSave.
        /// </summary>
        /// <returns><see cref="CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserGroupItem"/></returns>
        public static Task<UserGroupItem> UserGroupSaveAsync (this IUserGroupManager iusergroupmanager, UserGroupItem userGroupItem) {
    
            // Forwards the item unchanged; this overload adds no checks of its own.
            var cancellationTokenSource = new CancellationTokenSource ();
            return UserGroupSaveAsync (iusergroupmanager, userGroupItem, cancellationTokenSource);
        }


        /// <summary>
        /// Switches between sync and async task-based method for UserGroupSave.
        /// </summary>
        /// <returns><see cref="CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserGroupItem"/></returns>
        public static Task<UserGroupItem> UserGroupSaveAsync (this IUserGroupManager iusergroupmanager, UserGroupItem userGroupItem, CancellationTokenSource cancellationTokenSource) {

            var queueItemWrapper = new QueueItemWrapper ();
            var registration = cancellationTokenSource.Token.Register (queueItemWrapper.CancelAction);

            // The fully qualified type argument names the same UserGroupItem that the using
            // directive imports.
            return TaskEx.Run<CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserGroupItem> (() => {
                cancellationTokenSource.Token.ThrowIfCancellationRequested ();
                var tcs = new TaskCompletionSource<UserGroupItem> ();
                Action<UserGroupItem> action = (item) => tcs.TrySetResult (item);
                Action<Exception> failure = (ex) => tcs.TrySetException (ex);

                // The task's result is the item the manager passes back through action, not the
                // userGroupItem argument sent in.
                queueItemWrapper.QueueItem = iusergroupmanager.UserGroupSave (userGroupItem, action, failure);
                return tcs.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }


    }
}
