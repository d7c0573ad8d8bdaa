/*
 * Turns each callback-based IGeneralManager operation into a Task that completes when the manager
 * calls back with a result or an error. Each operation has two overloads. The short one makes its
 * own CancellationTokenSource and passes it to the long one. The long one registers the wrapper's
 * cancel action on the token and starts the manager call inside TaskEx.Run. It stores the returned
 * queue item on the wrapper so the registered action can reach it. The inner TaskCompletionSource
 * task becomes the result, and DisposeWhenDone ties the registration's lifetime to that task.
 */
namespace CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers
{
    using CALVATRO.VALNODEX.Client.Internal;
    using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
    using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using System.Threading;

    /// <summary>
    /// All six operations repeat the same pattern, so a change to the cancellation or completion
    /// steps has to be made in every method.
    /// </summary>
    public static class IGeneralManagerExtensions
    {
        /// <summary>
        /// The source made here is never handed out, so nothing outside can cancel it and the
        /// returned task ends only through the manager's callbacks.
        /// </summary>
        public static Task<bool> EmailServiceSendAsync(this IGeneralManager igeneralmanager, EmailItem emailItem)
        {
            var cancellationTokenSource = new CancellationTokenSource();

            return EmailServiceSendAsync(igeneralmanager, emailItem, cancellationTokenSource);
        }
        
        /// <summary>
        /// The caller keeps the source and can cancel it. If it is cancelled before the worker
        /// delegate runs, the delegate never starts, no request is queued and the returned task is
        /// cancelled.
        /// </summary>
        public static Task<bool> EmailServiceSendAsync(this IGeneralManager igeneralmanager, EmailItem emailItem, CancellationTokenSource cancellationTokenSource)
        {
            var queueItemWrapper = new QueueItemWrapper();
            // The registration is made before the request is queued, so a cancel that arrives
            // before QueueItem is assigned reaches a wrapper with no queued item yet. The
            // registration is disposed once the task has finished.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
            
            return TaskEx.Run(() =>
            {
                // This check covers a cancel that lands after the delegate was scheduled but
                // before the manager call is made, so no request is queued for work that is
                // already cancelled.
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                
                //  Prepare a task
                var tcs = new TaskCompletionSource<bool>();
                // TrySetResult and TrySetException ignore any call after the first completion, so
                // a second success or failure callback cannot throw here.
                Action<bool> onSuccess = (item) => tcs.TrySetResult(item);
                Action<Exception> onFailure = (ex) => tcs.TrySetException(ex);

                // The queue item is stored on the wrapper that the token registration holds.
                // Before this assignment runs, a cancel sees no item.
                queueItemWrapper.QueueItem = igeneralmanager.EmailServiceSend(emailItem, onSuccess, onFailure);

                // The delegate returns the pending task, not a finished value. TaskEx.Run unwraps
                // it, so the outer task completes only when onSuccess or onFailure fires, not when
                // this lambda returns.
                return tcs.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Like the other short overloads, this one uses a private source that no caller can
        /// cancel.
        /// </summary>
        public static Task<ICollection<CultureItem>> GetAllSupportedCulturesAsync(this IGeneralManager igeneralmanager)
        {
            var cancellationTokenSource = new CancellationTokenSource();

            return GetAllSupportedCulturesAsync(igeneralmanager, cancellationTokenSource);
        }

        public static Task<ICollection<CultureItem>> GetAllSupportedCulturesAsync(this IGeneralManager igeneralmanager, CancellationTokenSource cancellationTokenSource)
        {
            var queueItemWrapper = new QueueItemWrapper();
            // As in EmailServiceSendAsync, the registration is made before the worker runs and is
            // disposed when the returned task finishes.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
            
            return TaskEx.Run(() =>
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                
                //  Prepare a task
                var tcs = new TaskCompletionSource<ICollection<CultureItem>>();
                Action<ICollection<CultureItem>> onSuccess = (item) => tcs.TrySetResult(item);
                Action<Exception> onFailure = (ex) => tcs.TrySetException(ex);

                // The manager's collection is passed to the caller as it is received, with no
                // copying or filtering here.
                queueItemWrapper.QueueItem = igeneralmanager.GetAllSupportedCultures(onSuccess, onFailure);

                return tcs.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        public static Task<ICollection<TimeZoneItem>> GetAllTimeZonesAsync(this IGeneralManager igeneralmanager)
        {
            var cancellationTokenSource = new CancellationTokenSource();

            return GetAllTimeZonesAsync(igeneralmanager, cancellationTokenSource);
        }

        public static Task<ICollection<TimeZoneItem>> GetAllTimeZonesAsync(this IGeneralManager igeneralmanager, CancellationTokenSource cancellationTokenSource)
        {
            var queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
            
            return TaskEx.Run(() =>
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                
                //  Prepare a task
                var tcs = new TaskCompletionSource<ICollection<TimeZoneItem>>();
                Action<ICollection<TimeZoneItem>> onSuccess = (item) => tcs.TrySetResult(item);
                Action<Exception> onFailure = (ex) => tcs.TrySetException(ex);

                queueItemWrapper.QueueItem = igeneralmanager.GetAllTimeZones(onSuccess, onFailure);

                return tcs.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// productName is passed through unchecked, so the manager sees null or empty values as
        /// given.
        /// </summary>
        public static Task<CurrentVersionItem> GetCurrentVersionAsync(this IGeneralManager igeneralmanager, string productName)
        {
            var cancellationTokenSource = new CancellationTokenSource();

            return GetCurrentVersionAsync(igeneralmanager, productName, cancellationTokenSource);
        }

        /// <summary>
        /// Same flow as the other cancellable overloads; only the argument passed to
        /// GetCurrentVersion differs.
        /// </summary>
        public static Task<CurrentVersionItem> GetCurrentVersionAsync(this IGeneralManager igeneralmanager, string productName, CancellationTokenSource cancellationTokenSource)
        {
            var queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
            
            return TaskEx.Run(() =>
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                
                //  Prepare a task
                var tcs = new TaskCompletionSource<CurrentVersionItem>();
                Action<CurrentVersionItem> onSuccess = (item) => tcs.TrySetResult(item);
                Action<Exception> onFailure = (ex) => tcs.TrySetException(ex);

                // A failure reported by the manager surfaces as an exception on the awaited task
                // through onFailure.
                queueItemWrapper.QueueItem = igeneralmanager.GetCurrentVersion(productName, onSuccess, onFailure);

                return tcs.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// The three string arguments are forwarded unchanged through the cancellable overload to
        /// UpdateDatabases.
        /// </summary>
        public static Task<string> UpdateDatabasesAsync(this IGeneralManager igeneralmanager, string portalUriStr, string superUsername, string password)
        {
            var cancellationTokenSource = new CancellationTokenSource();

            return UpdateDatabasesAsync(igeneralmanager, portalUriStr, superUsername, password, cancellationTokenSource);
        }

        /// <summary>
        /// The string result is whatever the manager passes to onSuccess; this method does not read
        /// or check it.
        /// </summary>
        public static Task<string> UpdateDatabasesAsync(this IGeneralManager igeneralmanager, string portalUriStr, string superUsername, string password, CancellationTokenSource cancellationTokenSource)
        {
            var queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
            
            return TaskEx.Run(() =>
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                
                //  Prepare a task
                var tcs = new TaskCompletionSource<string>();
                Action<string> onSuccess = (item) => tcs.TrySetResult(item);
                Action<Exception> onFailure = (ex) => tcs.TrySetException(ex);

                // The credentials are captured by the worker lambda and go to the manager only if
                // the token was not cancelled first.
                queueItemWrapper.QueueItem = igeneralmanager.UpdateDatabases(portalUriStr, superUsername, password, onSuccess, onFailure);

                return tcs.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// fileBytes is the same array the caller passed, so changes to it before the manager reads
        /// it are seen by the manager.
        /// </summary>
        public static Task<bool> UploadFileToServerAsync(this IGeneralManager igeneralmanager, string fileName, byte[] fileBytes)
        {
            var cancellationTokenSource = new CancellationTokenSource();

            return UploadFileToServerAsync(igeneralmanager, fileName, fileBytes, cancellationTokenSource);
        }

        /// <summary>
        /// Same cancellation flow as the other overloads, so a cancel before the delegate starts
        /// means no upload is queued.
        /// </summary>
        public static Task<bool> UploadFileToServerAsync(this IGeneralManager igeneralmanager, string fileName, byte[] fileBytes, CancellationTokenSource cancellationTokenSource)
        {
            var queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
            
            return TaskEx.Run(() =>
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                
                //  Prepare a task
                var tcs = new TaskCompletionSource<bool>();
                Action<bool> onSuccess = (item) => tcs.TrySetResult(item);
                Action<Exception> onFailure = (ex) => tcs.TrySetException(ex);

                // The manager's returned queue item is the only handle the cancel registration has
                // on this upload.
                queueItemWrapper.QueueItem = igeneralmanager.UploadFileToServer(fileName, fileBytes, onSuccess, onFailure);

                // If the manager never calls either callback, this task and the returned task stay
                // pending, and the registration stays alive.
                return tcs.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }
    }
}
