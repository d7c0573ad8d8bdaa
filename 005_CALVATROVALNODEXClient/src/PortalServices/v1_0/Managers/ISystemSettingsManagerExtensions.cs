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
    /// Extension methods for Manager: ISystemSettingsManager.
    /// These helps works with all items that are returned from Service.
    /// Instead of using EventHandleres, programmer can now use Tasks and async/await
    /// when operationg with VALNODEX Requests.
    /// </summary>
    public static class ISystemSettingsManagerExtensions {

        /// <summary>
        /// Switches between sync and async task-based method for SystemSettingsGetAll.
        /// </summary>
        /// <returns><see cref="System.Collections.Generic.ICollection`1"/></returns>
        public static Task<ICollection<SystemSettingItem>> SystemSettingsGetAllAsync (this ISystemSettingsManager isystemsettingsmanager) {
    
            // Without a caller-supplied source the request cannot be cancelled.
            var cancellationTokenSource = new CancellationTokenSource ();
            return SystemSettingsGetAllAsync (isystemsettingsmanager, cancellationTokenSource);
        }


        /// <summary>
        /// Switches between sync and async task-based method for SystemSettingsGetAll.
        /// </summary>
        /// <returns><see cref="System.Collections.Generic.ICollection`1"/></returns>
        public static Task<ICollection<SystemSettingItem>> SystemSettingsGetAllAsync (this ISystemSettingsManager isystemsettingsmanager, CancellationTokenSource cancellationTokenSource) {

            // The wrapper connects the token to the queue item that the manager returns later; it
            // is created first so the registration below has a target.
            var queueItemWrapper = new QueueItemWrapper ();
            // The registration is disposed once the task has finished.
            var registration = cancellationTokenSource.Token.Register (queueItemWrapper.CancelAction);

            // The lambda returns tcs.Task, and Run unwraps it, so callers await the service's
            // callback rather than the queuing call.
            return TaskEx.Run<ICollection<SystemSettingItem>> (() => {
                // The check closes the gap between registration and scheduling; once the item is
                // queued, only the wrapper's cancel action applies.
                cancellationTokenSource.Token.ThrowIfCancellationRequested ();
                var tcs = new TaskCompletionSource<ICollection<SystemSettingItem>> ();
                // The collection is passed through as the service returns it; this code adds no
                // null or empty handling.
                Action<ICollection<SystemSettingItem>> action = (item) => tcs.TrySetResult (item);
                Action<Exception> failure = (ex) => tcs.TrySetException (ex);

                // The failure callback faults the task with the service's exception unchanged.
                queueItemWrapper.QueueItem = isystemsettingsmanager.SystemSettingsGetAll (action, failure);
                return tcs.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }


        /// <summary>
        /// Switches between sync and async task-based method for SystemSettingsGetCulture.
        /// </summary>
        /// <returns><see cref="System.String"/></returns>
        public static Task<string> SystemSettingsGetCultureAsync (this ISystemSettingsManager isystemsettingsmanager) {
    
            // A fresh source per call means repeated calls never share cancellation.
            var cancellationTokenSource = new CancellationTokenSource ();
            return SystemSettingsGetCultureAsync (isystemsettingsmanager, cancellationTokenSource);
        }


        /// <summary>
        /// Switches between sync and async task-based method for SystemSettingsGetCulture.
        /// </summary>
        /// <returns><see cref="System.String"/></returns>
        public static Task<string> SystemSettingsGetCultureAsync (this ISystemSettingsManager isystemsettingsmanager, CancellationTokenSource cancellationTokenSource) {

            var queueItemWrapper = new QueueItemWrapper ();
            var registration = cancellationTokenSource.Token.Register (queueItemWrapper.CancelAction);

            // The string from the service, null included, becomes the task result without checks.
            return TaskEx.Run<string> (() => {
                cancellationTokenSource.Token.ThrowIfCancellationRequested ();
                var tcs = new TaskCompletionSource<string> ();
                Action<string> action = (item) => tcs.TrySetResult (item);
                Action<Exception> failure = (ex) => tcs.TrySetException (ex);

                // The queue item is assigned after the call returns, so an early cancel may run
                // before there is an item to cancel.
                queueItemWrapper.QueueItem = isystemsettingsmanager.SystemSettingsGetCulture (action, failure);
                return tcs.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }


        /// <summary>
        /// Switches between sync and async task-based method for SystemSettingsSetAll.
        /// </summary>
        /// <returns><see cref="System.Boolean"/></returns>
        public static Task<bool> SystemSettingsSetAllAsync (this ISystemSettingsManager isystemsettingsmanager, SystemSettingItem[] systemSettings) {
    
            // Cancellation is unavailable through this overload.
            var cancellationTokenSource = new CancellationTokenSource ();
            return SystemSettingsSetAllAsync (isystemsettingsmanager, systemSettings, cancellationTokenSource);
        }


        /// <summary>
        /// Switches between sync and async task-based method for SystemSettingsSetAll.
        /// </summary>
        /// <returns><see cref="System.Boolean"/></returns>
        public static Task<bool> SystemSettingsSetAllAsync (this ISystemSettingsManager isystemsettingsmanager, SystemSettingItem[] systemSettings, CancellationTokenSource cancellationTokenSource) {

            var queueItemWrapper = new QueueItemWrapper ();
            var registration = cancellationTokenSource.Token.Register (queueItemWrapper.CancelAction);

            // The result is the bool from the service, so false arrives as a completed task, not
            // an exception.
            return TaskEx.Run<bool> (() => {
                // Checked before the queue call so a cancelled source never sends the settings.
                cancellationTokenSource.Token.ThrowIfCancellationRequested ();
                var tcs = new TaskCompletionSource<bool> ();
                Action<bool> action = (item) => tcs.TrySetResult (item);
                Action<Exception> failure = (ex) => tcs.TrySetException (ex);

                // The array is sent as passed; this code does not check it for null or emptiness.
                queueItemWrapper.QueueItem = isystemsettingsmanager.SystemSettingsSetAll (systemSettings, action, failure);
                return tcs.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }


    }
}
