/*
 * Exposes two game result log calls of ICasinoBaccaratManager as Task-returning extension methods:
 * fetch by table and time range, and save one entry. In both, a TaskCompletionSource is completed
 * by whichever success or error callback the manager invokes first. The queue item the manager
 * returns is held in a local QueueItemWrapper, and the task is returned pending.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Threading;

using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems;
using CALVATRO.VALNODEX.Client.Internal;


namespace CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.Managers
{
    public static partial class ICasinoBaccaratManagerExtensions
    {


        /// <summary>
        /// Forwards the table id and both times unchanged to GameResultLogGetAllByTableId. Whatever
        /// collection reaches the success callback becomes the task result as it is, so an empty or
        /// null collection is passed straight through to the caller.
        /// </summary>
        public static Task<ICollection<GameResultLogItem>> GameResultLogGetAllAsync(this ICasinoBaccaratManager icasinobaccaratmanager, Int32 baccaratTableId, DateTime oldestTime, DateTime newestTime)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            cancellationTokenSource.Token.ThrowIfCancellationRequested();

            TaskCompletionSource<ICollection<GameResultLogItem>> t = new TaskCompletionSource<ICollection<GameResultLogItem>>();

            Action<ICollection<GameResultLogItem>> success = (item) => t.TrySetResult(item);
            Action<Exception> error = (ex) => t.TrySetException(ex);

            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            queueItemWrapper.QueueItem = icasinobaccaratmanager.GameResultLogGetAllByTableId(baccaratTableId, oldestTime, newestTime, success, error);

            return t.Task;
        }


 
        /// <summary>
        /// Saves one game result to the database.
        /// </summary>
        /// <param name="icasinobaccaratmanager">Instance of the ICasinoBaccaratManager</param>
        /// <param name="gameResultLogAddItem">Game result to add</param>
        /// <returns>task containing the saved game result</returns>
        public static Task<GameResultLogItem> SaveAsync(this ICasinoBaccaratManager icasinobaccaratmanager, GameResultLogAddItem gameResultLogAddItem)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            cancellationTokenSource.Token.ThrowIfCancellationRequested();

            TaskCompletionSource<GameResultLogItem> t = new TaskCompletionSource<GameResultLogItem>();

            Action<GameResultLogItem> success = (item) => t.TrySetResult(item);
            Action<Exception> error = (ex) => t.TrySetException(ex);

            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            // The caller's item is passed to GameResultLogSave3 untouched. A synchronous throw
            // from the manager propagates out of SaveAsync, and otherwise the task ends with the
            // saved item or the exception from the error callback, whichever comes first.
            queueItemWrapper.QueueItem = icasinobaccaratmanager.GameResultLogSave3(gameResultLogAddItem, success, error);

            return t.Task;
        }
    }
}
