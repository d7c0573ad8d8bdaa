namespace CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers
{
    using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;
    using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using CALVATRO.VALNODEX.Client.Internal;
    
    /// <summary>
    /// IPermissionsManager Extension Methods
    /// </summary>
    public static class IPermissionsManagerExtensions
    {
        /// <summary>
        /// Adds new permissions group on server
        /// </summary>
        /// <param name="ipermissionsmanager">The instance of IPermissionsManager Implementation.</param>        
        /// <param name="userGroupID">User group for wich new group is addedd</param>
        /// <param name="newGroupname">The new group name</param>
        /// <returns>
        /// Returns newly Added PermissionGroup item if added else default item.
        /// </returns>
        /// <exception cref="ArgumentNullException">Thrown when newGroupName is NULL</exception>
        /// <exception cref="VALNODEXException">Thrown when <param name="userGroupID"></param> does not exist</exception>
        public static Task<PermissionGroupItem> PermissionGroupAddAsync(this IPermissionsManager ipermissionsmanager, Guid userGroupID, string newGroupname)
        {
            // The token source is made here and never exposed, so a caller of this overload has no
            // way to cancel; it is left for the garbage collector because no registration outlives
            // the call that needs disposal.
            var t = new System.Threading.CancellationTokenSource();
            // The full overload does all the work, so any change to queueing or cancellation
            // belongs there and covers both entry points.
            return PermissionGroupAddAsync(ipermissionsmanager, userGroupID, newGroupname, t);
        }
        /// <summary>
        /// Adds new permissions group on server
        /// </summary>
        /// <param name="ipermissionsmanager">The instance of IPermissionsManager Implementation.</param>        
        /// <param name="userGroupID">User group for wich new group is addedd</param>
        /// <param name="newGroupname">The new group name</param>
        /// <returns>
        /// Returns newly Added PermissionGroup item if added else default item.
        /// </returns>
        /// <exception cref="ArgumentNullException">Thrown when newGroupName is NULL</exception>
        /// <exception cref="VALNODEXException">Thrown when <param name="userGroupID"></param> does not exist</exception>
        public static Task<PermissionGroupItem> PermissionGroupAddAsync(this IPermissionsManager ipermissionsmanager, Guid userGroupID, string newGroupname, System.Threading.CancellationTokenSource cancellationTokenSource)
        {
            var w = new QueueItemWrapper();
            // Registration happens before the request exists, so the wrapper has to let the cancel
            // action run while QueueItem is still unset; the queued request is reached only
            // through the wrapper once it is assigned below. If the token is already cancelled,
            // Register runs the cancel action at once on this thread.
            var registration = cancellationTokenSource.Token.Register(w.CancelAction);
            // TaskEx.Run with a Task-returning lambda unwraps the inner task, so the returned task
            // completes when a server callback fires, not when the request has merely been queued.
            // If the token is cancelled before the delegate starts, the run is abandoned and the
            // returned task ends as cancelled without the request ever being queued.
            return TaskEx.Run(() =>
                  {
                   // This check covers a cancellation that lands between scheduling and the start
                   // of this delegate; it raises OperationCanceledException, so nothing is queued
                   // after a cancel that arrived first.
                   cancellationTokenSource.Token.ThrowIfCancellationRequested();
                   var t = new TaskCompletionSource<PermissionGroupItem>();
                   // TrySetResult rather than SetResult, so a second callback, or a success
                   // arriving after an error, is ignored instead of throwing
                   // InvalidOperationException on the callback's thread.
                   Action<PermissionGroupItem> onSuccessCallback = item => t.TrySetResult(item);
                   // Server failures, such as an unknown user group, surface as the faulted state
                   // of the returned task instead of being thrown from this method.
                   Action<Exception> onErrorCallback = ex => t.TrySetException(ex);
                   // The queued request is stored on the wrapper so that a later cancel of the
                   // token can reach it. Cancelling after this point does not complete the
                   // returned task by itself; it completes only if the request's callbacks run.
                   w.QueueItem = ipermissionsmanager.PermissionGroupAdd(userGroupID, newGroupname, onSuccessCallback, onErrorCallback);
                   // The completion source's task is handed back so that Run's unwrapping follows
                   // the callback result; returning the value directly would need a blocking wait
                   // on a pool thread.
                   return t.Task;
               }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }
        /// <summary>
        /// Adds permissions group to a user which is member of that group
        /// </summary>
        /// <param name="ipermissionsmanager">The instance of IPermissionsManager Implementation.</param>        
        /// <param name="userID">User which is member of group to which group is added</param>
        /// <param name="permissionGroupID">Group to which group is added</param>        
        /// <returns>
        /// Returns True if group is added else false
        /// </returns>
        /// <exception cref="VALNODEXException">Thrown when <param name="userID"></param> does not exist or <param name="permissionGroupID"> does not exist</exception>
        public static Task<bool> PermissionGroupAddToUserAsync(this IPermissionsManager ipermissionsmanager, Guid userID, Guid permissionGroupID)
        {
            // Same pattern as the other short overloads: a private, never-cancelled source, so the
            // request runs to its callbacks.
            var t = new System.Threading.CancellationTokenSource();
            return PermissionGroupAddToUserAsync(ipermissionsmanager, userID, permissionGroupID, t);
        }
        /// <summary>
        /// Adds permissions group to a user which is member of that group
        /// </summary>
        /// <param name="ipermissionsmanager">The instance of IPermissionsManager Implementation.</param>        
        /// <param name="userID">User which is member of group to which group is added</param>
        /// <param name="permissionGroupID">Group to which group is added</param>
        /// <returns>
        /// Returns True if group is added else false
        /// </returns>
        /// <exception cref="VALNODEXException">Thrown when <param name="userID"></param> does not exist or <param name="permissionGroupID"> does not exist</exception>
        public static Task<bool> PermissionGroupAddToUserAsync(this IPermissionsManager ipermissionsmanager, Guid userID, Guid permissionGroupID, System.Threading.CancellationTokenSource cancellationTokenSource)
        {
            var w = new QueueItemWrapper();
            // Registered before the run starts, so a cancel arriving at any point after this line
            // is forwarded to whatever request the wrapper holds.
            var registration = cancellationTokenSource.Token.Register(w.CancelAction);
            return TaskEx.Run(() =>
            {
                // Stops before queueing when the token was cancelled after scheduling but before
                // this delegate ran.
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var t = new TaskCompletionSource<bool>();
                // A false result from the server comes through here as a completed task with
                // false, not as a fault.
                Action<bool> onSuccessCallback = item => t.TrySetResult(item);
                Action<Exception> onErrorCallback = ex => t.TrySetException(ex);
                // Storing the request lets cancellation reach it; without this assignment a cancel
                // would only stop requests that had not been queued yet.
                w.QueueItem = ipermissionsmanager.PermissionGroupAddToUser(userID, permissionGroupID, onSuccessCallback, onErrorCallback);
                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }
        /// <summary>
        /// Creates default permissions group for a user
        /// </summary>
        /// <param name="ipermissionsmanager">The instance of IPermissionsManager Implementation.</param>        
        /// <param name="userGroupId">User group whose default permissions group are return</param>
        /// <returns>
        /// Returns PermissionGroup items if created else empty array
        /// </returns>
        /// <exception cref="VALNODEXException">Thrown when <param name="userGroupID"></param> does not exist</exception>
        public static Task<ICollection<PermissionGroupItem>> PermissionGroupCreateDefaultsAsync(this IPermissionsManager ipermissionsmanager, Guid userGroupId)
        {
            var t = new System.Threading.CancellationTokenSource();
            return PermissionGroupCreateDefaultsAsync(ipermissionsmanager, userGroupId, t);
        }
        /// <summary>
        /// Creates default permissions group for a user
        /// </summary>
        /// <param name="ipermissionsmanager">The instance of IPermissionsManager Implementation.</param>        
        /// <param name="userGroupId">User group whose default permissions group are return</param>
        /// <returns>
        /// Returns PermissionGroup items if created else empty array
        /// </returns>
        /// <exception cref="VALNODEXException">Thrown when <param name="userGroupID"></param> does not exist</exception>
        public static Task<ICollection<PermissionGroupItem>> PermissionGroupCreateDefaultsAsync(this IPermissionsManager ipermissionsmanager, Guid userGroupId, System.Threading.CancellationTokenSource cancellationTokenSource)
        {
            var w = new QueueItemWrapper();
            // Same ordering as the add method: register first, then queue, so no window exists in
            // which a queued request cannot be cancelled.
            var registration = cancellationTokenSource.Token.Register(w.CancelAction);
            return TaskEx.Run(() =>
            {
                // Raises OperationCanceledException inside the run, which marks the returned task
                // as cancelled instead of faulted.
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var t = new TaskCompletionSource<ICollection<PermissionGroupItem>>();
                // The collection is passed through as given by the callback; it is not copied
                // here.
                Action<ICollection<PermissionGroupItem>> onSuccessCallback = item => t.TrySetResult(item);
                Action<Exception> onErrorCallback = ex => t.TrySetException(ex);
                // The user group id is forwarded unchecked; an unknown id reaches the caller
                // through the error callback.
                w.QueueItem = ipermissionsmanager.PermissionGroupCreateDefaults(userGroupId, onSuccessCallback, onErrorCallback);
                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }
        /// <summary>
        /// Deletes PermissionGroup from server
        /// </summary>
        /// <param name="ipermissionsmanager">The instance of IPermissionsManager Implementation.</param>        
        /// <param name="permissionGroupID">PermissionGroup to be deleted</param>
        /// <returns>
        /// Returns True if PermissionGroup item is deleted else False
        /// </returns>
        /// <exception cref="VALNODEXException">Thrown when <param name="permissionGroupID"></param> does not exist or childer exists</exception>
        public static Task<bool> PermissionGroupDeleteAsync(this IPermissionsManager ipermissionsmanager, Guid permissionGroupID)
        {
            var t = new System.Threading.CancellationTokenSource();
            return PermissionGroupDeleteAsync(ipermissionsmanager, permissionGroupID, t);
        }
        /// <summary>
        /// Deletes PermissionGroup from server
        /// </summary>
        /// <param name="ipermissionsmanager">The instance of IPermissionsManager Implementation.</param>        
        /// <param name="permissionGroupID">PermissionGroup to be deleted</param>
        /// <returns>
        /// Returns True if PermissionGroup item is deleted else False
        /// </returns>
        /// <exception cref="VALNODEXException">Thrown when <param name="permissionGroupID"></param> does not exist or childer exists</exception>
        public static Task<bool> PermissionGroupDeleteAsync(this IPermissionsManager ipermissionsmanager, Guid permissionGroupID, System.Threading.CancellationTokenSource cancellationTokenSource)
        {
            var w = new QueueItemWrapper();
            // Must stay before TaskEx.Run; registering after queueing would leave a short span
            // where a cancel cannot reach the queued delete.
            var registration = cancellationTokenSource.Token.Register(w.CancelAction);
            return TaskEx.Run(() =>
            {
                // A delete cancelled before this point is never sent to the server.
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var t = new TaskCompletionSource<bool>();
                Action<bool> onSuccessCallback = item => t.TrySetResult(item);
                Action<Exception> onErrorCallback = ex => t.TrySetException(ex);
                // Once this call has queued the delete, cancelling the token no longer guarantees
                // that the group survives; it depends on how far the request had got.
                w.QueueItem = ipermissionsmanager.PermissionGroupDelete(permissionGroupID, onSuccessCallback, onErrorCallback);
                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }
        /// <summary>
        /// Removes permissions group from a user which is member of that group
        /// </summary>
        /// <param name="ipermissionsmanager">The instance of IPermissionsManager Implementation.</param>        
        /// <param name="userID">User which is member of group to which group is removed</param>
        /// <param name="permissionGroupID">Group to which group is removed</param>        
        /// <returns>
        /// Returns True if group is removed else false
        /// </returns>
        /// <exception cref="VALNODEXException">Thrown when <param name="userID"></param> does not exist or <param name="permissionGroupID"> does not exist</exception>
        public static Task<bool> PermissionGroupRemoveFromUserAsync(this IPermissionsManager ipermissionsmanager, Guid userID, Guid permissionGroupID)
        {
            var t = new System.Threading.CancellationTokenSource();
            return PermissionGroupRemoveFromUserAsync(ipermissionsmanager, userID, permissionGroupID, t);
        }
        /// <summary>
        /// Removes permissions group from a user which is member of that group
        /// </summary>
        /// <param name="ipermissionsmanager">The instance of IPermissionsManager Implementation.</param>        
        /// <param name="userID">User which is member of group to which group is removed</param>
        /// <param name="permissionGroupID">Group to which group is removed</param>
        /// <returns>
        /// Returns True if group is removed else false
        /// </returns>
        /// <exception cref="VALNODEXException">Thrown when <param name="userID"></param> does not exist or <param name="permissionGroupID"> does not exist</exception>
        public static Task<bool> PermissionGroupRemoveFromUserAsync(this IPermissionsManager ipermissionsmanager, Guid userID, Guid permissionGroupID, System.Threading.CancellationTokenSource cancellationTokenSource)
        {
            var w = new QueueItemWrapper();
            // The registration is disposed when the task completes.
            var registration = cancellationTokenSource.Token.Register(w.CancelAction);
            return TaskEx.Run(() =>
            {
                // Cancellation checked once, before queueing; later cancels go through the wrapper
                // only.
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var t = new TaskCompletionSource<bool>();
                Action<bool> onSuccessCallback = item => t.TrySetResult(item);
                Action<Exception> onErrorCallback = ex => t.TrySetException(ex);
                // Both ids go to the server as given, including Guid.Empty; validation happens
                // where the request is handled.
                w.QueueItem = ipermissionsmanager.PermissionGroupRemoveFromUser(userID, permissionGroupID, onSuccessCallback, onErrorCallback);
                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }
        /// <summary>
        /// Gets All the Permission groups
        /// </summary>        
        /// <returns>
        /// Returns PermissionGroup items if exist else empty array
        /// </returns>
        public static Task<ICollection<PermissionGroupItem>> PermissionGroupsGetAllAsync(this IPermissionsManager ipermissionsmanager, Guid userGroupID)
        {
            var t = new System.Threading.CancellationTokenSource();
            return PermissionGroupsGetAllAsync(ipermissionsmanager, userGroupID, t);
        }
        /// <summary>
        /// Gets All the Permission groups
        /// </summary>
        /// <returns>
        /// Returns PermissionGroup items if exist else empty array
        /// </returns>
        public static Task<ICollection<PermissionGroupItem>> PermissionGroupsGetAllAsync(this IPermissionsManager ipermissionsmanager, Guid userGroupID, System.Threading.CancellationTokenSource cancellationTokenSource)
        {
            var w = new QueueItemWrapper();
            // Cancelling a listing only drops or stops the request; no server state depends on it.
            var registration = cancellationTokenSource.Token.Register(w.CancelAction);
            return TaskEx.Run(() =>
            {
                // Stops before queueing if the token was already cancelled when the delegate
                // started.
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var t = new TaskCompletionSource<ICollection<PermissionGroupItem>>();
                Action<ICollection<PermissionGroupItem>> onSuccessCallback = item => t.TrySetResult(item);
                Action<Exception> onErrorCallback = ex => t.TrySetException(ex);
                // The returned collection may be empty when no groups exist for the user group.
                w.QueueItem = ipermissionsmanager.PermissionGroupsGetAll(userGroupID, onSuccessCallback, onErrorCallback);
                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }
        /// <summary>
        /// Updates an existing permisison group.
        /// </summary>
        /// <returns>
        /// Returns the PermisisonGroup item if updated else null
        /// </returns>        
        /// <exception cref="VALNODEXException">Thrown when <param name="permissionGroupItem"></param> does not exist or <param name="permissionKeys">Invalid PermissionKeys</param></exception>
        public static Task<PermissionGroupItem> PermissionGroupUpdateAsync(this IPermissionsManager ipermissionsmanager, PermissionGroupItem permissionGroupItem, int[] permissionKeys)
        {
            var t = new System.Threading.CancellationTokenSource();
            return PermissionGroupUpdateAsync(ipermissionsmanager, permissionGroupItem, permissionKeys, t);
        }
        /// <summary>
        /// Updates an existing permisison group.
        /// </summary>
        /// <returns>
        /// Returns the PermisisonGroup item if updated else null
        /// </returns>        
        /// <exception cref="VALNODEXException">Thrown when <param name="permissionGroupItem"></param> does not exist or <param name="permissionKeys">Invalid PermissionKeys</param></exception>
        public static Task<PermissionGroupItem> PermissionGroupUpdateAsync(this IPermissionsManager ipermissionsmanager, PermissionGroupItem permissionGroupItem, int[] permissionKeys, System.Threading.CancellationTokenSource cancellationTokenSource)
        {
            var w = new QueueItemWrapper();
            // Same register-then-queue order as the other methods, so cancellation reaches the
            // update once it has been queued.
            var registration = cancellationTokenSource.Token.Register(w.CancelAction);
            return TaskEx.Run(() =>
            {
                // Cancelling before this point leaves the group untouched on the server.
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var t = new TaskCompletionSource<PermissionGroupItem>();
                Action<PermissionGroupItem> onSuccessCallback = item => t.TrySetResult(item);
                Action<Exception> onErrorCallback = ex => t.TrySetException(ex);
                // The item and key array are passed by reference to the manager; changing them
                // before the request runs may change what gets sent.
                w.QueueItem = ipermissionsmanager.PermissionGroupUpdate(permissionGroupItem, permissionKeys, onSuccessCallback, onErrorCallback);
                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }
        /// <summary>
        /// Adds new permission keys to specified permissions group
        /// </summary>
        /// <returns>        
        /// True if Added else False
        /// </returns>        
        /// <exception cref="VALNODEXException">Thrown when 
        /// <param name="permissoinGroupID">group to which keys to be added does not exist</param>
        /// or 
        /// <param name="permissionKeyItemIDs">PermissionKeys are invalid</param> or key item already exists
        /// </exception>
        public static Task<bool> PermissionKeysAddToPermissionGroupAsync(this IPermissionsManager ipermissionsmanager, Guid permissoinGroupID, int[] permissionKeyItemIDs)
        {
            var t = new System.Threading.CancellationTokenSource();
            return PermissionKeysAddToPermissionGroupAsync(ipermissionsmanager, permissoinGroupID, permissionKeyItemIDs, t);
        }
        /// <summary>
        /// Adds new permission keys to specified permissions group
        /// </summary>
        /// <returns>        
        /// True if Added else False
        /// </returns>        
        /// <exception cref="VALNODEXException">Thrown when 
        /// <param name="permissoinGroupID">group to which keys to be added does not exist</param>
        /// or 
        /// <param name="permissionKeyItemIDs">PermissionKeys are invalid</param> or key item already exists
        /// </exception>
        public static Task<bool> PermissionKeysAddToPermissionGroupAsync(this IPermissionsManager ipermissionsmanager, Guid permissoinGroupID, int[] permissionKeyItemIDs, System.Threading.CancellationTokenSource cancellationTokenSource)
        {
            var w = new QueueItemWrapper();
            // Cancellation hookup shared by every method in this class; keep all copies in step
            // when changing it.
            var registration = cancellationTokenSource.Token.Register(w.CancelAction);
            return TaskEx.Run(() =>
            {
                // Stops before the keys are sent if cancellation came first.
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var t = new TaskCompletionSource<bool>();
                Action<bool> onSuccessCallback = item => t.TrySetResult(item);
                Action<Exception> onErrorCallback = ex => t.TrySetException(ex);
                // A key that is invalid or already in the group is reported through the error
                // callback, so it shows up as a faulted task.
                w.QueueItem = ipermissionsmanager.PermissionKeysAddToPermissionGroup(permissoinGroupID, permissionKeyItemIDs, onSuccessCallback, onErrorCallback);
                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }
        /// <summary>
        /// Gets All the PermissionKeys Items
        /// </summary>
        /// <returns>
        /// Returns PermissionKey Items if exist else empty array
        /// </returns>        
        public static Task<ICollection<PermissionKeyItem>> PermissionKeysGetAllAsync(this IPermissionsManager ipermissionsmanager, Guid userGroupID, bool resyncPermissionKeys)
        {
            var t = new System.Threading.CancellationTokenSource();
            return PermissionKeysGetAllAsync(ipermissionsmanager, userGroupID, resyncPermissionKeys, t);
        }
        /// <summary>
        /// Gets All the PermissionKeys Items
        /// </summary>
        /// <returns>
        /// Returns PermissionKey Items if exist else empty array
        /// </returns>        
        public static Task<ICollection<PermissionKeyItem>> PermissionKeysGetAllAsync(this IPermissionsManager ipermissionsmanager, Guid userGroupID, bool resyncPermissionKeys, System.Threading.CancellationTokenSource cancellationTokenSource)
        {
            var w = new QueueItemWrapper();
            // The registration is made even for the non-cancellable overload, where it never
            // fires.
            var registration = cancellationTokenSource.Token.Register(w.CancelAction);
            return TaskEx.Run(() =>
            {
                // Stops before queueing if the token was cancelled before this delegate ran.
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var t = new TaskCompletionSource<ICollection<PermissionKeyItem>>();
                Action<ICollection<PermissionKeyItem>> onSuccessCallback = item => t.TrySetResult(item);
                Action<Exception> onErrorCallback = ex => t.TrySetException(ex);
                // The resync flag is forwarded to the manager unchanged; this method does no
                // caching of its own.
                w.QueueItem = ipermissionsmanager.PermissionKeysGetAll(userGroupID, resyncPermissionKeys, onSuccessCallback, onErrorCallback);
                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }
        /// <summary>
        /// Removes permission keys from specified permissions group
        /// </summary>
        /// <returns>        
        /// True if removed else False
        /// </returns>
        /// <exception cref="VALNODEXException">Thrown when 
        /// <param name="permissoinGroupID">group from which keys to be removed does not exist</param>
        /// or
        /// <param name="permissionKeyItemIDs">PermissionKeys are invalid</param> or key item already exists
        /// </exception>
        public static Task<bool> PermissionKeysRemoveFromPermissionGroupAsync(this IPermissionsManager ipermissionsmanager, Guid permissoinGroupID, int[] permissionKeyItemIDs)
        {
            var t = new System.Threading.CancellationTokenSource();
            return PermissionKeysRemoveFromPermissionGroupAsync(ipermissionsmanager, permissoinGroupID, permissionKeyItemIDs, t);
        }
        /// <summary>
        /// Removes permission keys from specified permissions group
        /// </summary>
        /// <returns>        
        /// True if removed else False
        /// </returns>
        /// <exception cref="VALNODEXException">Thrown when 
        /// <param name="permissoinGroupID">group from which keys to be removed does not exist</param>
        /// or
        /// <param name="permissionKeyItemIDs">PermissionKeys are invalid</param> or key item already exists
        /// </exception>
        public static Task<bool> PermissionKeysRemoveFromPermissionGroupAsync(this IPermissionsManager ipermissionsmanager, Guid permissoinGroupID, int[] permissionKeyItemIDs, System.Threading.CancellationTokenSource cancellationTokenSource)
        {
            var w = new QueueItemWrapper();
            // Register before queueing so that a cancel arriving after this line can reach the
            // queued removal.
            var registration = cancellationTokenSource.Token.Register(w.CancelAction);
            return TaskEx.Run(() =>
            {
                // Stops before queueing, so a removal cancelled early never reaches the server.
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var t = new TaskCompletionSource<bool>();
                Action<bool> onSuccessCallback = item => t.TrySetResult(item);
                Action<Exception> onErrorCallback = ex => t.TrySetException(ex);
                // Errors for a missing group or invalid keys come back through the error callback
                // and fault the returned task.
                w.QueueItem = ipermissionsmanager.PermissionKeysRemoveFromPermissionGroup(permissoinGroupID, permissionKeyItemIDs, onSuccessCallback, onErrorCallback);
                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }
    }
}
