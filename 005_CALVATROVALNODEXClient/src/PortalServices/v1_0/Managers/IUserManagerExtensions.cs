//
//
//  This is a series of async extension methods for the IUserManager api interface
//
//  They have been setup as extensions of the interface/class and not as static methods on a class to preserve intellisense
//  functionality in tools such as Visual Studio.
//
//

using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Threading;

using CALVATRO.VALNODEX.Client.Internal;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;

namespace CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers
{
    /// <summary>
    /// Every method here wraps one callback-style IUserManager call in a Task. Each operation has
    /// two overloads. The short one makes its own CancellationTokenSource. The long one takes a
    /// source from the caller, who can cancel it later. All long overloads use the same steps:
    /// register cancellation, start a worker with TaskEx.Run, bridge the two callbacks through a
    /// TaskCompletionSource, and store the returned queue item so cancellation can reach it.
    /// </summary>
    public static class IUserManagerExtensions
    {
        #region GetGroupUsers
        /// <summary>
        /// Gets all in a single user group.
        /// </summary>
        /// <param name="userGroupId">User group ID to query.</param>
        /// <returns>Collection of users.</returns>
        /// <exception cref="InvalidCredentialsException">Thrown when the provided credentials fail an initial check in the access manager. Generally means the AMID or session ID is unknown.</exception>
        public static Task<ICollection<UserItem>> GetGroupUsersAsync(this IUserManager iusermanager, Guid userGroupId)
        {
            // This source is never handed back to the caller, so a task started through this
            // overload cannot be cancelled from outside.
            var cancellationTokenSource = new CancellationTokenSource();
            // Passing the new source on keeps one code path for both overloads.
            return GetGroupUsersAsync(iusermanager, userGroupId, cancellationTokenSource);
        }

        /// <summary>
        /// Gets all in a single user group.
        /// </summary>
        /// <param name="userGroupId">User group ID to query.</param>
        /// <returns>Collection of users.</returns>
        /// <exception cref="InvalidCredentialsException">Thrown when the provided credentials fail an initial check in the access manager. Generally means the AMID or session ID is unknown.</exception>
        public static Task<ICollection<UserItem>> GetGroupUsersAsync(this IUserManager iusermanager, Guid userGroupId, CancellationTokenSource cancellationTokenSource)
        {
            // The wrapper exists before the service call does, so the cancellation callback can be
            // bound to it now and find the queue item once the call has stored it.
            var queueItemWrapper = new QueueItemWrapper();
            // Registration comes before the worker starts so a cancel at any point is routed to
            // the wrapper. If the token is already cancelled, Register runs CancelAction at once
            // on this thread, before QueueItem has been assigned.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // The lambda returns a Task, so the TaskEx.Run overload for a function returning a
            // task unwraps it. The caller gets a Task<ICollection<UserItem>> that follows the
            // completion source, not a Task<Task<...>>. The token passed here means a source
            // cancelled before the worker starts gives a cancelled task, and the lambda never
            // runs.
            return TaskEx.Run(() =>
            {
                // This covers a cancel that arrives after scheduling but before the worker reaches
                // the service call. Throwing here marks the task cancelled and the service is
                // never contacted.
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                // This completion source is the bridge from the callback style to a task. Its Task
                // is what the caller ends up awaiting after unwrapping.
                var tcs = new TaskCompletionSource<ICollection<UserItem>>();

                // TrySetResult is used instead of SetResult so a second callback, or a result
                // after an error, is ignored rather than throwing InvalidOperationException on a
                // completed source.
                Action<ICollection<UserItem>> aCompleted = (item) => tcs.TrySetResult(item);
                // A service failure is surfaced as the faulted state of the returned task.
                // Awaiting it rethrows the exception, for example InvalidCredentialsException.
                Action<Exception> aExceptionOccured = (ex) => tcs.TrySetException(ex);

                // The service call returns a queue item at once and reports its outcome later
                // through one of the two callbacks. Storing the item in the wrapper lets the
                // registered CancelAction act on this particular request.
                queueItemWrapper.QueueItem = iusermanager.GetGroupUsers(userGroupId, aCompleted, aExceptionOccured);

                // From here the returned task ends only when the service invokes aCompleted or
                // aExceptionOccured. Cancelling the token after this point does not complete the
                // task by itself.
                return tcs.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }
        #endregion

        #region LogicalGroupAclRemove
        /// <summary>
        /// For the given logical group, removes access to the specified plugin related data.
        /// </summary>
        /// <param name="logicalGroupId">Logical group ID to modify.</param>
        /// <param name="pluginInstalledId">Plugin installed ID to remove access to.</param>
        /// <returns>True if removed.</returns>
        /// <exception cref="InvalidCredentialsException">Thrown when the provided credentials fail an initial check in the access manager. Generally means the AMID or session ID is unknown.</exception>
        /// <exception cref="ServiceTypes.Exceptions.Root.InvalidValueException">Thrown when the value add the parameter is either null or otherwise deemed invalid by the server.</exception>
        public static Task<bool> LogicalGroupAclRemoveAsync(this IUserManager iusermanager, Guid logicalGroupId, Guid pluginInstalledId)
        {
            // The caller cannot reach this source, so the ACL removal started here cannot be
            // cancelled.
            var cancellationTokenSource = new CancellationTokenSource();
            return LogicalGroupAclRemoveAsync(iusermanager, logicalGroupId, pluginInstalledId, cancellationTokenSource);
        }

        /// <summary>
        /// For the given logical group, removes access to the specified plugin related data.
        /// </summary>
        /// <param name="logicalGroupId">Logical group ID to modify.</param>
        /// <param name="pluginInstalledId">Plugin installed ID to remove access to.</param>
        /// <returns>True if removed.</returns>
        /// <exception cref="InvalidCredentialsException">Thrown when the provided credentials fail an initial check in the access manager. Generally means the AMID or session ID is unknown.</exception>
        /// <exception cref="ServiceTypes.Exceptions.Root.InvalidValueException">Thrown when the value add the parameter is either null or otherwise deemed invalid by the server.</exception>
        public static Task<bool> LogicalGroupAclRemoveAsync(this IUserManager iusermanager, Guid logicalGroupId, Guid pluginInstalledId, CancellationTokenSource cancellationTokenSource)
        {
            // This follows the same steps as GetGroupUsersAsync: wrapper first, then registration,
            // so a cancel from the caller's source reaches the queue item.
            var queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // The unwrapped result is the bool that the service reports to aCompleted. False is
            // passed through as is and is not turned into an exception.
            return TaskEx.Run(() =>
            {
                // A cancel before the call returns a cancelled task, and the plugin access of the
                // logical group is left unchanged.
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var tcs = new TaskCompletionSource<bool>();

                // TrySetResult keeps the first outcome if the service reports twice.
                Action<bool> aCompleted = (item) => tcs.TrySetResult(item);
                Action<Exception> aExceptionOccured = (ex) => tcs.TrySetException(ex);

                // The queue item is stored only after LogicalGroupAclRemove returns. A cancel that
                // fires earlier reaches a wrapper that has no item yet.
                queueItemWrapper.QueueItem = iusermanager.LogicalGroupAclRemove(logicalGroupId, pluginInstalledId, aCompleted, aExceptionOccured);

                return tcs.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }
        #endregion

        #region LogicalGroupAclSave
        /// <summary>
        /// For the given logical group, adds access to the specified plugin related data.
        /// </summary>
        /// <param name="logicalGroupId">Logical group ID to modify.</param>
        /// <param name="pluginInstalledId">Plugin installed ID to add access to.</param>
        /// <returns>True if added.</returns>
        /// <exception cref="InvalidCredentialsException">Thrown when the provided credentials fail an initial check in the access manager. Generally means the AMID or session ID is unknown.</exception>
        /// <exception cref="ServiceTypes.Exceptions.Root.InvalidValueException">Thrown when the value add the parameter is either null or otherwise deemed invalid by the server.</exception>
        public static Task<bool> LogicalGroupAclSaveAsync(this IUserManager iusermanager, Guid logicalGroupId, Guid pluginInstalledId)
        {
            // This overload has no cancellation exposed to the caller.
            var cancellationTokenSource = new CancellationTokenSource();
            return LogicalGroupAclSaveAsync(iusermanager, logicalGroupId, pluginInstalledId, cancellationTokenSource);
        }

        /// <summary>
        /// For the given logical group, adds access to the specified plugin related data.
        /// </summary>
        /// <param name="logicalGroupId">Logical group ID to modify.</param>
        /// <param name="pluginInstalledId">Plugin installed ID to add access to.</param>
        /// <returns>True if added.</returns>
        /// <exception cref="InvalidCredentialsException">Thrown when the provided credentials fail an initial check in the access manager. Generally means the AMID or session ID is unknown.</exception>
        /// <exception cref="ServiceTypes.Exceptions.Root.InvalidValueException">Thrown when the value add the parameter is either null or otherwise deemed invalid by the server.</exception>
        public static Task<bool> LogicalGroupAclSaveAsync(this IUserManager iusermanager, Guid logicalGroupId, Guid pluginInstalledId, CancellationTokenSource cancellationTokenSource)
        {
            // Registration happens before scheduling, so an already-cancelled source runs
            // CancelAction synchronously right here.
            var queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // The token given to TaskEx.Run stops the worker from starting if cancellation has
            // already happened.
            return TaskEx.Run(() =>
            {
                // This is the last point where cancelling stops the ACL save before it is sent.
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var tcs = new TaskCompletionSource<bool>();

                // The service's bool is returned unchanged as the task result.
                Action<bool> aCompleted = (item) => tcs.TrySetResult(item);
                Action<Exception> aExceptionOccured = (ex) => tcs.TrySetException(ex);

                // The wrapper takes the queue item so a later cancel applies to this request.
                queueItemWrapper.QueueItem = iusermanager.LogicalGroupAclSave(logicalGroupId, pluginInstalledId, aCompleted, aExceptionOccured);

                return tcs.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }
        #endregion

        #region LogicalGroupGetAll
        /// <summary>
        /// Gets all logical groups.
        /// </summary>
        /// <returns>Collection of logical groups.</returns>
        /// <exception cref="InvalidCredentialsException">Thrown when the provided credentials fail an initial check in the access manager. Generally means the AMID or session ID is unknown.</exception>
        public static Task<ICollection<LogicalGroupItem>> LogicalGroupGetAllAsync(this IUserManager iusermanager)
        {
            // This overload takes no arguments besides the manager and cannot be cancelled by the
            // caller.
            var cancellationTokenSource = new CancellationTokenSource();
            return LogicalGroupGetAllAsync(iusermanager, cancellationTokenSource);
        }

        /// <summary>
        /// Gets all logical groups.
        /// </summary>
        /// <returns>Collection of logical groups.</returns>
        /// <exception cref="InvalidCredentialsException">Thrown when the provided credentials fail an initial check in the access manager. Generally means the AMID or session ID is unknown.</exception>
        public static Task<ICollection<LogicalGroupItem>> LogicalGroupGetAllAsync(this IUserManager iusermanager, CancellationTokenSource cancellationTokenSource)
        {
            // The wrapper and its registration must exist before TaskEx.Run, or a cancel during
            // scheduling would have nothing to act on.
            var queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // The lambda returns tcs.Task, and TaskEx.Run unwraps it to
            // Task<ICollection<LogicalGroupItem>>.
            return TaskEx.Run(() =>
            {
                // A cancel seen here ends the task as cancelled without querying the service.
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var tcs = new TaskCompletionSource<ICollection<LogicalGroupItem>>();

                // The collection is handed through as received. Whether it can be null or empty is
                // decided by the service, not here.
                Action<ICollection<LogicalGroupItem>> aCompleted = (item) => tcs.TrySetResult(item);
                Action<Exception> aExceptionOccured = (ex) => tcs.TrySetException(ex);

                // This stores the queue item for CancelAction. The result arrives later through
                // the callbacks.
                queueItemWrapper.QueueItem = iusermanager.LogicalGroupGetAll(aCompleted, aExceptionOccured);

                return tcs.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }
        #endregion

        #region LogicalGroupGetAllByUserId
        /// <summary>
        /// Gets all logical groups for a given user
        /// </summary>
        /// <param name="userId">User ID to query.</param>
        /// <returns>Collection of logical groups.</returns>
        /// <exception cref="InvalidCredentialsException">Thrown when the provided credentials fail an initial check in the access manager. Generally means the AMID or session ID is unknown.</exception>
        public static Task<ICollection<LogicalGroupItem>> LogicalGroupGetAllByUserIdAsync(this IUserManager iusermanager, Guid userId)
        {
            // The internal source is never exposed, so this query runs until the service answers.
            var cancellationTokenSource = new CancellationTokenSource();
            return LogicalGroupGetAllByUserIdAsync(iusermanager, userId, cancellationTokenSource);
        }

        /// <summary>
        /// Gets all logical groups for a given user
        /// </summary>
        /// <param name="userId">User ID to query.</param>
        /// <returns>Collection of logical groups.</returns>
        /// <exception cref="InvalidCredentialsException">Thrown when the provided credentials fail an initial check in the access manager. Generally means the AMID or session ID is unknown.</exception>
        public static Task<ICollection<LogicalGroupItem>> LogicalGroupGetAllByUserIdAsync(this IUserManager iusermanager, Guid userId, CancellationTokenSource cancellationTokenSource)
        {
            // This uses the same register-then-run order as the other methods so that cancellation
            // reaches this request's queue item.
            var queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // Passing the token to Run gives a cancelled task, not a started one, when the source
            // was cancelled first.
            return TaskEx.Run(() =>
            {
                // This check runs on the worker, just before the per-user query is sent.
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var tcs = new TaskCompletionSource<ICollection<LogicalGroupItem>>();

                // TrySetResult ignores any result that comes after the first completion.
                Action<ICollection<LogicalGroupItem>> aCompleted = (item) => tcs.TrySetResult(item);
                Action<Exception> aExceptionOccured = (ex) => tcs.TrySetException(ex);

                // userId is passed straight through. No check for Guid.Empty is made here.
                queueItemWrapper.QueueItem = iusermanager.LogicalGroupGetAllByUserId(userId, aCompleted, aExceptionOccured);

                return tcs.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }
        #endregion

        #region LogicalGroupRemove
        /// <summary>
        /// Deletes a logical group.
        /// </summary>
        /// <param name="logicalGroupId">Logicl group ID to delete.</param>
        /// <returns>True if removed.</returns>
        /// <exception cref="InvalidCredentialsException">Thrown when the provided credentials fail an initial check in the access manager. Generally means the AMID or session ID is unknown.</exception>
        /// <exception cref="ServiceTypes.Exceptions.Root.InvalidValueException">Thrown when the value add the parameter is either null or otherwise deemed invalid by the server.</exception>
        public static Task<bool> LogicalGroupRemoveAsync(this IUserManager iusermanager, Guid logicalGroupId)
        {
            // This overload cannot be cancelled. Once scheduled, the delete is sent.
            var cancellationTokenSource = new CancellationTokenSource();
            return LogicalGroupRemoveAsync(iusermanager, logicalGroupId, cancellationTokenSource);
        }

        /// <summary>
        /// Deletes a logical group.
        /// </summary>
        /// <param name="logicalGroupId">Logicl group ID to delete.</param>
        /// <returns>True if removed.</returns>
        /// <exception cref="InvalidCredentialsException">Thrown when the provided credentials fail an initial check in the access manager. Generally means the AMID or session ID is unknown.</exception>
        /// <exception cref="ServiceTypes.Exceptions.Root.InvalidValueException">Thrown when the value add the parameter is either null or otherwise deemed invalid by the server.</exception>
        public static Task<bool> LogicalGroupRemoveAsync(this IUserManager iusermanager, Guid logicalGroupId, CancellationTokenSource cancellationTokenSource)
        {
            // The cancellation callback is bound to the wrapper before the delete is issued.
            var queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // The result is the bool from the service, unwrapped from the inner task.
            return TaskEx.Run(() =>
            {
                // A delete cancelled before this point never reaches the service.
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var tcs = new TaskCompletionSource<bool>();

                // TrySetResult and TrySetException together ensure only the first outcome reaches
                // the caller.
                Action<bool> aCompleted = (item) => tcs.TrySetResult(item);
                Action<Exception> aExceptionOccured = (ex) => tcs.TrySetException(ex);

                // After this assignment, a cancel can act on the pending delete through the
                // wrapper.
                queueItemWrapper.QueueItem = iusermanager.LogicalGroupRemove(logicalGroupId, aCompleted, aExceptionOccured);

                return tcs.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }
        #endregion

        #region LogicalGroupSave
        /// <summary>
        /// Updates an existing logical group or adds a new one. If the supplied logical group item has a Guid.Empty for the ID, it will be treated as a
        /// new logical group and return a different server generated ID.
        /// </summary>
        /// <param name="logicalGroupItem">Item to add/update.</param>
        /// <returns>Item with resulting IDs.</returns>
        /// <exception cref="InvalidCredentialsException">Thrown when the provided credentials fail an initial check in the access manager. Generally means the AMID or session ID is unknown.</exception>
        /// <exception cref="ServiceTypes.Exceptions.Root.InvalidValueException">Thrown when the value add the parameter is either null or otherwise deemed invalid by the server.</exception>
        public static Task<LogicalGroupItem> LogicalGroupSaveAsync(this IUserManager iusermanager, LogicalGroupItem logicalGroupItem)
        {
            // An item whose ID is Guid.Empty is saved as a new group. Use the returned item's ID,
            // not the one that was passed in.
            var cancellationTokenSource = new CancellationTokenSource();
            return LogicalGroupSaveAsync(iusermanager, logicalGroupItem, cancellationTokenSource);
        }

        /// <summary>
        /// Updates an existing logical group or adds a new one. If the supplied logical group item has a Guid.Empty for the ID, it will be treated as a
        /// new logical group and return a different server generated ID.
        /// </summary>
        /// <param name="logicalGroupItem">Item to add/update.</param>
        /// <returns>Item with resulting IDs.</returns>
        /// <exception cref="InvalidCredentialsException">Thrown when the provided credentials fail an initial check in the access manager. Generally means the AMID or session ID is unknown.</exception>
        /// <exception cref="ServiceTypes.Exceptions.Root.InvalidValueException">Thrown when the value add the parameter is either null or otherwise deemed invalid by the server.</exception>
        public static Task<LogicalGroupItem> LogicalGroupSaveAsync(this IUserManager iusermanager, LogicalGroupItem logicalGroupItem, CancellationTokenSource cancellationTokenSource)
        {
            // The wrapper is created per call, so parallel saves each keep their own queue item.
            var queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // The caller awaits the unwrapped LogicalGroupItem, which carries any ID generated by
            // the server.
            return TaskEx.Run(() =>
            {
                // If cancellation stops the save here, no group is created or updated.
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var tcs = new TaskCompletionSource<LogicalGroupItem>();

                // The item given to the callback is the server's copy, and it is what the task
                // returns.
                Action<LogicalGroupItem> aCompleted = (item) => tcs.TrySetResult(item);
                Action<Exception> aExceptionOccured = (ex) => tcs.TrySetException(ex);

                // logicalGroupItem is passed as given. Null and invalid values are rejected by the
                // service through aExceptionOccured, not by this method.
                queueItemWrapper.QueueItem = iusermanager.LogicalGroupSave(logicalGroupItem, aCompleted, aExceptionOccured);

                return tcs.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }
        #endregion

        #region LogicalGroupUserAdd
        /// <summary>
        /// Adds the selected user into the selected logical group.
        /// </summary>
        /// <param name="logicalGroupId">Logical group ID to modify.</param>
        /// <param name="userId">User ID to add.</param>
        /// <returns>True if added.</returns>
        /// <exception cref="InvalidCredentialsException">Thrown when the provided credentials fail an initial check in the access manager. Generally means the AMID or session ID is unknown.</exception>
        /// <exception cref="ServiceTypes.Exceptions.Root.InvalidValueException">Thrown when the value add the parameter is either null or otherwise deemed invalid by the server.</exception>
        public static Task<bool> LogicalGroupUserAddAsync(this IUserManager iusermanager, Guid logicalGroupId, Guid userId)
        {
            // This overload has no cancellation exposed to the caller.
            var cancellationTokenSource = new CancellationTokenSource();
            return LogicalGroupUserAddAsync(iusermanager, logicalGroupId, userId, cancellationTokenSource);
        }

        /// <summary>
        /// Adds the selected user into the selected logical group.
        /// </summary>
        /// <param name="logicalGroupId">Logical group ID to modify.</param>
        /// <param name="userId">User ID to add.</param>
        /// <returns>True if added.</returns>
        /// <exception cref="InvalidCredentialsException">Thrown when the provided credentials fail an initial check in the access manager. Generally means the AMID or session ID is unknown.</exception>
        /// <exception cref="ServiceTypes.Exceptions.Root.InvalidValueException">Thrown when the value add the parameter is either null or otherwise deemed invalid by the server.</exception>
        public static Task<bool> LogicalGroupUserAddAsync(this IUserManager iusermanager, Guid logicalGroupId, Guid userId, CancellationTokenSource cancellationTokenSource)
        {
            // This follows the usual order: wrapper, registration, then worker.
            var queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // The token passed here cancels the task before it starts if the source is already
            // cancelled.
            return TaskEx.Run(() =>
            {
                // This is the last chance to stop the membership change before it is sent.
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var tcs = new TaskCompletionSource<bool>();

                // The bool is returned as reported. No exception is raised for false.
                Action<bool> aCompleted = (item) => tcs.TrySetResult(item);
                Action<Exception> aExceptionOccured = (ex) => tcs.TrySetException(ex);

                // The queue item is kept so a later cancel reaches this add request.
                queueItemWrapper.QueueItem = iusermanager.LogicalGroupUserAdd(logicalGroupId, userId, aCompleted, aExceptionOccured);

                return tcs.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }
        #endregion

        #region LogicalGroupUserRemove
        /// <summary>
        /// Removes a user from the selected logical group.
        /// </summary>
        /// <param name="logicalGroupId">Logical group ID to modify.</param>
        /// <param name="userId">User ID to remove.</param>
        /// <returns>True if removed.</returns>
        /// <exception cref="InvalidCredentialsException">Thrown when the provided credentials fail an initial check in the access manager. Generally means the AMID or session ID is unknown.</exception>
        /// <exception cref="ServiceTypes.Exceptions.Root.InvalidValueException">Thrown when the value add the parameter is either null or otherwise deemed invalid by the server.</exception>
        public static Task<bool> LogicalGroupUserRemoveAsync(this IUserManager iusermanager, Guid logicalGroupId, Guid userId)
        {
            // This overload cannot be cancelled by the caller.
            var cancellationTokenSource = new CancellationTokenSource();
            return LogicalGroupUserRemoveAsync(iusermanager, logicalGroupId, userId, cancellationTokenSource);
        }

        /// <summary>
        /// Removes a user from the selected logical group.
        /// </summary>
        /// <param name="logicalGroupId">Logical group ID to modify.</param>
        /// <param name="userId">User ID to remove.</param>
        /// <returns>True if removed.</returns>
        /// <exception cref="InvalidCredentialsException">Thrown when the provided credentials fail an initial check in the access manager. Generally means the AMID or session ID is unknown.</exception>
        /// <exception cref="ServiceTypes.Exceptions.Root.InvalidValueException">Thrown when the value add the parameter is either null or otherwise deemed invalid by the server.</exception>
        public static Task<bool> LogicalGroupUserRemoveAsync(this IUserManager iusermanager, Guid logicalGroupId, Guid userId, CancellationTokenSource cancellationTokenSource)
        {
            // The registration is bound to this call's wrapper only.
            var queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // The inner tcs.Task is unwrapped into Task<bool>.
            return TaskEx.Run(() =>
            {
                // A cancel before this point leaves the user's membership unchanged.
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var tcs = new TaskCompletionSource<bool>();

                // If the service reports more than once, the first report wins.
                Action<bool> aCompleted = (item) => tcs.TrySetResult(item);
                Action<Exception> aExceptionOccured = (ex) => tcs.TrySetException(ex);

                // The queue item is stored after the call returns.
                queueItemWrapper.QueueItem = iusermanager.LogicalGroupUserRemove(logicalGroupId, userId, aCompleted, aExceptionOccured);

                return tcs.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }
        #endregion

        #region Login
        /// <summary>
        /// Logs into the access manager with the given username and password in the specified sub system.
        /// </summary>
        /// <returns>A user session, containing the user session ID which must be used for all other communication with access manager and other sub systems.</returns>
        /// <exception cref="CALVATRO.VALNODEX.ServiceTypes.Exceptions.Root.AccessDeniedException">Thrown if an invalid username or password is given</exception> 
        public static Task<UserSessionItem> LoginAsync(this IUserManager iusermanager, string username, string password)
        {
            // Username and password are passed on unchanged. Checking them is left to the service,
            // which reports AccessDeniedException through the exception callback.
            var cancellationTokenSource = new CancellationTokenSource();
            return LoginAsync(iusermanager, username, password, cancellationTokenSource);
        }

        /// <summary>
        /// Logs into the access manager with the given username and password in the specified sub system.
        /// </summary>
        /// <returns>A user session, containing the user session ID which must be used for all other communication with access manager and other sub systems.</returns>
        /// <exception cref="CALVATRO.VALNODEX.ServiceTypes.Exceptions.Root.AccessDeniedException">Thrown if an invalid username or password is given</exception> 
        public static Task<UserSessionItem> LoginAsync(this IUserManager iusermanager, string username, string password, CancellationTokenSource cancellationTokenSource)
        {
            // Cancellation is wired up before the login is scheduled, so an abandoned login can be
            // cancelled through its queue item.
            var queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // The returned task yields the UserSessionItem. Later calls depend on the session ID
            // it contains.
            return TaskEx.Run(() =>
            {
                // A login cancelled here never reaches the service, so no session is created.
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var tcs = new TaskCompletionSource<UserSessionItem>();

                // TrySetResult makes sure a single session item is delivered.
                Action<UserSessionItem> aCompleted = (item) => tcs.TrySetResult(item);
                Action<Exception> aExceptionOccured = (ex) => tcs.TrySetException(ex);

                // Credentials go straight to the service call. Nothing here keeps them after this
                // call.
                queueItemWrapper.QueueItem = iusermanager.Login(username, password, aCompleted, aExceptionOccured);

                return tcs.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }
        #endregion

        #region LoginByAccessId
        /// <summary>
        /// Logs into the access manager with the given user access id. The session duration
        /// will be the static session duration as there is no way to match the static user access 
        /// id to a specific user group, this overload of the method was added in case in the future
        /// we find a need to start sessions by generating random access for temporary users.
        /// </summary>
        /// <param name="userAccessId">The access id for the user.</param>
        /// <returns>A user session, containing the user session ID which must be used for all other communication with access manager and other sub systems.</returns>
        public static Task<UserSessionItem> LoginByAccessIdAsync(this IUserManager iusermanager, Guid userAccessId)
        {
            // This overload cannot be cancelled by the caller.
            var cancellationTokenSource = new CancellationTokenSource();
            return LoginByAccessIdAsync(iusermanager, userAccessId, cancellationTokenSource);
        }

        /// <summary>
        /// Logs into the access manager with the given user access id. The session duration
        /// will be the static session duration as there is no way to match the static user access 
        /// id to a specific user group, this overload of the method was added in case in the future
        /// we find a need to start sessions by generating random access for temporary users.
        /// </summary>
        /// <param name="userAccessId">The access id for the user.</param>
        /// <param name="cancellationTokenSource">The cancellation token source for this task.</param>
        /// <returns>A user session, containing the user session ID which must be used for all other communication with access manager and other sub systems.</returns>
        public static Task<UserSessionItem> LoginByAccessIdAsync(this IUserManager iusermanager, Guid userAccessId, CancellationTokenSource cancellationTokenSource)
        {
            // This uses the same register-before-run order as the other methods.
            var queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // The token given to Run skips the worker when the source is already cancelled.
            return TaskEx.Run(() =>
            {
                // A cancel here means no session is started for this access ID.
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var tcs = new TaskCompletionSource<UserSessionItem>();

                // The session item from the service becomes the task result.
                Action<UserSessionItem> aCompleted = (item) => tcs.TrySetResult(item);
                Action<Exception> aExceptionOccured = (ex) => tcs.TrySetException(ex);

                // userAccessId is forwarded without any checks.
                queueItemWrapper.QueueItem = iusermanager.LoginByAccessId(userAccessId, aCompleted, aExceptionOccured);

                return tcs.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }
        #endregion

        #region Logout
        /// <summary>
        /// Disables the user session.
        /// </summary>
        /// <exception cref="CALVATRO.VALNODEX.ServiceTypes.Exceptions.Root.SessionNotValidException">Thrown if the Session Id is invalid (was not generated by the server)</exception>
        public static Task<int> LogoutAsync(this IUserManager iusermanager)
        {
            // This overload cannot be cancelled by the caller.
            var cancellationTokenSource = new CancellationTokenSource();
            return LogoutAsync(iusermanager, cancellationTokenSource);
        }

        /// <summary>
        /// Disables the user session.
        /// </summary>
        /// <exception cref="CALVATRO.VALNODEX.ServiceTypes.Exceptions.Root.SessionNotValidException">Thrown if the Session Id is invalid (was not generated by the server)</exception>
        public static Task<int> LogoutAsync(this IUserManager iusermanager, CancellationTokenSource cancellationTokenSource)
        {
            // The wrapper and its registration are in place before logout is scheduled.
            var queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // The task result is the int that the service passes to aCompleted, forwarded
            // unchanged.
            return TaskEx.Run(() =>
            {
                // A cancelled logout here leaves the session active.
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var tcs = new TaskCompletionSource<int>();

                // The int is passed through as is. This code gives it no meaning.
                Action<int> aCompleted = (item) => tcs.TrySetResult(item);
                Action<Exception> aExceptionOccured = (ex) => tcs.TrySetException(ex);

                // Logout takes no session argument here, so the session it acts on is determined
                // by the manager instance.
                queueItemWrapper.QueueItem = iusermanager.Logout(aCompleted, aExceptionOccured);

                return tcs.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }
        #endregion

        #region UserAddUpdate
        /// <summary>
        /// Adds or updates a user/user group. Also generates new static access ID when added.
        /// </summary>
        /// <param name="userItem">User/user group item to add/update.</param>
        /// <param name="password">Password to use, if null old password will not be changed.</param>
        /// <returns>User/user group item updated with IDs</returns>
        /// <exception cref="InvalidCredentialsException">Thrown when the provided credentials fail an initial check in the access manager. Generally means the AMID or session ID is unknown.</exception>
        /// <exception cref="ServiceTypes.Exceptions.Root.InvalidValueException">Thrown when the value add the parameter is either null or otherwise deemed invalid by the server.</exception>
        public static Task<UserItem> UserAddUpdateAsync(this IUserManager iusermanager, UserItem userItem, string password)
        {
            // A null password is forwarded as null. The comments above say this keeps the existing
            // password.
            var cancellationTokenSource = new CancellationTokenSource();
            return UserAddUpdateAsync(iusermanager, userItem, password, cancellationTokenSource);
        }

        /// <summary>
        /// Adds or updates a user/user group. Also generates new static access ID when added.
        /// </summary>
        /// <param name="userItem">User/user group item to add/update.</param>
        /// <param name="password">Password to use, if null old password will not be changed.</param>
        /// <returns>User/user group item updated with IDs</returns>
        /// <exception cref="InvalidCredentialsException">Thrown when the provided credentials fail an initial check in the access manager. Generally means the AMID or session ID is unknown.</exception>
        /// <exception cref="ServiceTypes.Exceptions.Root.InvalidValueException">Thrown when the value add the parameter is either null or otherwise deemed invalid by the server.</exception>
        public static Task<UserItem> UserAddUpdateAsync(this IUserManager iusermanager, UserItem userItem, string password, CancellationTokenSource cancellationTokenSource)
        {
            // Cancellation is registered before the add or update is scheduled.
            var queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // The task result is the UserItem returned by the service, including any new IDs.
            return TaskEx.Run(() =>
            {
                // If cancellation stops the call here, neither the user nor the password is
                // changed.
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var tcs = new TaskCompletionSource<UserItem>();

                // Use the returned item afterwards, because it holds the IDs assigned by the
                // server.
                Action<UserItem> aCompleted = (item) => tcs.TrySetResult(item);
                Action<Exception> aExceptionOccured = (ex) => tcs.TrySetException(ex);

                // The password goes directly to the service together with the item.
                queueItemWrapper.QueueItem = iusermanager.UserAddUpdate(userItem, password, aCompleted, aExceptionOccured);

                return tcs.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }
        #endregion

        #region UserAttributeSave
        /// <summary>
        /// Adds or updates a user attribute.
        /// </summary>
        /// <param name="attributeItem">User attribute to add/update.</param>
        /// <returns>User attribute updated with ID.</returns>
        /// <exception cref="InvalidCredentialsException">Thrown when the provided credentials fail an initial check in the access manager. Generally means the AMID or session ID is unknown.</exception>
        /// <exception cref="ServiceTypes.Exceptions.Root.InvalidValueException">Thrown when the value add the parameter is either null or otherwise deemed invalid by the server.</exception>
        public static Task<UserAttributeItem> UserAttributeSaveAsync(this IUserManager iusermanager, UserAttributeItem attributeItem)
        {
            // This overload cannot be cancelled by the caller.
            var cancellationTokenSource = new CancellationTokenSource();
            return UserAttributeSaveAsync(iusermanager, attributeItem, cancellationTokenSource);
        }

        /// <summary>
        /// Adds or updates a user attribute.
        /// </summary>
        /// <param name="attributeItem">User attribute to add/update.</param>
        /// <returns>User attribute updated with ID.</returns>
        /// <exception cref="InvalidCredentialsException">Thrown when the provided credentials fail an initial check in the access manager. Generally means the AMID or session ID is unknown.</exception>
        /// <exception cref="ServiceTypes.Exceptions.Root.InvalidValueException">Thrown when the value add the parameter is either null or otherwise deemed invalid by the server.</exception>
        public static Task<UserAttributeItem> UserAttributeSaveAsync(this IUserManager iusermanager, UserAttributeItem attributeItem, CancellationTokenSource cancellationTokenSource)
        {
            // This uses the same wrapper-then-register order as the other methods.
            var queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // The result is unwrapped to the saved UserAttributeItem.
            return TaskEx.Run(() =>
            {
                // This is the last point where a cancel stops the attribute save.
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var tcs = new TaskCompletionSource<UserAttributeItem>();

                // The item returned carries the ID from the service.
                Action<UserAttributeItem> aCompleted = (item) => tcs.TrySetResult(item);
                Action<Exception> aExceptionOccured = (ex) => tcs.TrySetException(ex);

                // attributeItem is not checked here. Rejection comes back through
                // aExceptionOccured.
                queueItemWrapper.QueueItem = iusermanager.UserAttributeSave(attributeItem, aCompleted, aExceptionOccured);

                return tcs.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }
        #endregion

        #region UserDelete
        /// <summary>
        /// Deletes a user/user group.
        /// </summary>
        /// <param name="userID">User/user grou pID to delete.</param>
        /// <returns>True if removed.</returns>
        /// <exception cref="InvalidCredentialsException">Thrown when the provided credentials fail an initial check in the access manager. Generally means the AMID or session ID is unknown.</exception>
        /// <exception cref="ServiceTypes.Exceptions.Root.InvalidValueException">Thrown when the value add the parameter is either null or otherwise deemed invalid by the server.</exception>
        public static Task<bool> UserDeleteAsync(this IUserManager iusermanager, Guid userID)
        {
            // This overload cannot be cancelled by the caller.
            var cancellationTokenSource = new CancellationTokenSource();
            return UserDeleteAsync(iusermanager, userID, cancellationTokenSource);
        }

        /// <summary>
        /// Deletes a user/user group.
        /// </summary>
        /// <param name="userID">User/user grou pID to delete.</param>
        /// <returns>True if removed.</returns>
        /// <exception cref="InvalidCredentialsException">Thrown when the provided credentials fail an initial check in the access manager. Generally means the AMID or session ID is unknown.</exception>
        /// <exception cref="ServiceTypes.Exceptions.Root.InvalidValueException">Thrown when the value add the parameter is either null or otherwise deemed invalid by the server.</exception>
        public static Task<bool> UserDeleteAsync(this IUserManager iusermanager, Guid userID, CancellationTokenSource cancellationTokenSource)
        {
            // Registration is done before the delete is scheduled.
            var queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // The bool from the service is the task result, whether true or false.
            return TaskEx.Run(() =>
            {
                // A cancel here keeps the user or user group from being deleted.
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var tcs = new TaskCompletionSource<bool>();

                // Only the first outcome is kept.
                Action<bool> aCompleted = (item) => tcs.TrySetResult(item);
                Action<Exception> aExceptionOccured = (ex) => tcs.TrySetException(ex);

                // userID is forwarded as given.
                queueItemWrapper.QueueItem = iusermanager.UserDelete(userID, aCompleted, aExceptionOccured);

                return tcs.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }
        #endregion

        #region UserGenerateNewStaticAccessId
        /// <summary>
        /// Generates and saves a new static access ID for the supplied user.
        /// </summary>
        /// <param name="userID">User ID to update.</param>
        /// <returns>Updated user item.</returns>
        /// <exception cref="InvalidCredentialsException">Thrown when the provided credentials fail an initial check in the access manager. Generally means the AMID or session ID is unknown.</exception>
        /// <exception cref="ServiceTypes.Exceptions.Root.InvalidValueException">Thrown when the value add the parameter is either null or otherwise deemed invalid by the server.</exception>
        public static Task<UserItem> UserGenerateNewStaticAccessIdAsync(this IUserManager iusermanager, Guid userID)
        {
            // This overload cannot be cancelled by the caller.
            var cancellationTokenSource = new CancellationTokenSource();
            return UserGenerateNewStaticAccessIdAsync(iusermanager, userID, cancellationTokenSource);
        }

        /// <summary>
        /// Generates and saves a new static access ID for the supplied user.
        /// </summary>
        /// <param name="userID">User ID to update.</param>
        /// <returns>Updated user item.</returns>
        /// <exception cref="InvalidCredentialsException">Thrown when the provided credentials fail an initial check in the access manager. Generally means the AMID or session ID is unknown.</exception>
        /// <exception cref="ServiceTypes.Exceptions.Root.InvalidValueException">Thrown when the value add the parameter is either null or otherwise deemed invalid by the server.</exception>
        public static Task<UserItem> UserGenerateNewStaticAccessIdAsync(this IUserManager iusermanager, Guid userID, CancellationTokenSource cancellationTokenSource)
        {
            // Cancellation is wired up before the new access ID is requested.
            var queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // The task result is the user item holding the new static access ID.
            return TaskEx.Run(() =>
            {
                // A cancel here leaves the existing static access ID in place.
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var tcs = new TaskCompletionSource<UserItem>();

                // Callers should use this returned item, because the old access ID is replaced.
                Action<UserItem> aCompleted = (item) => tcs.TrySetResult(item);
                Action<Exception> aExceptionOccured = (ex) => tcs.TrySetException(ex);

                // The queue item is stored so a cancel can reach this request.
                queueItemWrapper.QueueItem = iusermanager.UserGenerateNewStaticAccessId(userID, aCompleted, aExceptionOccured);

                return tcs.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }
        #endregion

        #region UserGet
        /// <summary>
        /// Gets a user by ID.
        /// </summary>
        /// <param name="userID">User ID to get.</param>
        /// <returns>User item.</returns>
        /// <exception cref="InvalidCredentialsException">Thrown when the provided credentials fail an initial check in the access manager. Generally means the AMID or session ID is unknown.</exception>
        /// <exception cref="ServiceTypes.Exceptions.Root.InvalidValueException">Thrown when the value add the parameter is either null or otherwise deemed invalid by the server.</exception>
        public static Task<UserItem> UserGetAsync(this IUserManager iusermanager, Guid userID)
        {
            // This overload cannot be cancelled by the caller.
            var cancellationTokenSource = new CancellationTokenSource();
            return UserGetAsync(iusermanager, userID, cancellationTokenSource);
        }

        /// <summary>
        /// Gets a user by ID.
        /// </summary>
        /// <param name="userID">User ID to get.</param>
        /// <returns>User item.</returns>
        /// <exception cref="InvalidCredentialsException">Thrown when the provided credentials fail an initial check in the access manager. Generally means the AMID or session ID is unknown.</exception>
        /// <exception cref="ServiceTypes.Exceptions.Root.InvalidValueException">Thrown when the value add the parameter is either null or otherwise deemed invalid by the server.</exception>
        public static Task<UserItem> UserGetAsync(this IUserManager iusermanager, Guid userID, CancellationTokenSource cancellationTokenSource)
        {
            // This follows the shared order: wrapper, registration, then worker.
            var queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // The result is unwrapped to a single UserItem.
            return TaskEx.Run(() =>
            {
                // A cancelled lookup ends here without contacting the service.
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var tcs = new TaskCompletionSource<UserItem>();

                // The item is returned as received.
                Action<UserItem> aCompleted = (item) => tcs.TrySetResult(item);
                Action<Exception> aExceptionOccured = (ex) => tcs.TrySetException(ex);

                // The queue item is kept in the wrapper for CancelAction.
                queueItemWrapper.QueueItem = iusermanager.UserGet(userID, aCompleted, aExceptionOccured);

                return tcs.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }
        #endregion

        #region UserSessionChangeUserGroup
        /// <summary>
        /// Replaces the user group ID in the current user session item.
        /// </summary>
        /// <param name="newUserGroupID">User group ID to switch to.</param>
        /// <returns>Updated user session item.</returns>
        /// <exception cref="ServiceTypes.Exceptions.Root.SessionNotValidException">Thrown when the user session is not valid, generally this means the session key is unknown to the access manager.</exception>
        /// <exception cref="InvalidCredentialsException">Thrown when the provided credentials fail an initial check in the access manager. Generally means the AMID or session ID is unknown.</exception>
        /// <exception cref="ServiceTypes.Exceptions.Root.InvalidDataFormatException">Thrown when the supplied login field values are adjudged to be too long by the server. Usually these limits are setup in the configuration file.</exception>
        /// <exception cref="ServiceTypes.Exceptions.Root.InvalidOperationException">Thrown when the user is not able to switch user groups</exception>
        public static Task<UserSessionItem> UserSessionChangeUserGroupAsync(this IUserManager iusermanager, Guid newUserGroupID)
        {
            // This overload cannot be cancelled by the caller.
            var cancellationTokenSource = new CancellationTokenSource();
            return UserSessionChangeUserGroupAsync(iusermanager, newUserGroupID, cancellationTokenSource);
        }

        /// <summary>
        /// Replaces the user group ID in the current user session item.
        /// </summary>
        /// <param name="newUserGroupID">User group ID to switch to.</param>
        /// <returns>Updated user session item.</returns>
        /// <exception cref="ServiceTypes.Exceptions.Root.SessionNotValidException">Thrown when the user session is not valid, generally this means the session key is unknown to the access manager.</exception>
        /// <exception cref="InvalidCredentialsException">Thrown when the provided credentials fail an initial check in the access manager. Generally means the AMID or session ID is unknown.</exception>
        /// <exception cref="ServiceTypes.Exceptions.Root.InvalidDataFormatException">Thrown when the supplied login field values are adjudged to be too long by the server. Usually these limits are setup in the configuration file.</exception>
        /// <exception cref="ServiceTypes.Exceptions.Root.InvalidOperationException">Thrown when the user is not able to switch user groups</exception>
        public static Task<UserSessionItem> UserSessionChangeUserGroupAsync(this IUserManager iusermanager, Guid newUserGroupID, CancellationTokenSource cancellationTokenSource)
        {
            // Registration is done before the session change is scheduled.
            var queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // The task result is the updated session item, which reflects the new user group.
            return TaskEx.Run(() =>
            {
                // A cancel here leaves the session in its current user group.
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var tcs = new TaskCompletionSource<UserSessionItem>();

                // Use the returned session item from now on, because it replaces the previous one.
                Action<UserSessionItem> aCompleted = (item) => tcs.TrySetResult(item);
                Action<Exception> aExceptionOccured = (ex) => tcs.TrySetException(ex);

                // No session argument is passed. The session that changes is determined by the
                // manager instance.
                queueItemWrapper.QueueItem = iusermanager.UserSessionChangeUserGroup(newUserGroupID, aCompleted, aExceptionOccured);

                return tcs.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }
        #endregion

        #region UserSessionHistoryCountQuery
        /// <summary>
        /// Returns a collection items that detail the count per day of the users logging into the access manager system in the
        /// given time frame. If the query does not contain max records parameter, then the merge meta data item is null. Otherwise
        /// the meta data item will have values populated with the total merge results.
        /// </summary>
        /// <param name="userGroupId">The user group id.</param>
        /// <param name="timeOldest">The oldest date/time to query.</param>
        /// <param name="timeNewest">The newest date/time to query.</param>
        /// <returns>A collection of <c>UserLoginHistoryCountCollectionItem</c>.</returns>
        public static Task<UserLoginHistoryCountCollectionItem> UserSessionHistoryCountQueryAsync(this IUserManager iusermanager, Guid? userGroupId, DateTime timeOldest, DateTime timeNewest, List<String> queryParameters)
        {
            // queryParameters and userGroupId are forwarded unchanged, so null means what the
            // service decides it means.
            var cancellationTokenSource = new CancellationTokenSource();
            return UserSessionHistoryCountQueryAsync(iusermanager, userGroupId, timeOldest, timeNewest, queryParameters, cancellationTokenSource);
        }

        /// <summary>
        /// Returns a collection items that detail the count per day of the users logging into the access manager system in the
        /// given time frame. If the query does not contain max records parameter, then the merge meta data item is null. Otherwise
        /// the meta data item will have values populated with the total merge results.
        /// </summary>
        /// <param name="userGroupId">The user group id.</param>
        /// <param name="timeOldest">The oldest date/time to query.</param>
        /// <param name="timeNewest">The newest date/time to query.</param>
        /// <returns>A collection of <c>UserLoginHistoryCountCollectionItem</c>.</returns>
        public static Task<UserLoginHistoryCountCollectionItem> UserSessionHistoryCountQueryAsync(this IUserManager iusermanager, Guid? userGroupId, DateTime timeOldest, DateTime timeNewest, List<String> queryParameters, CancellationTokenSource cancellationTokenSource)
        {
            // Cancellation is registered before the count query is scheduled.
            var queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // The result is unwrapped to a UserLoginHistoryCountCollectionItem.
            return TaskEx.Run(() =>
            {
                // A cancelled query ends here before it is sent.
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var tcs = new TaskCompletionSource<UserLoginHistoryCountCollectionItem>();

                // The collection item is returned as received. Its merge metadata can be null.
                Action<UserLoginHistoryCountCollectionItem> aCompleted = (item) => tcs.TrySetResult(item);
                Action<Exception> aExceptionOccured = (ex) => tcs.TrySetException(ex);

                // The time range and parameters are not checked here. An oldest time later than
                // the newest time goes to the service unchanged.
                queueItemWrapper.QueueItem = iusermanager.UserSessionHistoryCountQuery(userGroupId, timeOldest, timeNewest, queryParameters, aCompleted, aExceptionOccured);

                return tcs.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }
        #endregion

        #region UserSessionHistoryQuery
        /// <summary>
        /// Returns a collection items that detail the users logging into the access manager system in the
        /// given time frame. If the query does not contain max records parameter, then the merge meta data item is null. Otherwise
        /// the meta data item will have values populated with the total merge results.
        /// </summary>
        /// <param name="userGroupId">The user group id.</param>
        /// <param name="timeOldest">The oldest date/time to query.</param>
        /// <param name="timeNewest">The newest date/time to query.</param>
        /// <returns>A <c>UserSessionHistoryViewQueryResults</c>.</returns>
        public static Task<UserSessionHistoryViewQueryResults> UserSessionHistoryViewQueryAsync(this IUserManager iusermanager, Guid? userGroupId, DateTime timeOldest, DateTime timeNewest, List<String> queryParameters, Int32? maxRecords, Int32? page, Int32? recordsPerPage, string orderBy)
        {
            // All paging arguments are nullable and are forwarded unchanged. This overload cannot
            // be cancelled by the caller.
            var cancellationTokenSource = new CancellationTokenSource();
            return UserSessionHistoryViewQueryAsync(iusermanager, userGroupId, timeOldest, timeNewest, queryParameters, maxRecords, page, recordsPerPage, orderBy, cancellationTokenSource);
        }

        /// <summary>
        /// Returns a collection items that detail the users logging into the access manager system in the
        /// given time frame. If the query does not contain max records parameter, then the merge meta data item is null. Otherwise
        /// the meta data item will have values populated with the total merge results.
        /// </summary>
        /// <param name="userGroupId">The user group id.</param>
        /// <param name="timeOldest">The oldest date/time to query.</param>
        /// <param name="timeNewest">The newest date/time to query.</param>
        /// <returns>A <c>UserSessionHistoryViewQueryResults</c>.</returns>
        public static Task<UserSessionHistoryViewQueryResults> UserSessionHistoryViewQueryAsync(this IUserManager iusermanager, Guid? userGroupId, DateTime timeOldest, DateTime timeNewest, List<String> queryParameters, Int32? maxRecords, Int32? page, Int32? recordsPerPage, string orderBy, CancellationTokenSource cancellationTokenSource)
        {
            // This uses the same register-before-run order as the other methods.
            var queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // The result is unwrapped to UserSessionHistoryViewQueryResults.
            return TaskEx.Run(() =>
            {
                // A cancelled history query ends here before it is sent.
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var tcs = new TaskCompletionSource<UserSessionHistoryViewQueryResults>();

                // The results object is returned as received.
                Action<UserSessionHistoryViewQueryResults> aCompleted = (item) => tcs.TrySetResult(item);
                Action<Exception> aExceptionOccured = (ex) => tcs.TrySetException(ex);

                // maxRecords, page, recordsPerPage and orderBy are passed straight through. No
                // default values or range checks are applied here.
                queueItemWrapper.QueueItem = iusermanager.UserSessionHistoryViewQuery(userGroupId, timeOldest, timeNewest, queryParameters, maxRecords, page, recordsPerPage, orderBy, aCompleted, aExceptionOccured);

                return tcs.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }
        #endregion
    }
}
