/*
 * Wraps each callback-style IWitnessManager operation as a pair of Task-returning extension
 * methods. The short overload of each pair makes its own CancellationTokenSource and forwards to
 * the overload that takes one. That overload registers the wrapper's CancelAction on the token and
 * then, inside TaskEx.Run, checks the token again. It then issues the manager call with a success
 * callback bound to TrySetResult and a failure callback bound to TrySetException, and stores the
 * call's return value in the wrapper's QueueItem. The caller gets a task that follows the
 * completion source, with the token registration passed to DisposeWhenDone; each call builds its
 * own wrapper and completion source, so calls share no state.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using CALVATRO.VALNODEX.Client.Internal;
using CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems;

namespace CALVATRO.VALNODEX.Client.WitnessServices.v1_0.Managers
{
    /// <summary>
    /// Every member is an extension on IWitnessManager. A null receiver is not checked on entry: it
    /// only fails later, when the lambda dereferences it inside TaskEx.Run, so the fault surfaces
    /// on the returned task rather than at the call site.
    /// </summary>
    public static class IWitnessManagerExtensions
    {
        #region "ArchiverServer"
        /// <summary>
        /// Convenience overload: the CancellationTokenSource it creates is handed only to the token
        /// overload, which never cancels it. Nothing outside can cancel this request, so it runs
        /// until the manager calls back.
        /// </summary>
        public static Task<ICollection<ArchiverServerItem>> ArchiverServerGetAllAsync(this IWitnessManager iwitnessmanager)
        {
            // A new source per call, so two concurrent requests never share a token, and
            // cancelling one cannot affect the other.
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return iwitnessmanager.ArchiverServerGetAllAsync(cancellationTokenSource);
        }

        /// <summary>
        /// Bridges the callback API to a Task. The flow is: register CancelAction, start the
        /// lambda, recheck the token, issue the manager call with two callbacks, keep its handle in
        /// the wrapper, then return the completion source's task. A null cancellationTokenSource
        /// throws at the Register line, before any task exists.
        /// </summary>
        public static Task<ICollection<ArchiverServerItem>> ArchiverServerGetAllAsync(this IWitnessManager iwitnessmanager, CancellationTokenSource cancellationTokenSource)
        {
            // One wrapper per request holds both the CancelAction registered below and the
            // QueueItem assigned once the manager call returns, so the cancellation side and the
            // request side meet on the same object.
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            // Register runs CancelAction when the source is cancelled, and runs it at once on this
            // thread if the source is already cancelled. The registration is created before the
            // lambda runs, so it also covers the gap before QueueItem is set.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // The lambda returns t.Task, so the Task<ICollection<ArchiverServerItem>> handed back
            // stands for the completion source's outcome, as the type argument shows. The same
            // token also goes to TaskEx.Run.
            return TaskEx.Run<ICollection<ArchiverServerItem>>(() => 
            {
                // Checks the token again when the work actually starts. A cancellation that
                // arrived between the Register call and now throws OperationCanceledException
                // here, and the manager is never asked.
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                // t is completed only by the two callbacks below. Nothing in this method sets it
                // when the token is cancelled, so once the request is out, the outcome depends on
                // the manager calling back.
                var t = new TaskCompletionSource<ICollection<ArchiverServerItem>>();
                // TrySetResult instead of SetResult: a repeated or late callback just returns
                // false instead of throwing InvalidOperationException. A null collection passes
                // through as a null result, not as an error.
                Action<ICollection<ArchiverServerItem>> callback = (item) => t.TrySetResult(item);
                // Faults t with the exception the manager reports. Whichever callback runs first
                // decides the outcome; the other becomes a no-op on the already completed source.
                Action<Exception> exCallback = (ex) => t.TrySetException(ex);
                // The manager's return value is kept in the wrapper. An exception thrown
                // synchronously by this call leaves the lambda directly and never reaches
                // exCallback or t.
                queueItemWrapper.QueueItem = iwitnessmanager.ArchiverServerGetAll(callback, exCallback);

                // Returned right away, usually before the manager has answered; the outer task
                // completes only when one of the callbacks settles t.
                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Single archiver server by id, with a private token source that nothing cancels;
        /// archiverServerId is forwarded untouched.
        /// </summary>
        public static Task<ArchiverServerItem> ArchiverServerGetByIdAsync(this IWitnessManager iwitnessmanager, Guid archiverServerId)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return iwitnessmanager.ArchiverServerGetByIdAsync(archiverServerId, cancellationTokenSource);
        }

        /// <summary>
        /// Same bridge as ArchiverServerGetAllAsync, except that archiverServerId is captured by
        /// the lambda and passed at the moment the lambda runs. The result is whatever single item,
        /// null included, the manager hands to its success callback.
        /// </summary>
        public static Task<ArchiverServerItem> ArchiverServerGetByIdAsync(this IWitnessManager iwitnessmanager, Guid archiverServerId, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run<ArchiverServerItem>(() => 
            {
                // If the caller cancels before TaskEx.Run reaches this point,
                // ArchiverServerGetById is never invoked for this id.
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var t = new TaskCompletionSource<ArchiverServerItem>();
                Action<ArchiverServerItem> callback = (item) => t.TrySetResult(item);
                Action<Exception> exCallback = (ex) => t.TrySetException(ex);
                // Guid is a value type, so the id passed here is the exact value the caller
                // supplied, no matter how much later the lambda runs.
                queueItemWrapper.QueueItem = iwitnessmanager.ArchiverServerGetById(archiverServerId, callback, exCallback);

                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Removal with no way to cancel; the bool reaches the caller exactly as the manager
        /// reports it.
        /// </summary>
        public static Task<bool> ArchiverServerRemoveAsync(this IWitnessManager iwitnessmanager, Guid archiverServerId)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return iwitnessmanager.ArchiverServerRemoveAsync(archiverServerId, cancellationTokenSource);
        }

        /// <summary>
        /// Task&lt;bool&gt; bridge over ArchiverServerRemove. A false result still completes the
        /// task successfully; only a failure reported through exCallback, a thrown exception or
        /// cancellation makes it fail.
        /// </summary>
        public static Task<bool> ArchiverServerRemoveAsync(this IWitnessManager iwitnessmanager, Guid archiverServerId, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run<bool>(() => 
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var t = new TaskCompletionSource<bool>();
                // The bool is not inspected here, so a caller has to check the result itself to
                // tell a refused removal from a successful one.
                Action<bool> callback = (item) => t.TrySetResult(item);
                Action<Exception> exCallback = (ex) => t.TrySetException(ex);
                queueItemWrapper.QueueItem = iwitnessmanager.ArchiverServerRemove(archiverServerId, callback, exCallback);

                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Saves an archiver server without cancellation and returns the item that the manager
        /// passes back, not the argument itself.
        /// </summary>
        public static Task<ArchiverServerItem> ArchiverServerSaveAsync(this IWitnessManager iwitnessmanager, ArchiverServerItem archiverServerItem)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return iwitnessmanager.ArchiverServerSaveAsync(archiverServerItem, cancellationTokenSource);
        }

        /// <summary>
        /// archiverServerItem is a reference captured by the lambda. Changes made to that same
        /// object before the lambda runs are what ArchiverServerSave receives.
        /// </summary>
        public static Task<ArchiverServerItem> ArchiverServerSaveAsync(this IWitnessManager iwitnessmanager, ArchiverServerItem archiverServerItem, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run<ArchiverServerItem>(() => 
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var t = new TaskCompletionSource<ArchiverServerItem>();
                Action<ArchiverServerItem> callback = (item) => t.TrySetResult(item);
                Action<Exception> exCallback = (ex) => t.TrySetException(ex);
                // The task's result comes from the callback's item. If the manager reports back
                // the same object it was given, the caller and the manager share one instance.
                queueItemWrapper.QueueItem = iwitnessmanager.ArchiverServerSave(archiverServerItem, callback, exCallback);

                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        #endregion

        #region "DeviceAttribute"

        /// <summary>
        /// Batch save of device attributes through a private source that is never cancelled.
        /// </summary>
        public static Task<bool> DeviceAttributesSaveAsync(this IWitnessManager iwitnessmanager, DeviceAttributeItem[] deviceAttributeItems)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return iwitnessmanager.DeviceAttributesSaveAsync(deviceAttributeItems, cancellationTokenSource);
        }

        /// <summary>
        /// The whole array goes to DeviceAttributesSave in a single call, so the task carries one
        /// bool for the batch rather than one per element. A null or empty array is forwarded
        /// without any check here.
        /// </summary>
        public static Task<bool> DeviceAttributesSaveAsync(this IWitnessManager iwitnessmanager, DeviceAttributeItem[] deviceAttributeItems, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run<bool>(() => 
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var t = new TaskCompletionSource<bool>();
                Action<bool> callback = (item) => t.TrySetResult(item);
                Action<Exception> exCallback = (ex) => t.TrySetException(ex);
                // Cancellation applies to the batch as a whole: it either stops the call before it
                // starts or is left to CancelAction; nothing here removes individual items.
                queueItemWrapper.QueueItem = iwitnessmanager.DeviceAttributesSave(deviceAttributeItems, callback, exCallback);

                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        #endregion

        #region "DeviceDeny"

        /// <summary>
        /// Adds a deny entry for a device and user pair, with no cancellation available. Both
        /// arguments are Guid, so the compiler cannot catch a swapped deviceId and userId; the
        /// order must match DeviceDenyAddUser.
        /// </summary>
        public static Task<bool> DeviceDenyAddUserAsync(this IWitnessManager iwitnessmanager, Guid deviceId, Guid userId)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return iwitnessmanager.DeviceDenyAddUserAsync(deviceId, userId, cancellationTokenSource);
        }

        /// <summary>
        /// Both Guids are captured and forwarded in the order received. Cancelling before the
        /// lambda starts prevents the DeviceDenyAddUser call entirely, so no entry is requested.
        /// </summary>
        public static Task<bool> DeviceDenyAddUserAsync(this IWitnessManager iwitnessmanager, Guid deviceId, Guid userId, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run<bool>(() => 
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var t = new TaskCompletionSource<bool>();
                Action<bool> callback = (item) => t.TrySetResult(item);
                Action<Exception> exCallback = (ex) => t.TrySetException(ex);
                queueItemWrapper.QueueItem = iwitnessmanager.DeviceDenyAddUser(deviceId, userId, callback, exCallback);

                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Lists the deny entries for one user, through a token source that no code here cancels.
        /// </summary>
        public static Task<ICollection<DeviceDenyItem>> DeviceDenyGetByUserIdAsync(this IWitnessManager iwitnessmanager, Guid userId)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return iwitnessmanager.DeviceDenyGetByUserIdAsync(userId, cancellationTokenSource);
        }

        /// <summary>
        /// Collection-typed result: the completion source is typed
        /// ICollection&lt;DeviceDenyItem&gt;, which must match the callback type that
        /// DeviceDenyGetByUserId expects, or the call would not compile.
        /// </summary>
        public static Task<ICollection<DeviceDenyItem>> DeviceDenyGetByUserIdAsync(this IWitnessManager iwitnessmanager, Guid userId, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run<ICollection<DeviceDenyItem>>(() => 
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var t = new TaskCompletionSource<ICollection<DeviceDenyItem>>();
                Action<ICollection<DeviceDenyItem>> callback = (item) => t.TrySetResult(item);
                Action<Exception> exCallback = (ex) => t.TrySetException(ex);
                // An empty collection and null are both passed on unchanged as successful results;
                // only exCallback turns a failure into a faulted task.
                queueItemWrapper.QueueItem = iwitnessmanager.DeviceDenyGetByUserId(userId, callback, exCallback);

                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Removes a deny entry for the device and user pair, with a source nobody cancels; mirrors
        /// DeviceDenyAddUserAsync.
        /// </summary>
        public static Task<bool> DeviceDenyRemoveUserAsync(this IWitnessManager iwitnessmanager, Guid deviceId, Guid userId)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return iwitnessmanager.DeviceDenyRemoveUserAsync(deviceId, userId, cancellationTokenSource);
        }

        /// <summary>
        /// Same argument order as the add method: deviceId first, then userId. The bool from
        /// DeviceDenyRemoveUser is the task's result as reported.
        /// </summary>
        public static Task<bool> DeviceDenyRemoveUserAsync(this IWitnessManager iwitnessmanager, Guid deviceId, Guid userId, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run<bool>(() => 
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var t = new TaskCompletionSource<bool>();
                Action<bool> callback = (item) => t.TrySetResult(item);
                Action<Exception> exCallback = (ex) => t.TrySetException(ex);
                queueItemWrapper.QueueItem = iwitnessmanager.DeviceDenyRemoveUser(deviceId, userId, callback, exCallback);

                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        #endregion

        #region "Device"

        /// <summary>
        /// Fetches one device by id; the internally created source makes the request uncancellable.
        /// </summary>
        public static Task<DeviceItem> DeviceGetAsync(this IWitnessManager iwitnessmanager, Guid deviceId)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return iwitnessmanager.DeviceGetAsync(deviceId, cancellationTokenSource);
        }

        /// <summary>
        /// Single-item bridge over DeviceGet. The DeviceItem, or null if the manager reports null,
        /// becomes the result of the returned task.
        /// </summary>
        public static Task<DeviceItem> DeviceGetAsync(this IWitnessManager iwitnessmanager, Guid deviceId, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run<DeviceItem>(() => 
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var t = new TaskCompletionSource<DeviceItem>();
                Action<DeviceItem> callback = (item) => t.TrySetResult(item);
                Action<Exception> exCallback = (ex) => t.TrySetException(ex);
                queueItemWrapper.QueueItem = iwitnessmanager.DeviceGet(deviceId, callback, exCallback);

                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        #endregion

        #region "DeviceGroupAssociation"

        /// <summary>
        /// Adds device-to-group associations in one batch, with no cancellation from the caller's
        /// side.
        /// </summary>
        public static Task<bool> DeviceGroupAddAssociationsAsync(this IWitnessManager iwitnessmanager, DeviceGroupAssociationItem[] deviceGroupAssociationItems)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return iwitnessmanager.DeviceGroupAddAssociationsAsync(deviceGroupAssociationItems, cancellationTokenSource);
        }

        /// <summary>
        /// The array of DeviceGroupAssociationItem goes through as one argument. The task resolves
        /// to a single bool for the whole set, so partial outcomes are not visible at this level.
        /// </summary>
        public static Task<bool> DeviceGroupAddAssociationsAsync(this IWitnessManager iwitnessmanager, DeviceGroupAssociationItem[] deviceGroupAssociationItems, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run<bool>(() => 
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var t = new TaskCompletionSource<bool>();
                Action<bool> callback = (item) => t.TrySetResult(item);
                Action<Exception> exCallback = (ex) => t.TrySetException(ex);
                // Cancellation requested after this call returns does not complete t; the task
                // still waits for the manager's success or failure callback.
                queueItemWrapper.QueueItem = iwitnessmanager.DeviceGroupAddAssociations(deviceGroupAssociationItems, callback, exCallback);

                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        #endregion

        #region "DeviceGroup"

        /// <summary>
        /// Creates a device group from a name and description, through a source no code cancels.
        /// </summary>
        public static Task<DeviceGroupItem> DeviceGroupCreateAsync(this IWitnessManager iwitnessmanager, string deviceGroupName, string deviceGroupDescription)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return iwitnessmanager.DeviceGroupCreateAsync(deviceGroupName, deviceGroupDescription, cancellationTokenSource);
        }

        /// <summary>
        /// Both strings are forwarded as given; null or empty values are not rejected here and
        /// reach DeviceGroupCreate unchanged. The created DeviceGroupItem comes back through the
        /// success callback.
        /// </summary>
        public static Task<DeviceGroupItem> DeviceGroupCreateAsync(this IWitnessManager iwitnessmanager, string deviceGroupName, string deviceGroupDescription, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run<DeviceGroupItem>(() => 
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var t = new TaskCompletionSource<DeviceGroupItem>();
                Action<DeviceGroupItem> callback = (item) => t.TrySetResult(item);
                Action<Exception> exCallback = (ex) => t.TrySetException(ex);
                // The two strings are distinct parameters of the same type, so their order here
                // must stay name then description to match DeviceGroupCreate.
                queueItemWrapper.QueueItem = iwitnessmanager.DeviceGroupCreate(deviceGroupName, deviceGroupDescription, callback, exCallback);

                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Deletes a device group by id without any way to cancel.
        /// </summary>
        public static Task<bool> DeviceGroupDeleteAsync(this IWitnessManager iwitnessmanager, Guid deviceGroupID)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return iwitnessmanager.DeviceGroupDeleteAsync(deviceGroupID, cancellationTokenSource);
        }

        /// <summary>
        /// bool bridge over DeviceGroupDelete. The id is a value type captured by the lambda, so
        /// later changes to the caller's variable do not affect which group is deleted.
        /// </summary>
        public static Task<bool> DeviceGroupDeleteAsync(this IWitnessManager iwitnessmanager, Guid deviceGroupID, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run<bool>(() => 
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var t = new TaskCompletionSource<bool>();
                Action<bool> callback = (item) => t.TrySetResult(item);
                Action<Exception> exCallback = (ex) => t.TrySetException(ex);
                queueItemWrapper.QueueItem = iwitnessmanager.DeviceGroupDelete(deviceGroupID, callback, exCallback);

                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Single device group by id, requested through a private, never-cancelled source.
        /// </summary>
        public static Task<DeviceGroupItem> DeviceGroupGetAsync(this IWitnessManager iwitnessmanager, Guid deviceGroupID)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return iwitnessmanager.DeviceGroupGetAsync(deviceGroupID, cancellationTokenSource);
        }

        /// <summary>
        /// Result type DeviceGroupItem flows straight from DeviceGroupGet's callback into t;
        /// nothing here filters or copies it.
        /// </summary>
        public static Task<DeviceGroupItem> DeviceGroupGetAsync(this IWitnessManager iwitnessmanager, Guid deviceGroupID, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run<DeviceGroupItem>(() => 
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var t = new TaskCompletionSource<DeviceGroupItem>();
                Action<DeviceGroupItem> callback = (item) => t.TrySetResult(item);
                Action<Exception> exCallback = (ex) => t.TrySetException(ex);
                queueItemWrapper.QueueItem = iwitnessmanager.DeviceGroupGet(deviceGroupID, callback, exCallback);

                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Lists all device groups with no cancellation.
        /// </summary>
        public static Task<ICollection<DeviceGroupItem>> DeviceGroupGetAllAsync(this IWitnessManager iwitnessmanager)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return iwitnessmanager.DeviceGroupGetAllAsync(cancellationTokenSource);
        }

        /// <summary>
        /// No arguments besides the callbacks, so the only inputs are the manager instance and the
        /// token. A cancellation before the lambda runs is the only way this method itself stops
        /// the request.
        /// </summary>
        public static Task<ICollection<DeviceGroupItem>> DeviceGroupGetAllAsync(this IWitnessManager iwitnessmanager, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run<ICollection<DeviceGroupItem>>(() => 
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var t = new TaskCompletionSource<ICollection<DeviceGroupItem>>();
                Action<ICollection<DeviceGroupItem>> callback = (item) => t.TrySetResult(item);
                Action<Exception> exCallback = (ex) => t.TrySetException(ex);
                queueItemWrapper.QueueItem = iwitnessmanager.DeviceGroupGetAll(callback, exCallback);

                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Removes device-to-group associations in one batch; counterpart of
        /// DeviceGroupAddAssociationsAsync.
        /// </summary>
        public static Task<bool> DeviceGroupRemoveAssociationsAsync(this IWitnessManager iwitnessmanager, DeviceGroupAssociationItem[] deviceGroupAssociationItems)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return iwitnessmanager.DeviceGroupRemoveAssociationsAsync(deviceGroupAssociationItems, cancellationTokenSource);
        }

        /// <summary>
        /// Takes the same element type as the add method. The single bool from
        /// DeviceGroupRemoveAssociations covers the whole array.
        /// </summary>
        public static Task<bool> DeviceGroupRemoveAssociationsAsync(this IWitnessManager iwitnessmanager, DeviceGroupAssociationItem[] deviceGroupAssociationItems, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run<bool>(() => 
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var t = new TaskCompletionSource<bool>();
                Action<bool> callback = (item) => t.TrySetResult(item);
                Action<Exception> exCallback = (ex) => t.TrySetException(ex);
                queueItemWrapper.QueueItem = iwitnessmanager.DeviceGroupRemoveAssociations(deviceGroupAssociationItems, callback, exCallback);

                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        #endregion

        #region "DeviceGroupSetting"

        /// <summary>
        /// Deletes a list of device group settings in one call; no cancellation from the caller.
        /// </summary>
        public static Task<bool> DeviceGroupSettingDeleteListAsync(this IWitnessManager iwitnessmanager, DeviceGroupSettingItem[] deviceGroupSettingItems)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return iwitnessmanager.DeviceGroupSettingDeleteListAsync(deviceGroupSettingItems, cancellationTokenSource);
        }

        /// <summary>
        /// The array goes through whole to DeviceGroupSettingDeleteList, and the task yields one
        /// bool for all of it.
        /// </summary>
        public static Task<bool> DeviceGroupSettingDeleteListAsync(this IWitnessManager iwitnessmanager, DeviceGroupSettingItem[] deviceGroupSettingItems, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run<bool>(() => 
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var t = new TaskCompletionSource<bool>();
                Action<bool> callback = (item) => t.TrySetResult(item);
                Action<Exception> exCallback = (ex) => t.TrySetException(ex);
                queueItemWrapper.QueueItem = iwitnessmanager.DeviceGroupSettingDeleteList(deviceGroupSettingItems, callback, exCallback);

                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Saves a list of device group settings and returns the collection the manager reports,
        /// through an uncancelled source.
        /// </summary>
        public static Task<ICollection<DeviceGroupSettingItem>> DeviceGroupSettingSaveListAsync(this IWitnessManager iwitnessmanager, DeviceGroupSettingItem[] deviceGroupSettingItems)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return iwitnessmanager.DeviceGroupSettingSaveListAsync(deviceGroupSettingItems, cancellationTokenSource);
        }

        /// <summary>
        /// Input is an array but the result is an ICollection&lt;DeviceGroupSettingItem&gt;,
        /// exactly as the manager's callback supplies it. Nothing here checks that the counts of
        /// input and output agree.
        /// </summary>
        public static Task<ICollection<DeviceGroupSettingItem>> DeviceGroupSettingSaveListAsync(this IWitnessManager iwitnessmanager, DeviceGroupSettingItem[] deviceGroupSettingItems, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run<ICollection<DeviceGroupSettingItem>>(() => 
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var t = new TaskCompletionSource<ICollection<DeviceGroupSettingItem>>();
                Action<ICollection<DeviceGroupSettingItem>> callback = (item) => t.TrySetResult(item);
                Action<Exception> exCallback = (ex) => t.TrySetException(ex);
                // Whatever collection arrives first, via callback, settles t; a later call to
                // either callback is ignored by the Try methods.
                queueItemWrapper.QueueItem = iwitnessmanager.DeviceGroupSettingSaveList(deviceGroupSettingItems, callback, exCallback);

                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// All settings of one device group, keyed by deviceGroupID, with a source nothing cancels.
        /// </summary>
        public static Task<ICollection<DeviceGroupSettingItem>> DeviceGroupSettingsGetAllAsync(this IWitnessManager iwitnessmanager, Guid deviceGroupID)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return iwitnessmanager.DeviceGroupSettingsGetAllAsync(deviceGroupID, cancellationTokenSource);
        }

        /// <summary>
        /// Filters by group on the manager side: deviceGroupID is only forwarded, and the
        /// collection returned through the callback becomes the task's result as is.
        /// </summary>
        public static Task<ICollection<DeviceGroupSettingItem>> DeviceGroupSettingsGetAllAsync(this IWitnessManager iwitnessmanager, Guid deviceGroupID, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run<ICollection<DeviceGroupSettingItem>>(() => 
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var t = new TaskCompletionSource<ICollection<DeviceGroupSettingItem>>();
                Action<ICollection<DeviceGroupSettingItem>> callback = (item) => t.TrySetResult(item);
                Action<Exception> exCallback = (ex) => t.TrySetException(ex);
                queueItemWrapper.QueueItem = iwitnessmanager.DeviceGroupSettingsGetAll(deviceGroupID, callback, exCallback);

                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        #endregion

        #region "Device"

        /// <summary>
        /// Removes one device by id without any cancellation path.
        /// </summary>
        public static Task<bool> DeviceRemoveAsync(this IWitnessManager iwitnessmanager, Guid deviceID)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return iwitnessmanager.DeviceRemoveAsync(deviceID, cancellationTokenSource);
        }

        /// <summary>
        /// bool bridge over DeviceRemove. A thrown exception from DeviceRemove itself bypasses
        /// exCallback and leaves the lambda directly.
        /// </summary>
        public static Task<bool> DeviceRemoveAsync(this IWitnessManager iwitnessmanager, Guid deviceID, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run<bool>(() => 
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var t = new TaskCompletionSource<bool>();
                Action<bool> callback = (item) => t.TrySetResult(item);
                Action<Exception> exCallback = (ex) => t.TrySetException(ex);
                queueItemWrapper.QueueItem = iwitnessmanager.DeviceRemove(deviceID, callback, exCallback);

                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Saves one device and returns the item reported back by the manager; the inner source is
        /// never cancelled.
        /// </summary>
        public static Task<DeviceItem> DeviceSaveAsync(this IWitnessManager iwitnessmanager, DeviceItem deviceItem)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return iwitnessmanager.DeviceSaveAsync(deviceItem, cancellationTokenSource);
        }

        /// <summary>
        /// The deviceItem reference is read when the lambda runs, not when this method is called.
        /// Edits to that object in between are part of what DeviceSave receives.
        /// </summary>
        public static Task<DeviceItem> DeviceSaveAsync(this IWitnessManager iwitnessmanager, DeviceItem deviceItem, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run<DeviceItem>(() => 
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var t = new TaskCompletionSource<DeviceItem>();
                Action<DeviceItem> callback = (item) => t.TrySetResult(item);
                Action<Exception> exCallback = (ex) => t.TrySetException(ex);
                queueItemWrapper.QueueItem = iwitnessmanager.DeviceSave(deviceItem, callback, exCallback);

                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Lists all devices as DeviceItem values. The name carries the element type because C#
        /// cannot overload on return type alone, and the ISingleDeviceManager variant has the same
        /// parameters.
        /// </summary>
        public static Task<ICollection<DeviceItem>> DevicesGetAllForDeviceItemAsync(this IWitnessManager iwitnessmanager)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return iwitnessmanager.DevicesGetAllForDeviceItemAsync(cancellationTokenSource);
        }

        /// <summary>
        /// Shares the manager method DevicesGetAll with DevicesGetAllForISingleDeviceManagerAsync.
        /// Only the callback's delegate type decides which DevicesGetAll overload the compiler
        /// binds here.
        /// </summary>
        public static Task<ICollection<DeviceItem>> DevicesGetAllForDeviceItemAsync(this IWitnessManager iwitnessmanager, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run<ICollection<DeviceItem>>(() => 
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var t = new TaskCompletionSource<ICollection<DeviceItem>>();
                Action<ICollection<DeviceItem>> callback = (item) => t.TrySetResult(item);
                Action<Exception> exCallback = (ex) => t.TrySetException(ex);
                // Resolves to the DevicesGetAll overload whose success callback takes
                // ICollection<DeviceItem>, because callback is typed
                // Action<ICollection<DeviceItem>>.
                queueItemWrapper.QueueItem = iwitnessmanager.DevicesGetAll(callback, exCallback);

                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Lists all devices as ISingleDeviceManager objects instead of plain items, using a
        /// private source that is never cancelled.
        /// </summary>
        public static Task<ICollection<ISingleDeviceManager>> DevicesGetAllForISingleDeviceManagerAsync(this IWitnessManager iwitnessmanager)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return iwitnessmanager.DevicesGetAllForISingleDeviceManagerAsync(cancellationTokenSource);
        }

        /// <summary>
        /// Same flow as the DeviceItem variant; only the element type of the completion source and
        /// callback differs.
        /// </summary>
        public static Task<ICollection<ISingleDeviceManager>> DevicesGetAllForISingleDeviceManagerAsync(this IWitnessManager iwitnessmanager, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run<ICollection<ISingleDeviceManager>>(() => 
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var t = new TaskCompletionSource<ICollection<ISingleDeviceManager>>();
                Action<ICollection<ISingleDeviceManager>> callback = (item) => t.TrySetResult(item);
                Action<Exception> exCallback = (ex) => t.TrySetException(ex);
                // Same call text as the DeviceItem variant, but callback is
                // Action<ICollection<ISingleDeviceManager>>, so the compiler binds the
                // DevicesGetAll overload for that callback type.
                queueItemWrapper.QueueItem = iwitnessmanager.DevicesGetAll(callback, exCallback);

                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Saves several devices in one call and returns an array, with no cancellation available
        /// to the caller.
        /// </summary>
        public static Task<DeviceItem[]> DevicesSaveAsync(this IWitnessManager iwitnessmanager, DeviceItem[] deviceItems)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return iwitnessmanager.DevicesSaveAsync(deviceItems, cancellationTokenSource);
        }

        /// <summary>
        /// Unlike most list methods here, the result is DeviceItem[] rather than ICollection,
        /// matching the callback type DevicesSave expects. The input array goes through whole.
        /// </summary>
        public static Task<DeviceItem[]> DevicesSaveAsync(this IWitnessManager iwitnessmanager, DeviceItem[] deviceItems, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run<DeviceItem[]>(() => 
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var t = new TaskCompletionSource<DeviceItem[]>();
                Action<DeviceItem[]> callback = (item) => t.TrySetResult(item);
                Action<Exception> exCallback = (ex) => t.TrySetException(ex);
                // One request covers every element; cancellation stops it only as a unit, before
                // the call or through CancelAction.
                queueItemWrapper.QueueItem = iwitnessmanager.DevicesSave(deviceItems, callback, exCallback);

                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        #endregion

        #region "ExportServer"

        /// <summary>
        /// Single export server by id through a source that nothing cancels.
        /// </summary>
        public static Task<ExportServerItem> ExportServerGetAsync(this IWitnessManager iwitnessmanager, Guid exportServerID)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return iwitnessmanager.ExportServerGetAsync(exportServerID, cancellationTokenSource);
        }

        /// <summary>
        /// Value-typed id captured by the lambda; the ExportServerItem delivered to callback, null
        /// included, becomes the result.
        /// </summary>
        public static Task<ExportServerItem> ExportServerGetAsync(this IWitnessManager iwitnessmanager, Guid exportServerID, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run<ExportServerItem>(() => 
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var t = new TaskCompletionSource<ExportServerItem>();
                Action<ExportServerItem> callback = (item) => t.TrySetResult(item);
                Action<Exception> exCallback = (ex) => t.TrySetException(ex);
                queueItemWrapper.QueueItem = iwitnessmanager.ExportServerGet(exportServerID, callback, exCallback);

                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Lists all export servers; the request cannot be cancelled through this overload.
        /// </summary>
        public static Task<ICollection<ExportServerItem>> ExportServerGetAllAsync(this IWitnessManager iwitnessmanager)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return iwitnessmanager.ExportServerGetAllAsync(cancellationTokenSource);
        }

        /// <summary>
        /// Collection bridge over ExportServerGetAll; an empty collection is a successful result,
        /// not an error.
        /// </summary>
        public static Task<ICollection<ExportServerItem>> ExportServerGetAllAsync(this IWitnessManager iwitnessmanager, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run<ICollection<ExportServerItem>>(() => 
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var t = new TaskCompletionSource<ICollection<ExportServerItem>>();
                Action<ICollection<ExportServerItem>> callback = (item) => t.TrySetResult(item);
                Action<Exception> exCallback = (ex) => t.TrySetException(ex);
                queueItemWrapper.QueueItem = iwitnessmanager.ExportServerGetAll(callback, exCallback);

                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Removes an export server by id without cancellation.
        /// </summary>
        public static Task<bool> ExportServerRemoveAsync(this IWitnessManager iwitnessmanager, Guid exportServerID)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return iwitnessmanager.ExportServerRemoveAsync(exportServerID, cancellationTokenSource);
        }

        /// <summary>
        /// The bool from ExportServerRemove is passed on as reported; a false value still completes
        /// the task successfully.
        /// </summary>
        public static Task<bool> ExportServerRemoveAsync(this IWitnessManager iwitnessmanager, Guid exportServerID, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run<bool>(() => 
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var t = new TaskCompletionSource<bool>();
                Action<bool> callback = (item) => t.TrySetResult(item);
                Action<Exception> exCallback = (ex) => t.TrySetException(ex);
                queueItemWrapper.QueueItem = iwitnessmanager.ExportServerRemove(exportServerID, callback, exCallback);

                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Saves an export server and returns the item the manager reports; the private source is
        /// never cancelled.
        /// </summary>
        public static Task<ExportServerItem> ExportServerSaveAsync(this IWitnessManager iwitnessmanager, ExportServerItem exportServerItem)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return iwitnessmanager.ExportServerSaveAsync(exportServerItem, cancellationTokenSource);
        }

        /// <summary>
        /// exportServerItem is captured by reference and handed to ExportServerSave when the lambda
        /// runs, so earlier edits to the same object are included.
        /// </summary>
        public static Task<ExportServerItem> ExportServerSaveAsync(this IWitnessManager iwitnessmanager, ExportServerItem exportServerItem, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run<ExportServerItem>(() => 
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var t = new TaskCompletionSource<ExportServerItem>();
                Action<ExportServerItem> callback = (item) => t.TrySetResult(item);
                Action<Exception> exCallback = (ex) => t.TrySetException(ex);
                queueItemWrapper.QueueItem = iwitnessmanager.ExportServerSave(exportServerItem, callback, exCallback);

                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        #endregion

        #region "MotionDataResult"

        /// <summary>
        /// Runs the motion data clean-up with no cancellation; the result is an int rather than a
        /// bool.
        /// </summary>
        public static Task<int> MotionDataResultCleanAsync(this IWitnessManager iwitnessmanager)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return iwitnessmanager.MotionDataResultCleanAsync(cancellationTokenSource);
        }

        /// <summary>
        /// Only bridge in this class that yields Task&lt;int&gt;; the number is passed through from
        /// MotionDataResultClean's callback without any range check.
        /// </summary>
        public static Task<int> MotionDataResultCleanAsync(this IWitnessManager iwitnessmanager, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run<int>(() => 
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var t = new TaskCompletionSource<int>();
                Action<int> callback = (item) => t.TrySetResult(item);
                Action<Exception> exCallback = (ex) => t.TrySetException(ex);
                // callback is Action<int>, matching the manager's callback type; zero or a
                // negative value would still complete the task successfully.
                queueItemWrapper.QueueItem = iwitnessmanager.MotionDataResultClean(callback, exCallback);

                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Forwards all twelve query arguments in the same order to the token overload, with a
        /// private source nobody cancels.
        /// </summary>
        public static Task<MotionQueryResultsItem> MotionDataResultGetQueryParamsAsync(this IWitnessManager iwitnessmanager, DateTime? oldestTime, DateTime? newestTime, Guid? deviceId, int motionSpan, int minMotionPercent, List<string> queryParameters, byte[] cellFilter, bool cellFilterAll, int? maxRecords, int? page, int? recordsPerPage, string orderBy)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return iwitnessmanager.MotionDataResultGetQueryParamsAsync(oldestTime, newestTime, deviceId, motionSpan, minMotionPercent, queryParameters, cellFilter, cellFilterAll, maxRecords, page, recordsPerPage, orderBy, cancellationTokenSource);
        }

        /// <summary>
        /// Nullable arguments stay nullable all the way through: null oldestTime, newestTime,
        /// deviceId, maxRecords, page or recordsPerPage reach the manager as null, and no defaults
        /// are filled in here.
        /// </summary>
        public static Task<MotionQueryResultsItem> MotionDataResultGetQueryParamsAsync(this IWitnessManager iwitnessmanager, DateTime? oldestTime, DateTime? newestTime, Guid? deviceId, int motionSpan, int minMotionPercent, List<string> queryParameters, byte[] cellFilter, bool cellFilterAll, int? maxRecords, int? page, int? recordsPerPage, string orderBy, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run<MotionQueryResultsItem>(() => 
            {
                // A cancellation seen here means the query, with all its filters, is never
                // submitted.
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var t = new TaskCompletionSource<MotionQueryResultsItem>();
                Action<MotionQueryResultsItem> callback = (item) => t.TrySetResult(item);
                Action<Exception> exCallback = (ex) => t.TrySetException(ex);
                // Argument order must match MotionDataResultGetQueryParams exactly. Several
                // neighbours share a type, such as the two DateTime? values and the three int?
                // values, so a swap would still compile.
                queueItemWrapper.QueueItem = iwitnessmanager.MotionDataResultGetQueryParams(oldestTime, newestTime, deviceId, motionSpan, minMotionPercent, queryParameters, cellFilter, cellFilterAll, maxRecords, page, recordsPerPage, orderBy, callback, exCallback);

                // The MotionQueryResultsItem reaches the caller only once the manager invokes
                // callback; cancelling after this point does not settle t.
                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Saves a single motion data result without cancellation.
        /// </summary>
        public static Task<bool> MotionDataResultSaveAsync(this IWitnessManager iwitnessmanager, MotionDataResultItem motionDataResultItem)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return iwitnessmanager.MotionDataResultSaveAsync(motionDataResultItem, cancellationTokenSource);
        }

        /// <summary>
        /// bool bridge over MotionDataResultSave; the item reference is read when the lambda runs.
        /// </summary>
        public static Task<bool> MotionDataResultSaveAsync(this IWitnessManager iwitnessmanager, MotionDataResultItem motionDataResultItem, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run<bool>(() => 
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var t = new TaskCompletionSource<bool>();
                Action<bool> callback = (item) => t.TrySetResult(item);
                Action<Exception> exCallback = (ex) => t.TrySetException(ex);
                queueItemWrapper.QueueItem = iwitnessmanager.MotionDataResultSave(motionDataResultItem, callback, exCallback);

                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Saves an array of motion data results in one request, through a source nothing cancels.
        /// </summary>
        public static Task<bool> MotionDataResultSaveBatchAsync(this IWitnessManager iwitnessmanager, MotionDataResultItem[] motionDataResultItems)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return iwitnessmanager.MotionDataResultSaveBatchAsync(motionDataResultItems, cancellationTokenSource);
        }

        /// <summary>
        /// Batch counterpart of MotionDataResultSaveAsync. The whole array goes to
        /// MotionDataResultSaveBatch at once, and one bool comes back for the batch.
        /// </summary>
        public static Task<bool> MotionDataResultSaveBatchAsync(this IWitnessManager iwitnessmanager, MotionDataResultItem[] motionDataResultItems, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run<bool>(() => 
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var t = new TaskCompletionSource<bool>();
                Action<bool> callback = (item) => t.TrySetResult(item);
                Action<Exception> exCallback = (ex) => t.TrySetException(ex);
                queueItemWrapper.QueueItem = iwitnessmanager.MotionDataResultSaveBatch(motionDataResultItems, callback, exCallback);

                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        #endregion

        #region "MotionProcessor"

        /// <summary>
        /// Fetches the motion processor for a device and user pair, without cancellation.
        /// </summary>
        public static Task<MotionProcessorItem> MotionProcessorGetAsync(this IWitnessManager iwitnessmanager, Guid deviceId, Guid userId)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return iwitnessmanager.MotionProcessorGetAsync(deviceId, userId, cancellationTokenSource);
        }

        /// <summary>
        /// deviceId then userId, in that order. Both are Guid, so only the order tells them apart
        /// for MotionProcessorGet.
        /// </summary>
        public static Task<MotionProcessorItem> MotionProcessorGetAsync(this IWitnessManager iwitnessmanager, Guid deviceId, Guid userId, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run<MotionProcessorItem>(() => 
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var t = new TaskCompletionSource<MotionProcessorItem>();
                Action<MotionProcessorItem> callback = (item) => t.TrySetResult(item);
                Action<Exception> exCallback = (ex) => t.TrySetException(ex);
                queueItemWrapper.QueueItem = iwitnessmanager.MotionProcessorGet(deviceId, userId, callback, exCallback);

                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// All motion processors, requested through a never-cancelled source.
        /// </summary>
        public static Task<ICollection<MotionProcessorItem>> MotionProcessorGetAllAsync(this IWitnessManager iwitnessmanager)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return iwitnessmanager.MotionProcessorGetAllAsync(cancellationTokenSource);
        }

        /// <summary>
        /// Collection bridge over MotionProcessorGetAll; nothing is filtered or sorted here.
        /// </summary>
        public static Task<ICollection<MotionProcessorItem>> MotionProcessorGetAllAsync(this IWitnessManager iwitnessmanager, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run<ICollection<MotionProcessorItem>>(() => 
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var t = new TaskCompletionSource<ICollection<MotionProcessorItem>>();
                Action<ICollection<MotionProcessorItem>> callback = (item) => t.TrySetResult(item);
                Action<Exception> exCallback = (ex) => t.TrySetException(ex);
                queueItemWrapper.QueueItem = iwitnessmanager.MotionProcessorGetAll(callback, exCallback);

                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Motion processor looked up by device id alone, without cancellation.
        /// </summary>
        public static Task<MotionProcessorItem> MotionProcessorGetByDeviceIdAsync(this IWitnessManager iwitnessmanager, Guid deviceId)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return iwitnessmanager.MotionProcessorGetByDeviceIdAsync(deviceId, cancellationTokenSource);
        }

        /// <summary>
        /// Unlike MotionProcessorGetAsync, only deviceId is sent, so this calls
        /// MotionProcessorGetByDeviceId and no user is involved in the lookup.
        /// </summary>
        public static Task<MotionProcessorItem> MotionProcessorGetByDeviceIdAsync(this IWitnessManager iwitnessmanager, Guid deviceId, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run<MotionProcessorItem>(() => 
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var t = new TaskCompletionSource<MotionProcessorItem>();
                Action<MotionProcessorItem> callback = (item) => t.TrySetResult(item);
                Action<Exception> exCallback = (ex) => t.TrySetException(ex);
                queueItemWrapper.QueueItem = iwitnessmanager.MotionProcessorGetByDeviceId(deviceId, callback, exCallback);

                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Removes the motion processor for a device and user pair, without cancellation.
        /// </summary>
        public static Task<bool> MotionProcessorRemoveAsync(this IWitnessManager iwitnessmanager, Guid deviceId, Guid userId)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return iwitnessmanager.MotionProcessorRemoveAsync(deviceId, userId, cancellationTokenSource);
        }

        /// <summary>
        /// Same two-Guid ordering as MotionProcessorGetAsync; the bool from MotionProcessorRemove
        /// is the result as reported.
        /// </summary>
        public static Task<bool> MotionProcessorRemoveAsync(this IWitnessManager iwitnessmanager, Guid deviceId, Guid userId, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run<bool>(() => 
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var t = new TaskCompletionSource<bool>();
                Action<bool> callback = (item) => t.TrySetResult(item);
                Action<Exception> exCallback = (ex) => t.TrySetException(ex);
                queueItemWrapper.QueueItem = iwitnessmanager.MotionProcessorRemove(deviceId, userId, callback, exCallback);

                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Saves a motion processor and returns the item that comes back, through an uncancelled
        /// source.
        /// </summary>
        public static Task<MotionProcessorItem> MotionProcessorSaveAsync(this IWitnessManager iwitnessmanager, MotionProcessorItem motionProcessorItem)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return iwitnessmanager.MotionProcessorSaveAsync(motionProcessorItem, cancellationTokenSource);
        }

        /// <summary>
        /// The item is captured by reference and handed to MotionProcessorSave when the lambda
        /// runs. The returned MotionProcessorItem is whatever the manager passes to callback.
        /// </summary>
        public static Task<MotionProcessorItem> MotionProcessorSaveAsync(this IWitnessManager iwitnessmanager, MotionProcessorItem motionProcessorItem, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run<MotionProcessorItem>(() => 
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var t = new TaskCompletionSource<MotionProcessorItem>();
                Action<MotionProcessorItem> callback = (item) => t.TrySetResult(item);
                Action<Exception> exCallback = (ex) => t.TrySetException(ex);
                queueItemWrapper.QueueItem = iwitnessmanager.MotionProcessorSave(motionProcessorItem, callback, exCallback);

                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        #endregion

        #region "MotionSetting"

        /// <summary>
        /// One motion setting by device id, with a private source that nothing cancels.
        /// </summary>
        public static Task<MotionSettingItem> MotionSettingGetAsync(this IWitnessManager iwitnessmanager, Guid deviceId)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return iwitnessmanager.MotionSettingGetAsync(deviceId, cancellationTokenSource);
        }

        /// <summary>
        /// Yields a single MotionSettingItem for deviceId. The GetAllByDeviceId variant below
        /// yields a collection for the same kind of key.
        /// </summary>
        public static Task<MotionSettingItem> MotionSettingGetAsync(this IWitnessManager iwitnessmanager, Guid deviceId, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run<MotionSettingItem>(() => 
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var t = new TaskCompletionSource<MotionSettingItem>();
                Action<MotionSettingItem> callback = (item) => t.TrySetResult(item);
                Action<Exception> exCallback = (ex) => t.TrySetException(ex);
                queueItemWrapper.QueueItem = iwitnessmanager.MotionSettingGet(deviceId, callback, exCallback);

                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// All motion settings, with no cancellation from the caller.
        /// </summary>
        public static Task<ICollection<MotionSettingItem>> MotionSettingGetAllAsync(this IWitnessManager iwitnessmanager)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return iwitnessmanager.MotionSettingGetAllAsync(cancellationTokenSource);
        }

        /// <summary>
        /// Collection bridge over MotionSettingGetAll; empty and null collections both complete the
        /// task successfully.
        /// </summary>
        public static Task<ICollection<MotionSettingItem>> MotionSettingGetAllAsync(this IWitnessManager iwitnessmanager, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run<ICollection<MotionSettingItem>>(() => 
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var t = new TaskCompletionSource<ICollection<MotionSettingItem>>();
                Action<ICollection<MotionSettingItem>> callback = (item) => t.TrySetResult(item);
                Action<Exception> exCallback = (ex) => t.TrySetException(ex);
                queueItemWrapper.QueueItem = iwitnessmanager.MotionSettingGetAll(callback, exCallback);

                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// All motion settings for one device, through a never-cancelled source.
        /// </summary>
        public static Task<ICollection<MotionSettingItem>> MotionSettingGetAllByDeviceIdAsync(this IWitnessManager iwitnessmanager, Guid deviceId)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return iwitnessmanager.MotionSettingGetAllByDeviceIdAsync(deviceId, cancellationTokenSource);
        }

        /// <summary>
        /// Same key as MotionSettingGetAsync but collection-typed: the completion source holds
        /// ICollection&lt;MotionSettingItem&gt;, matching MotionSettingGetAllByDeviceId's callback.
        /// </summary>
        public static Task<ICollection<MotionSettingItem>> MotionSettingGetAllByDeviceIdAsync(this IWitnessManager iwitnessmanager, Guid deviceId, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run<ICollection<MotionSettingItem>>(() => 
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var t = new TaskCompletionSource<ICollection<MotionSettingItem>>();
                Action<ICollection<MotionSettingItem>> callback = (item) => t.TrySetResult(item);
                Action<Exception> exCallback = (ex) => t.TrySetException(ex);
                queueItemWrapper.QueueItem = iwitnessmanager.MotionSettingGetAllByDeviceId(deviceId, callback, exCallback);

                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Fetches the motion setting workload collection; no arguments and no cancellation.
        /// </summary>
        public static Task<ICollection<MotionSettingItem>> MotionSettingGetWorkloadAsync(this IWitnessManager iwitnessmanager)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return iwitnessmanager.MotionSettingGetWorkloadAsync(cancellationTokenSource);
        }

        /// <summary>
        /// Parameterless bridge over MotionSettingGetWorkload. The token is the only input besides
        /// the manager instance, and the collection from callback is returned as is.
        /// </summary>
        public static Task<ICollection<MotionSettingItem>> MotionSettingGetWorkloadAsync(this IWitnessManager iwitnessmanager, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run<ICollection<MotionSettingItem>>(() => 
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var t = new TaskCompletionSource<ICollection<MotionSettingItem>>();
                Action<ICollection<MotionSettingItem>> callback = (item) => t.TrySetResult(item);
                Action<Exception> exCallback = (ex) => t.TrySetException(ex);
                queueItemWrapper.QueueItem = iwitnessmanager.MotionSettingGetWorkload(callback, exCallback);

                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Removes the motion setting for a device; the request cannot be cancelled through this
        /// overload.
        /// </summary>
        public static Task<bool> MotionSettingRemoveAsync(this IWitnessManager iwitnessmanager, Guid deviceId)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return iwitnessmanager.MotionSettingRemoveAsync(deviceId, cancellationTokenSource);
        }

        /// <summary>
        /// bool bridge over MotionSettingRemove, keyed only by deviceId.
        /// </summary>
        public static Task<bool> MotionSettingRemoveAsync(this IWitnessManager iwitnessmanager, Guid deviceId, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run<bool>(() => 
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var t = new TaskCompletionSource<bool>();
                Action<bool> callback = (item) => t.TrySetResult(item);
                Action<Exception> exCallback = (ex) => t.TrySetException(ex);
                queueItemWrapper.QueueItem = iwitnessmanager.MotionSettingRemove(deviceId, callback, exCallback);

                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Saves a motion setting and returns the item reported back, with a source nothing
        /// cancels.
        /// </summary>
        public static Task<MotionSettingItem> MotionSettingSaveAsync(this IWitnessManager iwitnessmanager, MotionSettingItem motionSettingItem)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return iwitnessmanager.MotionSettingSaveAsync(motionSettingItem, cancellationTokenSource);
        }

        /// <summary>
        /// The motionSettingItem reference is read when the lambda runs, so edits made to it before
        /// then are part of what MotionSettingSave receives.
        /// </summary>
        public static Task<MotionSettingItem> MotionSettingSaveAsync(this IWitnessManager iwitnessmanager, MotionSettingItem motionSettingItem, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run<MotionSettingItem>(() => 
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var t = new TaskCompletionSource<MotionSettingItem>();
                Action<MotionSettingItem> callback = (item) => t.TrySetResult(item);
                Action<Exception> exCallback = (ex) => t.TrySetException(ex);
                queueItemWrapper.QueueItem = iwitnessmanager.MotionSettingSave(motionSettingItem, callback, exCallback);

                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        #endregion

        #region "DatabaseVersion"

        /// <summary>
        /// Asks the manager to update the database version, with no cancellation from the caller.
        /// </summary>
        public static Task<bool> UpdateDatabaseVersionAsync(this IWitnessManager iwitnessmanager)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return iwitnessmanager.UpdateDatabaseVersionAsync(cancellationTokenSource);
        }

        /// <summary>
        /// Last bridge in the class, with the same shape as the rest. Cancelling before the lambda
        /// starts keeps UpdateDatabaseVersion from being called at all; afterwards the bool arrives
        /// only through the callbacks.
        /// </summary>
        public static Task<bool> UpdateDatabaseVersionAsync(this IWitnessManager iwitnessmanager, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run<bool>(() => 
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                var t = new TaskCompletionSource<bool>();
                Action<bool> callback = (item) => t.TrySetResult(item);
                Action<Exception> exCallback = (ex) => t.TrySetException(ex);
                // No arguments besides the callbacks. Whatever UpdateDatabaseVersion returns is
                // stored in QueueItem, like every other request here.
                queueItemWrapper.QueueItem = iwitnessmanager.UpdateDatabaseVersion(callback, exCallback);

                return t.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        #endregion
    }
}
