/*
 * Turns each callback-based IPluginInstanceManager operation into a Task-returning extension
 * method, in pairs: one overload makes its own CancellationTokenSource and defers to the other.
 * The working overload creates a QueueItemWrapper and registers its CancelAction on the token.
 * Then, on a pool thread, it checks the token, starts the manager call with success and error
 * callbacks wired to a TaskCompletionSource, and stores the call's returned queue item in the
 * wrapper. The inner task is unwrapped by TaskEx.Run, so callers await the manager result
 * directly, and the token registration is handed to DisposeWhenDone on the returned task.
 */
using System;
using System.Collections.Generic;

using System.Threading;

using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;

namespace CALVATRO.VALNODEX.Client.PluginInstanceServices.v1_0.Managers
{
    /// <summary>
    /// All six pairs of methods here share the same shape, so a change to the wrapping pattern has
    /// to be repeated in each pair to keep them consistent.
    /// </summary>
    public static class IPluginInstanceManagerExtensions
    {
        /// <summary>
        /// Convenience overload with no cancellation input; the source it builds is held only
        /// inside this call chain, so nothing outside can cancel the returned task.
        /// </summary>
        public static System.Threading.Tasks.Task<PluginInstanceAttributeItem> PluginInstanceAttributeGetAsync(this IPluginInstanceManager iplugininstancemanager, string attributeName)
        {
            // A fresh source that nothing here cancels, so the token checks in the working
            // overload pass for calls made through this overload.
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();

            return PluginInstanceAttributeGetAsync(iplugininstancemanager, attributeName, cancellationTokenSource);
        }
        /// <summary>
        /// Resolves to the item passed to onSuccess and faults with the exception passed to
        /// onError. It ends canceled if the token fires before the pool work starts or before the
        /// manager call is made.
        /// </summary>
        public static System.Threading.Tasks.Task<PluginInstanceAttributeItem> PluginInstanceAttributeGetAsync(this IPluginInstanceManager iplugininstancemanager, string attributeName, CancellationTokenSource cancellationTokenSource)
        {
            // The wrapper has to exist before the work runs, because the cancellation callback is
            // bound to it now and its queue item is only filled in later, from the pool thread.
            var queueItemWrapper = new CALVATRO.VALNODEX.Client.Internal.QueueItemWrapper();
            // If the token is already cancelled, Register invokes CancelAction at once, before any
            // queue item is set; otherwise it runs whenever cancellation happens later, including
            // after the queue item has been stored.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // The lambda returns a Task, and this TaskEx.Run overload unwraps it, so the returned
            // task completes only when the TaskCompletionSource does, not when the lambda returns.
            // Passing the token means a cancellation before the delegate starts leaves the task
            // canceled without calling the manager.
            return System.Threading.Tasks.TaskEx.Run(() => {
                // Check for cancellation before proceeding
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                // Define a TaskCompletionSource to wrap responses and exceptions
                var tcs = new System.Threading.Tasks.TaskCompletionSource<PluginInstanceAttributeItem>();

                // Define the Action handlers
                Action<PluginInstanceAttributeItem> onSuccess = (item) => tcs.TrySetResult(item);
                // TrySet rather than Set, so a second or late callback on an already completed
                // source is ignored instead of throwing. If the manager call itself throws
                // synchronously, that exception escapes the lambda and faults the returned task
                // without going through these handlers.
                Action<Exception> onError = (ex) => tcs.TrySetException(ex);

                // add in the queued item into the wrapper for cancellation
			    queueItemWrapper.QueueItem = iplugininstancemanager.PluginInstanceAttributeGet(attributeName, onSuccess, onError);

                // return the resulting task
                return tcs.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Same pattern as the attribute getter but with no attribute name; the result is whatever
        /// collection the manager passes to onSuccess.
        /// </summary>
        public static System.Threading.Tasks.Task<ICollection<PluginInstanceAttributeItem>> PluginInstanceAttributeGetAllAsync(this IPluginInstanceManager iplugininstancemanager)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();

            return PluginInstanceAttributeGetAllAsync(iplugininstancemanager, cancellationTokenSource);
        }
        /// <summary>
        /// Identical wrapping to the single-attribute version; only the result type, a collection,
        /// and the manager method differ.
        /// </summary>
        public static System.Threading.Tasks.Task<ICollection<PluginInstanceAttributeItem>> PluginInstanceAttributeGetAllAsync(this IPluginInstanceManager iplugininstancemanager, CancellationTokenSource cancellationTokenSource)
        {
            var queueItemWrapper = new CALVATRO.VALNODEX.Client.Internal.QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // Because the token given to Run is the same one checked inside the lambda, an
            // OperationCanceledException from that check marks the task canceled rather than
            // faulted.
            return System.Threading.Tasks.TaskEx.Run(() => {
                // Check for cancellation before proceeding
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                // Define a TaskCompletionSource to wrap responses and exceptions
                var tcs = new System.Threading.Tasks.TaskCompletionSource<ICollection<PluginInstanceAttributeItem>>();

                // Define the Action handlers
                Action<ICollection<PluginInstanceAttributeItem>> onSuccess = (item) => tcs.TrySetResult(item);
                // The exception handed to onError becomes the fault of the task callers await,
                // because the unwrapped task mirrors the source's outcome.
                Action<Exception> onError = (ex) => tcs.TrySetException(ex);

                // add in the queued item into the wrapper for cancellation
			    queueItemWrapper.QueueItem = iplugininstancemanager.PluginInstanceAttributeGetAll(onSuccess, onError);

                // return the resulting task
                return tcs.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// The string and numeric values are forwarded unchanged; how either is used is decided by
        /// PluginInstanceAttributeSave, not here.
        /// </summary>
        public static System.Threading.Tasks.Task<PluginInstanceAttributeItem> PluginInstanceAttributeSaveAsync(this IPluginInstanceManager iplugininstancemanager, string attributeName, string valueString, double valueNumeric)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();

            return PluginInstanceAttributeSaveAsync(iplugininstancemanager, attributeName, valueString, valueNumeric, cancellationTokenSource);
        }
        /// <summary>
        /// Resolves to the item delivered to onSuccess after the save; the arguments are captured
        /// by the lambda and read on the pool thread when it runs.
        /// </summary>
        public static System.Threading.Tasks.Task<PluginInstanceAttributeItem> PluginInstanceAttributeSaveAsync(this IPluginInstanceManager iplugininstancemanager, string attributeName, string valueString, double valueNumeric, CancellationTokenSource cancellationTokenSource)
        {
            var queueItemWrapper = new CALVATRO.VALNODEX.Client.Internal.QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return System.Threading.Tasks.TaskEx.Run(() => {
                // Check for cancellation before proceeding
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                // Define a TaskCompletionSource to wrap responses and exceptions
                var tcs = new System.Threading.Tasks.TaskCompletionSource<PluginInstanceAttributeItem>();

                // Define the Action handlers
                Action<PluginInstanceAttributeItem> onSuccess = (item) => tcs.TrySetResult(item);
                Action<Exception> onError = (ex) => tcs.TrySetException(ex);

                // add in the queued item into the wrapper for cancellation
			    queueItemWrapper.QueueItem = iplugininstancemanager.PluginInstanceAttributeSave(attributeName, valueString, valueNumeric, onSuccess, onError);

                // return the resulting task
                return tcs.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// The bool result is whatever the manager reports through onSuccess; a false value
        /// completes the task normally, and only onError faults it.
        /// </summary>
        public static System.Threading.Tasks.Task<bool> PluginInstanceDeleteAsync(this IPluginInstanceManager iplugininstancemanager, string serviceAccessKey, Guid pluginInstanceID)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();

            return PluginInstanceDeleteAsync(iplugininstancemanager, serviceAccessKey, pluginInstanceID, cancellationTokenSource);
        }
        /// <summary>
        /// serviceAccessKey and pluginInstanceID go straight to PluginInstanceDelete with no checks
        /// here, so a null key or an empty Guid is left to the manager to handle.
        /// </summary>
        public static System.Threading.Tasks.Task<bool> PluginInstanceDeleteAsync(this IPluginInstanceManager iplugininstancemanager, string serviceAccessKey, Guid pluginInstanceID, CancellationTokenSource cancellationTokenSource)
        {
            var queueItemWrapper = new CALVATRO.VALNODEX.Client.Internal.QueueItemWrapper();
            // Registered on the caller's token, so cancelling a source shared across several calls
            // reaches this wrapper as well as every other wrapper registered on that token.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return System.Threading.Tasks.TaskEx.Run(() => {
                // Check for cancellation before proceeding
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                // Define a TaskCompletionSource to wrap responses and exceptions
                var tcs = new System.Threading.Tasks.TaskCompletionSource<bool>();

                // Define the Action handlers
                Action<bool> onSuccess = (item) => tcs.TrySetResult(item);
                Action<Exception> onError = (ex) => tcs.TrySetException(ex);

                // add in the queued item into the wrapper for cancellation
			    queueItemWrapper.QueueItem = iplugininstancemanager.PluginInstanceDelete(serviceAccessKey, pluginInstanceID, onSuccess, onError);

                // return the resulting task
                return tcs.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Convenience overload; as with the others, the task it returns cannot be cancelled by the
        /// caller.
        /// </summary>
        public static System.Threading.Tasks.Task<ICollection<PluginInstanceItem>> PluginInstanceGetAllAsync(this IPluginInstanceManager iplugininstancemanager, string serviceAccessKey)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();

            return PluginInstanceGetAllAsync(iplugininstancemanager, serviceAccessKey, cancellationTokenSource);
        }
        /// <summary>
        /// Resolves to the collection of plugin instances delivered to onSuccess for the given
        /// serviceAccessKey.
        /// </summary>
        public static System.Threading.Tasks.Task<ICollection<PluginInstanceItem>> PluginInstanceGetAllAsync(this IPluginInstanceManager iplugininstancemanager, string serviceAccessKey, CancellationTokenSource cancellationTokenSource)
        {
            var queueItemWrapper = new CALVATRO.VALNODEX.Client.Internal.QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return System.Threading.Tasks.TaskEx.Run(() => {
                // Check for cancellation before proceeding
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                // Define a TaskCompletionSource to wrap responses and exceptions
                var tcs = new System.Threading.Tasks.TaskCompletionSource<ICollection<PluginInstanceItem>>();

                // Define the Action handlers
                Action<ICollection<PluginInstanceItem>> onSuccess = (item) => tcs.TrySetResult(item);
                Action<Exception> onError = (ex) => tcs.TrySetException(ex);

                // add in the queued item into the wrapper for cancellation
			    queueItemWrapper.QueueItem = iplugininstancemanager.PluginInstanceGetAll(serviceAccessKey, onSuccess, onError);

                // return the resulting task
                return tcs.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Convenience overload for saving; it only adds a private, never-cancelled source and
        /// defers to the working overload.
        /// </summary>
        public static System.Threading.Tasks.Task<PluginInstanceItem> PluginInstanceSaveAsync(this IPluginInstanceManager iplugininstancemanager, string serviceAccessKey, PluginInstanceItem pluginInstanceItem)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();

            return PluginInstanceSaveAsync(iplugininstancemanager, serviceAccessKey, pluginInstanceItem, cancellationTokenSource);
        }
        /// <summary>
        /// Resolves to the PluginInstanceItem the manager hands to onSuccess, which is a separate
        /// value from the pluginInstanceItem argument passed in.
        /// </summary>
        public static System.Threading.Tasks.Task<PluginInstanceItem> PluginInstanceSaveAsync(this IPluginInstanceManager iplugininstancemanager, string serviceAccessKey, PluginInstanceItem pluginInstanceItem, CancellationTokenSource cancellationTokenSource)
        {
            var queueItemWrapper = new CALVATRO.VALNODEX.Client.Internal.QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return System.Threading.Tasks.TaskEx.Run(() => {
                // Check for cancellation before proceeding
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                // Define a TaskCompletionSource to wrap responses and exceptions
                var tcs = new System.Threading.Tasks.TaskCompletionSource<PluginInstanceItem>();

                // Define the Action handlers
                Action<PluginInstanceItem> onSuccess = (item) => tcs.TrySetResult(item);
                // QueueItem is assigned only after the manager call returns; if the callbacks fire
                // synchronously inside that call, the task can already be complete before the
                // wrapper holds the item.
                Action<Exception> onError = (ex) => tcs.TrySetException(ex);

                // add in the queued item into the wrapper for cancellation
			    queueItemWrapper.QueueItem = iplugininstancemanager.PluginInstanceSave(serviceAccessKey, pluginInstanceItem, onSuccess, onError);

                // return the resulting task
                return tcs.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }
    }
}
