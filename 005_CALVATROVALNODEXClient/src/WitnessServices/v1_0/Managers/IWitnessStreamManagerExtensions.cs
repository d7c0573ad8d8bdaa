/*
 * Wraps the two callback-based DeviceGetSnapshot overloads of IWitnessStreamManager as
 * Task<byte[]> methods. The useCache flag is the only difference between the two pairs. Each pair
 * has an overload that creates its own CancellationTokenSource and one that takes the caller's. As
 * in the server-manager wrappers, the token registers the wrapper's CancelAction, and the
 * callbacks complete a TaskCompletionSource whose task the caller awaits.
 */
using CALVATRO.VALNODEX.Client.Internal;
using CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems;
using System;
using System.Threading;
using System.Threading.Tasks;

namespace CALVATRO.VALNODEX.Client.WitnessServices.v1_0.Managers
{
    public static class IWitnessStreamManagerExtensions
    {
        /// <summary>
        /// This overload creates an internal CancellationTokenSource that nothing else references,
        /// so the snapshot request cannot be cancelled through it.
        /// </summary>
        public static Task<byte[]> DeviceGetSnapshotAsync(this IWitnessStreamManager iwitnessstreammanager, DeviceItem deviceItem, ushort size, DateTime snapshotFromTime)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();

            return IWitnessStreamManagerExtensions.DeviceGetSnapshotAsync(iwitnessstreammanager, deviceItem, size, snapshotFromTime, cancellationTokenSource);
        }

        /// <summary>
        /// size is a ushort, so callers can pass 0 through 65535. It is forwarded unchanged, along
        /// with deviceItem and snapshotFromTime.
        /// </summary>
        public static Task<byte[]> DeviceGetSnapshotAsync(this IWitnessStreamManager iwitnessstreammanager, DeviceItem deviceItem, ushort size, DateTime snapshotFromTime, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run(() =>
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                var tcs = new TaskCompletionSource<byte[]>();

                // Whatever byte array the manager reports, including an empty or null one, becomes
                // the task result without any check.
                Action<byte[]> actionSuccess = item => tcs.TrySetResult(item);
                Action<Exception> actionException = ex => tcs.TrySetException(ex);

                queueItemWrapper.QueueItem = iwitnessstreammanager.DeviceGetSnapshot(deviceItem, size, snapshotFromTime, actionSuccess, actionException);

                return tcs.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }


        /// <summary>
        /// This is the same as the first pair, except that useCache is forwarded to the manager's
        /// six-argument DeviceGetSnapshot overload.
        /// </summary>
        public static Task<byte[]> DeviceGetSnapshotAsync(this IWitnessStreamManager iwitnessstreammanager, DeviceItem deviceItem, ushort size, DateTime snapshotFromTime, bool useCache)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();

            return IWitnessStreamManagerExtensions.DeviceGetSnapshotAsync(iwitnessstreammanager, deviceItem, size, snapshotFromTime, useCache, cancellationTokenSource);
        }

        public static Task<byte[]> DeviceGetSnapshotAsync(this IWitnessStreamManager iwitnessstreammanager, DeviceItem deviceItem, ushort size, DateTime snapshotFromTime, bool useCache, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            return TaskEx.Run(() =>
            {
                // Cancelling before the body starts prevents the snapshot request from being
                // issued at all.
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                var tcs = new TaskCompletionSource<byte[]>();

                Action<byte[]> actionSuccess = item => tcs.TrySetResult(item);
                Action<Exception> actionException = ex => tcs.TrySetException(ex);

                // The returned queue item is stored on the wrapper that the token's registered
                // CancelAction refers to.
                queueItemWrapper.QueueItem = iwitnessstreammanager.DeviceGetSnapshot(deviceItem, size, snapshotFromTime, useCache, actionSuccess, actionException);

                return tcs.Task;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }
    }
}
