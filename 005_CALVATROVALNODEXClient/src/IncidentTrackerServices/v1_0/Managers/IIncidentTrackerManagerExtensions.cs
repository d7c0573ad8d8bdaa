/*
 * Turns a callback-style manager interface into Task-returning extension methods for incident
 * attachments, attributes, comments, media, servers, incident types, master incidents and their
 * permissions, plus a database-version update. Each operation has two overloads: the shorter
 * creates its own CancellationTokenSource and forwards to the longer, which does all the work. The
 * longer overload registers the wrapper's CancelAction on the token, then hands TaskEx.Run a
 * delegate. That delegate checks the token, calls the matching manager method with success and
 * failure callbacks, stores the manager's returned queue item in the wrapper, and returns a
 * TaskCompletionSource task that those callbacks complete. No state is shared between calls: every
 * call owns its own wrapper, registration and completion source.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;

using CALVATRO.VALNODEX.Client.Internal;

using CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0;
using CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems;

namespace CALVATRO.VALNODEX.Client.IncidentTrackerServices.v1_0.Managers
{
    /// <summary>
    /// Static holder for the extension methods. It declares no fields, so concurrent calls on the
    /// same manager share nothing through this class, and each method can be called as
    /// manager.SomethingAsync(...).
    /// </summary>
    public static class IIncidentTrackerManagerExtensions
    {
        #region IncidentAttachment

        /// <summary>
        /// Shortcut with no cancellation handle: the source is created inside and never returned,
        /// so the caller cannot cancel this request. To be able to cancel, use the overload that
        /// takes a CancellationTokenSource.
        /// </summary>
        public static Task<ICollection<IncidentAttachmentItem>> IncidentAttachmentGetAllAsync(this IIncidentTrackerManager iincidenttrackermanager, Guid masterIncidentID)
        {
            // A new source starts uncancelled and no other code holds it, so the
            // ThrowIfCancellationRequested check inside the forwarded call always passes on this
            // path.
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return IncidentAttachmentGetAllAsync(iincidenttrackermanager, masterIncidentID, cancellationTokenSource);
        }

        /// <summary>
        /// Resolves when the manager calls onResult or onException, not when the manager method
        /// returns. The caller owns cancellationTokenSource and may cancel it at any time. A null
        /// source fails with NullReferenceException at the Register line, synchronously, before
        /// anything is scheduled.
        /// </summary>
        public static Task<ICollection<IncidentAttachmentItem>> IncidentAttachmentGetAllAsync(this IIncidentTrackerManager iincidenttrackermanager, Guid masterIncidentID, CancellationTokenSource cancellationTokenSource)
        {
            // Per-call object. The cancellation callback registered next and the QueueItem
            // assignment inside the delegate both target this one instance.
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            // Register invokes CancelAction once the token is cancelled, and runs it straight away
            // on the calling thread if the token is already cancelled. This happens before the
            // delegate below has run, so at registration time this method has not yet assigned the
            // wrapper's QueueItem.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            // Nothing reaches the manager until TaskEx.Run invokes this delegate. The delegate
            // returns a Task rather than a value, and the method's declared return type is that
            // same Task type. So the TaskEx.Run overload used here gives back a task for the inner
            // result, not a task wrapping a task.
            Func<Task<ICollection<IncidentAttachmentItem>>> func = () =>
            {
                // This is the only token check inside the delegate. If cancellation came first,
                // OperationCanceledException is thrown here and the manager method is never
                // called. Past this line, cancellation reaches the operation only through
                // CancelAction, because nothing in this method completes t as cancelled.
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                // Bridges callbacks to a Task: t.Task stays pending until one of the two callbacks
                // below completes it. If the manager calls neither, the caller's task never
                // finishes.
                var t = new TaskCompletionSource<ICollection<IncidentAttachmentItem>>();
                // TrySetResult returns false instead of throwing when t is already complete, so
                // only the first callback counts. Example: onException fires, then onResult; the
                // task stays faulted with that exception and the later result is dropped.
                Action<ICollection<IncidentAttachmentItem>> onResult = (item =>
                    t.TrySetResult(item)
                );
                // Stores the manager's exception as the fault of t.Task, so a failure arrives as a
                // faulted task rather than as a special result value. TrySetException throws only
                // if it is handed a null exception.
                Action<Exception> onException = (ex =>
                    t.TrySetException(ex)
                );

                // The manager method gets the ID and both callbacks and returns a queue item,
                // which is stored on the wrapper only after that call returns. The awaited
                // collection comes through onResult, not from this return value. An exception
                // thrown directly by the manager call, rather than passed to onException, leaves
                // the delegate without touching t.
                queueItemWrapper.QueueItem = iincidenttrackermanager.IncidentAttachmentGetAll(masterIncidentID, onResult, onException);

                // return a task, not the task's result
                return t.Task;
            };

            // TaskEx.Run receives the same token as the registration. The registration object goes
            // to DisposeWhenDone together with the running task, and the task that helper returns
            // is what the caller awaits.
            return TaskEx.Run(func, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// The argument is the attachment's own ID, not its master incident's. The bool is passed
        /// through exactly as the manager reports it; this code attaches no meaning to true or
        /// false.
        /// </summary>
        public static Task<bool> IncidentAttachmentRemoveAsync(this IIncidentTrackerManager iincidenttrackermanager, Guid incidentAttachmentID)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return IncidentAttachmentRemoveAsync(iincidenttrackermanager, incidentAttachmentID, cancellationTokenSource);
        }

        /// <summary>
        /// Same callback-to-task bridge as the attachment list above, with a bool payload. A
        /// manager failure reported through onException makes the task fault; it is not turned into
        /// false.
        /// </summary>
        public static Task<bool> IncidentAttachmentRemoveAsync(this IIncidentTrackerManager iincidenttrackermanager, Guid incidentAttachmentID, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            Func<Task<bool>> func = () =>
            {
                // If the source is cancelled before the delegate starts, this throws first and the
                // remove request is never sent.
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                var t = new TaskCompletionSource<bool>();
                Action<bool> onResult = (item =>
                    t.TrySetResult(item)
                );
                Action<Exception> onException = (ex =>
                    t.TrySetException(ex)
                );

                // Guid is a value type, so the lambda uses the ID the caller passed in, unaffected
                // by later changes to the caller's own variable.
                queueItemWrapper.QueueItem = iincidenttrackermanager.IncidentAttachmentRemove(incidentAttachmentID, onResult, onException);

                // return a task, not the task's result
                return t.Task;
            };

            return TaskEx.Run(func, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Nothing is copied back into incidentAttachmentItem here. The awaited value is whatever
        /// object the manager passes to onResult, so callers who need the saved state read the
        /// returned object.
        /// </summary>
        public static Task<IncidentAttachmentItem> IncidentAttachmentSaveAsync(this IIncidentTrackerManager iincidenttrackermanager, IncidentAttachmentItem incidentAttachmentItem)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return IncidentAttachmentSaveAsync(iincidenttrackermanager, incidentAttachmentItem, cancellationTokenSource);
        }

        /// <summary>
        /// The lambda captures the item reference, not a snapshot. The manager therefore receives
        /// the object as it stands when the delegate runs, including changes made after this method
        /// returns.
        /// </summary>
        public static Task<IncidentAttachmentItem> IncidentAttachmentSaveAsync(this IIncidentTrackerManager iincidenttrackermanager, IncidentAttachmentItem incidentAttachmentItem, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            Func<Task<IncidentAttachmentItem>> func = () =>
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                var t = new TaskCompletionSource<IncidentAttachmentItem>();
                Action<IncidentAttachmentItem> onResult = (item =>
                    t.TrySetResult(item)
                );
                Action<Exception> onException = (ex =>
                    t.TrySetException(ex)
                );

                // The item is handed over as the caller gave it. This method performs no null
                // check, so a null item reaches the manager unchanged.
                queueItemWrapper.QueueItem = iincidenttrackermanager.IncidentAttachmentSave(incidentAttachmentItem, onResult, onException);

                // return a task, not the task's result
                return t.Task;
            };

            return TaskEx.Run(func, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }
        #endregion

        #region IncidentAttribute

        /// <summary>
        /// Lists the attributes belonging to one master incident. The collection object from
        /// onResult is returned as given, so a null or empty collection reaches the caller
        /// unchanged.
        /// </summary>
        public static Task<ICollection<IncidentAttributeItem>> IncidentAttributesGetAllAsync(this IIncidentTrackerManager iincidenttrackermanager, Guid masterIncidentID)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return IncidentAttributesGetAllAsync(iincidenttrackermanager, masterIncidentID, cancellationTokenSource);
        }

        /// <summary>
        /// Follows the same order as every long overload here: register CancelAction, build the
        /// delegate, run it with the token, then hand the registration to DisposeWhenDone.
        /// </summary>
        public static Task<ICollection<IncidentAttributeItem>> IncidentAttributesGetAllAsync(this IIncidentTrackerManager iincidenttrackermanager, Guid masterIncidentID, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            Func<Task<ICollection<IncidentAttributeItem>>> func = () =>
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                var t = new TaskCompletionSource<ICollection<IncidentAttributeItem>>();
                Action<ICollection<IncidentAttributeItem>> onResult = (item =>
                    t.TrySetResult(item)
                );
                Action<Exception> onException = (ex =>
                    t.TrySetException(ex)
                );

                // Only masterIncidentID and the callbacks go to the manager. The token itself is
                // never passed to it, so any cancellation after this call goes through the
                // CancelAction registration alone.
                queueItemWrapper.QueueItem = iincidenttrackermanager.IncidentAttributesGetAll(masterIncidentID, onResult, onException);

                // return a task, not the task's result
                return t.Task;
            };

            return TaskEx.Run(func, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Saves a batch of attributes for one master incident and resolves to a collection, not a
        /// single item. This differs from the single-item saves elsewhere in this class.
        /// </summary>
        public static Task<ICollection<IncidentAttributeItem>> IncidentAttributesSaveAsync(this IIncidentTrackerManager iincidenttrackermanager, Guid masterIncidentID, IncidentAttributeItem[] attributeItems)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return IncidentAttributesSaveAsync(iincidenttrackermanager, masterIncidentID, attributeItems, cancellationTokenSource);
        }

        /// <summary>
        /// attributeItems is captured by reference, so the manager receives the caller's own array.
        /// Changes to its elements before the delegate runs are visible to the save.
        /// </summary>
        public static Task<ICollection<IncidentAttributeItem>> IncidentAttributesSaveAsync(this IIncidentTrackerManager iincidenttrackermanager, Guid masterIncidentID, IncidentAttributeItem[] attributeItems, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            Func<Task<ICollection<IncidentAttributeItem>>> func = () =>
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                var t = new TaskCompletionSource<ICollection<IncidentAttributeItem>>();
                Action<ICollection<IncidentAttributeItem>> onResult = (item =>
                    t.TrySetResult(item)
                );
                Action<Exception> onException = (ex =>
                    t.TrySetException(ex)
                );

                // The master incident ID and the array travel together in one manager call, so the
                // whole batch shares a single onResult and a single onException.
                queueItemWrapper.QueueItem = iincidenttrackermanager.IncidentAttributesSave(masterIncidentID, attributeItems, onResult, onException);

                // return a task, not the task's result
                return t.Task;
            };

            return TaskEx.Run(func, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Removal takes the attribute items themselves rather than IDs and has no master incident
        /// argument; one bool answers for the whole array.
        /// </summary>
        public static Task<bool> IncidentAttributesRemoveAsync(this IIncidentTrackerManager iincidenttrackermanager, IncidentAttributeItem[] attributeItems)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return IncidentAttributesRemoveAsync(iincidenttrackermanager, attributeItems, cancellationTokenSource);
        }

        /// <summary>
        /// Shares the bridge of the other remove methods. A single failure callback faults the task
        /// for the entire batch, and this code reports nothing per item.
        /// </summary>
        public static Task<bool> IncidentAttributesRemoveAsync(this IIncidentTrackerManager iincidenttrackermanager, IncidentAttributeItem[] attributeItems, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            Func<Task<bool>> func = () =>
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                var t = new TaskCompletionSource<bool>();
                Action<bool> onResult = (item =>
                    t.TrySetResult(item)
                );
                Action<Exception> onException = (ex =>
                    t.TrySetException(ex)
                );

                // Empty or null arrays are forwarded without a check here, so how they are handled
                // is left to the manager.
                queueItemWrapper.QueueItem = iincidenttrackermanager.IncidentAttributesRemove(attributeItems, onResult, onException);

                // return a task, not the task's result
                return t.Task;
            };

            return TaskEx.Run(func, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        #endregion

        #region IncidentComment

        /// <summary>
        /// Retrieves the comments attached to one master incident, identified by masterIncidentID.
        /// </summary>
        public static Task<ICollection<IncidentCommentItem>> IncidentCommentGetAllAsync(this IIncidentTrackerManager iincidenttrackermanager, Guid masterIncidentID)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return IncidentCommentGetAllAsync(iincidenttrackermanager, masterIncidentID, cancellationTokenSource);
        }

        /// <summary>
        /// If cancellation is requested after the manager has been called, this method does not
        /// complete the task as cancelled. The outcome then depends on which callback, if any, the
        /// manager invokes.
        /// </summary>
        public static Task<ICollection<IncidentCommentItem>> IncidentCommentGetAllAsync(this IIncidentTrackerManager iincidenttrackermanager, Guid masterIncidentID, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            Func<Task<ICollection<IncidentCommentItem>>> func = () =>
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                var t = new TaskCompletionSource<ICollection<IncidentCommentItem>>();
                Action<ICollection<IncidentCommentItem>> onResult = (item =>
                    t.TrySetResult(item)
                );
                Action<Exception> onException = (ex =>
                    t.TrySetException(ex)
                );

                // The returned queue item is stored on this call's own wrapper. Each call makes a
                // new wrapper, so parallel comment requests never overwrite each other's queue
                // items.
                queueItemWrapper.QueueItem = iincidenttrackermanager.IncidentCommentGetAll(masterIncidentID, onResult, onException);

                // return a task, not the task's result
                return t.Task;
            };

            return TaskEx.Run(func, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Deletes one comment by its own ID; the result is the manager's bool, unchanged.
        /// </summary>
        public static Task<bool> IncidentCommentRemoveAsync(this IIncidentTrackerManager iincidenttrackermanager, Guid incidentCommentID)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return IncidentCommentRemoveAsync(iincidenttrackermanager, incidentCommentID, cancellationTokenSource);
        }

        /// <summary>
        /// Creates its own wrapper and completion source, so concurrent removals of different
        /// comments do not interfere through this code.
        /// </summary>
        public static Task<bool> IncidentCommentRemoveAsync(this IIncidentTrackerManager iincidenttrackermanager, Guid incidentCommentID, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            Func<Task<bool>> func = () =>
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                var t = new TaskCompletionSource<bool>();
                Action<bool> onResult = (item =>
                    t.TrySetResult(item)
                );
                Action<Exception> onException = (ex =>
                    t.TrySetException(ex)
                );

                // The delegate ends right after this call. The comment removal finishes only when
                // a callback completes t, which may happen on another thread.
                queueItemWrapper.QueueItem = iincidenttrackermanager.IncidentCommentRemove(incidentCommentID, onResult, onException);

                // return a task, not the task's result
                return t.Task;
            };

            return TaskEx.Run(func, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Saves one comment and resolves to the comment object the manager returns through
        /// onResult.
        /// </summary>
        public static Task<IncidentCommentItem> IncidentCommentSaveAsync(this IIncidentTrackerManager iincidenttrackermanager, IncidentCommentItem incidentCommentItem)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return IncidentCommentSaveAsync(iincidenttrackermanager, incidentCommentItem, cancellationTokenSource);
        }

        /// <summary>
        /// Like every overload that takes a source, it reads only Token and never cancels or
        /// disposes the source, leaving both to the caller.
        /// </summary>
        public static Task<IncidentCommentItem> IncidentCommentSaveAsync(this IIncidentTrackerManager iincidenttrackermanager, IncidentCommentItem incidentCommentItem, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            Func<Task<IncidentCommentItem>> func = () =>
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                var t = new TaskCompletionSource<IncidentCommentItem>();
                Action<IncidentCommentItem> onResult = (item =>
                    t.TrySetResult(item)
                );
                Action<Exception> onException = (ex =>
                    t.TrySetException(ex)
                );

                // The comment item reference captured by the lambda goes to the manager unchanged;
                // this method neither validates nor copies it.
                queueItemWrapper.QueueItem = iincidenttrackermanager.IncidentCommentSave(incidentCommentItem, onResult, onException);

                // return a task, not the task's result
                return t.Task;
            };

            return TaskEx.Run(func, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }
        #endregion

        #region IncidentMedia

        /// <summary>
        /// Single-item fetch by media ID, unlike the per-incident list just below; resolves to one
        /// IncidentMediaItem.
        /// </summary>
        public static Task<IncidentMediaItem> IncidentMediaGetAsync(this IIncidentTrackerManager iincidenttrackermanager, Guid mediaID)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return IncidentMediaGetAsync(iincidenttrackermanager, mediaID, cancellationTokenSource);
        }

        /// <summary>
        /// The only synchronous work in this method is creating the wrapper, registering on the
        /// token, building the delegate and starting TaskEx.Run. The manager call itself happens
        /// inside the delegate.
        /// </summary>
        public static Task<IncidentMediaItem> IncidentMediaGetAsync(this IIncidentTrackerManager iincidenttrackermanager, Guid mediaID, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            Func<Task<IncidentMediaItem>> func = () =>
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                var t = new TaskCompletionSource<IncidentMediaItem>();
                Action<IncidentMediaItem> onResult = (item =>
                    t.TrySetResult(item)
                );
                Action<Exception> onException = (ex =>
                    t.TrySetException(ex)
                );

                // mediaID is captured by value, so the media requested is fixed at call time.
                queueItemWrapper.QueueItem = iincidenttrackermanager.IncidentMediaGet(mediaID, onResult, onException);

                // return a task, not the task's result
                return t.Task;
            };

            return TaskEx.Run(func, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Lists the media for one master incident. Compare IncidentMediaGetAsync, which takes a
        /// media ID instead.
        /// </summary>
        public static Task<ICollection<IncidentMediaItem>> IncidentMediaGetAllAsync(this IIncidentTrackerManager iincidenttrackermanager, Guid masterIncidentID)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return IncidentMediaGetAllAsync(iincidenttrackermanager, masterIncidentID, cancellationTokenSource);
        }

        /// <summary>
        /// ThrowIfCancellationRequested and the TaskEx.Run token both come from the same source, so
        /// one cancellation is seen at both points.
        /// </summary>
        public static Task<ICollection<IncidentMediaItem>> IncidentMediaGetAllAsync(this IIncidentTrackerManager iincidenttrackermanager, Guid masterIncidentID, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            Func<Task<ICollection<IncidentMediaItem>>> func = () =>
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                var t = new TaskCompletionSource<ICollection<IncidentMediaItem>>();
                Action<ICollection<IncidentMediaItem>> onResult = (item =>
                    t.TrySetResult(item)
                );
                Action<Exception> onException = (ex =>
                    t.TrySetException(ex)
                );

                queueItemWrapper.QueueItem = iincidenttrackermanager.IncidentMediaGetAll(masterIncidentID, onResult, onException);

                // return a task, not the task's result
                return t.Task;
            };

            return TaskEx.Run(func, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Removes one media entry by its own ID, the same kind of Guid that IncidentMediaGetAsync
        /// takes.
        /// </summary>
        public static Task<bool> IncidentMediaRemoveAsync(this IIncidentTrackerManager iincidenttrackermanager, Guid mediaID)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return IncidentMediaRemoveAsync(iincidenttrackermanager, mediaID, cancellationTokenSource);
        }

        /// <summary>
        /// Because TrySetResult and TrySetException are used, a manager that reports both success
        /// and failure for one removal cannot make this bridge throw. The first report decides the
        /// task.
        /// </summary>
        public static Task<bool> IncidentMediaRemoveAsync(this IIncidentTrackerManager iincidenttrackermanager, Guid mediaID, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            Func<Task<bool>> func = () =>
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                var t = new TaskCompletionSource<bool>();
                Action<bool> onResult = (item =>
                    t.TrySetResult(item)
                );
                Action<Exception> onException = (ex =>
                    t.TrySetException(ex)
                );

                // QueueItem is written exactly once per call, here, after the manager call has
                // returned.
                queueItemWrapper.QueueItem = iincidenttrackermanager.IncidentMediaRemove(mediaID, onResult, onException);

                // return a task, not the task's result
                return t.Task;
            };

            return TaskEx.Run(func, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Saves one media item. The awaited value comes only from onResult, so a manager that
        /// returns a queue item but never calls back leaves the task pending.
        /// </summary>
        public static Task<IncidentMediaItem> IncidentMediaSaveAsync(this IIncidentTrackerManager iincidenttrackermanager, IncidentMediaItem mediaItem)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return IncidentMediaSaveAsync(iincidenttrackermanager, mediaItem, cancellationTokenSource);
        }

        /// <summary>
        /// Mirrors IncidentMediaGetAsync except for the manager method called and the argument
        /// passed: an item instead of an ID.
        /// </summary>
        public static Task<IncidentMediaItem> IncidentMediaSaveAsync(this IIncidentTrackerManager iincidenttrackermanager, IncidentMediaItem mediaItem, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            Func<Task<IncidentMediaItem>> func = () =>
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                var t = new TaskCompletionSource<IncidentMediaItem>();
                Action<IncidentMediaItem> onResult = (item =>
                    t.TrySetResult(item)
                );
                Action<Exception> onException = (ex =>
                    t.TrySetException(ex)
                );

                // The same mediaItem object the caller holds is passed on, so changes the caller
                // makes to it before the delegate runs are what gets saved.
                queueItemWrapper.QueueItem = iincidenttrackermanager.IncidentMediaSave(mediaItem, onResult, onException);

                // return a task, not the task's result
                return t.Task;
            };

            return TaskEx.Run(func, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }
        #endregion

        #region IncidentServer

        /// <summary>
        /// Fetches one incident server by its ID and resolves to a single IncidentServerItem.
        /// </summary>
        public static Task<IncidentServerItem> IncidentServerGetAsync(this IIncidentTrackerManager iincidenttrackermanager, Guid incidentServerID)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return IncidentServerGetAsync(iincidenttrackermanager, incidentServerID, cancellationTokenSource);
        }

        /// <summary>
        /// Registering before running means a source that is already cancelled triggers
        /// CancelAction immediately, inside this method, before TaskEx.Run is even called.
        /// </summary>
        public static Task<IncidentServerItem> IncidentServerGetAsync(this IIncidentTrackerManager iincidenttrackermanager, Guid incidentServerID, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            Func<Task<IncidentServerItem>> func = () =>
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                var t = new TaskCompletionSource<IncidentServerItem>();
                Action<IncidentServerItem> onResult = (item =>
                    t.TrySetResult(item)
                );
                Action<Exception> onException = (ex =>
                    t.TrySetException(ex)
                );

                // incidentServerID and the two callbacks are all the manager receives for this
                // lookup.
                queueItemWrapper.QueueItem = iincidenttrackermanager.IncidentServerGet(incidentServerID, onResult, onException);

                // return a task, not the task's result
                return t.Task;
            };

            return TaskEx.Run(func, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Takes no ID: the list of servers is requested with callbacks only.
        /// </summary>
        public static Task<ICollection<IncidentServerItem>> IncidentServerGetAllAsync(this IIncidentTrackerManager iincidenttrackermanager)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return IncidentServerGetAllAsync(iincidenttrackermanager, cancellationTokenSource);
        }

        /// <summary>
        /// Same structure as the filtered list methods, minus the ID parameter. The closure
        /// captures only the source, the wrapper and the manager.
        /// </summary>
        public static Task<ICollection<IncidentServerItem>> IncidentServerGetAllAsync(this IIncidentTrackerManager iincidenttrackermanager, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            Func<Task<ICollection<IncidentServerItem>>> func = () =>
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                var t = new TaskCompletionSource<ICollection<IncidentServerItem>>();
                Action<ICollection<IncidentServerItem>> onResult = (item =>
                    t.TrySetResult(item)
                );
                Action<Exception> onException = (ex =>
                    t.TrySetException(ex)
                );

                // The collection handed to onResult is returned by reference; this code neither
                // copies nor filters it.
                queueItemWrapper.QueueItem = iincidenttrackermanager.IncidentServerGetAll(onResult, onException);

                // return a task, not the task's result
                return t.Task;
            };

            return TaskEx.Run(func, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Deletes one server by ID. True or false is the manager's answer, forwarded unchanged.
        /// </summary>
        public static Task<bool> IncidentServerRemoveAsync(this IIncidentTrackerManager iincidenttrackermanager, Guid incidentServerID)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return IncidentServerRemoveAsync(iincidenttrackermanager, incidentServerID, cancellationTokenSource);
        }

        /// <summary>
        /// Failure and cancellation stay distinct. A manager failure faults the task through
        /// onException, while a token cancelled before the delegate runs throws
        /// OperationCanceledException at the check.
        /// </summary>
        public static Task<bool> IncidentServerRemoveAsync(this IIncidentTrackerManager iincidenttrackermanager, Guid incidentServerID, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            Func<Task<bool>> func = () =>
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                var t = new TaskCompletionSource<bool>();
                Action<bool> onResult = (item =>
                    t.TrySetResult(item)
                );
                Action<Exception> onException = (ex =>
                    t.TrySetException(ex)
                );

                // The returned value is kept on the wrapper, not returned to the caller; only the
                // callback result is awaited.
                queueItemWrapper.QueueItem = iincidenttrackermanager.IncidentServerRemove(incidentServerID, onResult, onException);

                // return a task, not the task's result
                return t.Task;
            };

            return TaskEx.Run(func, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Saves one server item and resolves to the server item the manager returns.
        /// </summary>
        public static Task<IncidentServerItem> IncidentServerSaveAsync(this IIncidentTrackerManager iincidenttrackermanager, IncidentServerItem serverItem)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return IncidentServerSaveAsync(iincidenttrackermanager, serverItem, cancellationTokenSource);
        }

        /// <summary>
        /// serverItem goes through unchanged; no default values, IDs or validation are applied on
        /// this side.
        /// </summary>
        public static Task<IncidentServerItem> IncidentServerSaveAsync(this IIncidentTrackerManager iincidenttrackermanager, IncidentServerItem serverItem, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            Func<Task<IncidentServerItem>> func = () =>
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                var t = new TaskCompletionSource<IncidentServerItem>();
                Action<IncidentServerItem> onResult = (item =>
                    t.TrySetResult(item)
                );
                Action<Exception> onException = (ex =>
                    t.TrySetException(ex)
                );

                // onResult and onException are created fresh for this call and close over this
                // call's t only, so callbacks cannot complete another request's task.
                queueItemWrapper.QueueItem = iincidenttrackermanager.IncidentServerSave(serverItem, onResult, onException);

                // return a task, not the task's result
                return t.Task;
            };

            return TaskEx.Run(func, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }
        #endregion

        #region IncidentType

        /// <summary>
        /// Fetches every incident type; like the server list, no filter argument is sent.
        /// </summary>
        public static Task<ICollection<IncidentTypeItem>> IncidentTypeGetAllAsync(this IIncidentTrackerManager iincidenttrackermanager)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return IncidentTypeGetAllAsync(iincidenttrackermanager, cancellationTokenSource);
        }

        /// <summary>
        /// An empty collection reported by the manager yields a completed task holding that empty
        /// collection, not a fault.
        /// </summary>
        public static Task<ICollection<IncidentTypeItem>> IncidentTypeGetAllAsync(this IIncidentTrackerManager iincidenttrackermanager, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            Func<Task<ICollection<IncidentTypeItem>>> func = () =>
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                var t = new TaskCompletionSource<ICollection<IncidentTypeItem>>();
                Action<ICollection<IncidentTypeItem>> onResult = (item =>
                    t.TrySetResult(item)
                );
                Action<Exception> onException = (ex =>
                    t.TrySetException(ex)
                );

                // Only the callbacks are passed; there is nothing else to capture.
                queueItemWrapper.QueueItem = iincidenttrackermanager.IncidentTypeGetAll(onResult, onException);

                // return a task, not the task's result
                return t.Task;
            };

            return TaskEx.Run(func, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Removes one incident type by its ID; the bool is the manager's.
        /// </summary>
        public static Task<bool> IncidentTypeRemoveAsync(this IIncidentTrackerManager iincidenttrackermanager, Guid incidentTypeID)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return IncidentTypeRemoveAsync(iincidenttrackermanager, incidentTypeID, cancellationTokenSource);
        }

        /// <summary>
        /// The token check and the TaskEx.Run token come from the caller's source, so cancelling it
        /// before the delegate runs stops the removal from being sent.
        /// </summary>
        public static Task<bool> IncidentTypeRemoveAsync(this IIncidentTrackerManager iincidenttrackermanager, Guid incidentTypeID, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            Func<Task<bool>> func = () =>
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                var t = new TaskCompletionSource<bool>();
                Action<bool> onResult = (item =>
                    t.TrySetResult(item)
                );
                Action<Exception> onException = (ex =>
                    t.TrySetException(ex)
                );

                // The ID is a Guid copied into the closure, fixed at the time of the call.
                queueItemWrapper.QueueItem = iincidenttrackermanager.IncidentTypeRemove(incidentTypeID, onResult, onException);

                // return a task, not the task's result
                return t.Task;
            };

            return TaskEx.Run(func, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Saves one incident type and resolves to the type item passed back through onResult.
        /// </summary>
        public static Task<IncidentTypeItem> IncidentTypeSaveAsync(this IIncidentTrackerManager iincidenttrackermanager, IncidentTypeItem incidentTypeItem)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return IncidentTypeSaveAsync(iincidenttrackermanager, incidentTypeItem, cancellationTokenSource);
        }

        /// <summary>
        /// Registration and delegate creation happen on the caller's thread. The manager call
        /// happens whenever TaskEx.Run invokes the delegate.
        /// </summary>
        public static Task<IncidentTypeItem> IncidentTypeSaveAsync(this IIncidentTrackerManager iincidenttrackermanager, IncidentTypeItem incidentTypeItem, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            Func<Task<IncidentTypeItem>> func = () =>
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                var t = new TaskCompletionSource<IncidentTypeItem>();
                Action<IncidentTypeItem> onResult = (item =>
                    t.TrySetResult(item)
                );
                Action<Exception> onException = (ex =>
                    t.TrySetException(ex)
                );

                queueItemWrapper.QueueItem = iincidenttrackermanager.IncidentTypeSave(incidentTypeItem, onResult, onException);

                // return a task, not the task's result
                return t.Task;
            };

            return TaskEx.Run(func, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }
        #endregion

        #region MasterIncident

        /// <summary>
        /// Fetches one master incident by ID, resolving to a single MasterIncidentItem rather than
        /// the list returned by MasterIncidentsGetAllAsync.
        /// </summary>
        public static Task<MasterIncidentItem> MasterIncidentGetAsync(this IIncidentTrackerManager iincidenttrackermanager, Guid masterIncidentID)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return MasterIncidentGetAsync(iincidenttrackermanager, masterIncidentID, cancellationTokenSource);
        }

        /// <summary>
        /// Same bridge as every other single-item get. The ID here is the master incident's own,
        /// the same Guid the child-collection methods take as their filter.
        /// </summary>
        public static Task<MasterIncidentItem> MasterIncidentGetAsync(this IIncidentTrackerManager iincidenttrackermanager, Guid masterIncidentID, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            Func<Task<MasterIncidentItem>> func = () =>
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                var t = new TaskCompletionSource<MasterIncidentItem>();
                Action<MasterIncidentItem> onResult = (item =>
                    t.TrySetResult(item)
                );
                Action<Exception> onException = (ex =>
                    t.TrySetException(ex)
                );

                queueItemWrapper.QueueItem = iincidenttrackermanager.MasterIncidentGet(masterIncidentID, onResult, onException);

                // return a task, not the task's result
                return t.Task;
            };

            return TaskEx.Run(func, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }
        
        /// <summary>
        /// Paged query shortcut: all five query arguments pass through unchanged to the long
        /// overload, nulls included.
        /// </summary>
        public static Task<MasterIncidentQueryResults> MasterIncidentGetQueryParamsAsync(
                                                                                this IIncidentTrackerManager iincidenttrackermanager,
                                                                                string[] queryParams,
                                                                                int? maxRecords,
                                                                                int? page,
                                                                                int? recordsPerPage,
                                                                                string orderBy)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return MasterIncidentGetQueryParamsAsync(iincidenttrackermanager,
                                                        queryParams,
                                                        maxRecords,
                                                        page,
                                                        recordsPerPage,
                                                        orderBy,
                                                        cancellationTokenSource);
        }

        /// <summary>
        /// Runs a master incident query and resolves to MasterIncidentQueryResults. The three
        /// nullable ints and orderBy are forwarded exactly as given, with no defaults, bounds or
        /// paging arithmetic applied. For example, page 2 with 25 records per page reaches the
        /// manager as 2 and 25, and null stays null.
        /// </summary>
        public static Task<MasterIncidentQueryResults> MasterIncidentGetQueryParamsAsync(
                                                                            this IIncidentTrackerManager iincidenttrackermanager,
                                                                            string[] queryParams,
                                                                            int? maxRecords,
                                                                            int? page,
                                                                            int? recordsPerPage,
                                                                            string orderBy,
                                                                            CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            Func<Task<MasterIncidentQueryResults>> func = () =>
            {
                // Checked once before the query is sent; a query already in flight is not stopped
                // by this line.
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                var t = new TaskCompletionSource<MasterIncidentQueryResults>();
                Action<MasterIncidentQueryResults> onResult = (item =>
                    t.TrySetResult(item)
                );
                Action<Exception> onException = (ex =>
                    t.TrySetException(ex)
                );

                // The argument order here must match the manager method's parameter order:
                // queryParams, maxRecords, page, recordsPerPage, orderBy, then the two callbacks.
                // Three of the arguments share type int?, so swapping any of them would still
                // compile while changing the query.
                queueItemWrapper.QueueItem = iincidenttrackermanager.MasterIncidentGetQueryParams(queryParams,
                                                                                                    maxRecords,
                                                                                                    page,
                                                                                                    recordsPerPage,
                                                                                                    orderBy,
                                                                                                    onResult,
                                                                                                    onException);

                // return a task, not the task's result
                return t.Task;
            };

            return TaskEx.Run(func, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }
        

        /// <summary>
        /// Lists the permission entries of one master incident; the counterpart below filters by
        /// permitted ID instead.
        /// </summary>
        public static Task<ICollection<MasterIncidentPermissionItem>> MasterIncidentPermissionGetAllByMasterIncidentIdAsync(
            this IIncidentTrackerManager iincidenttrackermanager,
            Guid masterIncidentId)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return MasterIncidentPermissionGetAllByMasterIncidentIdAsync(iincidenttrackermanager,
                                                                            masterIncidentId,
                                                                            cancellationTokenSource);
        }

        /// <summary>
        /// Same bridge as the other collection queries. Both permission lookups resolve to an
        /// ICollection of MasterIncidentPermissionItem.
        /// </summary>
        public static Task<ICollection<MasterIncidentPermissionItem>> MasterIncidentPermissionGetAllByMasterIncidentIdAsync(
                                                                        this IIncidentTrackerManager iincidenttrackermanager,
                                                                        Guid masterIncidentId,
                                                                        CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            Func<Task<ICollection<MasterIncidentPermissionItem>>> func = () =>
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                var t = new TaskCompletionSource<ICollection<MasterIncidentPermissionItem>>();
                Action<ICollection<MasterIncidentPermissionItem>> onResult = (item =>
                    t.TrySetResult(item)
                );
                Action<Exception> onException = (ex =>
                    t.TrySetException(ex)
                );

                // masterIncidentId is the sole filter. It has the same Guid type as permittedId in
                // the sibling method, so passing the wrong one compiles without complaint.
                queueItemWrapper.QueueItem = iincidenttrackermanager.MasterIncidentPermissionGetAllByMasterIncidentId(masterIncidentId, onResult, onException);

                // return a task, not the task's result
                return t.Task;
            };

            return TaskEx.Run(func, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Lists permission entries for one permitted ID, the opposite direction from the lookup by
        /// master incident.
        /// </summary>
        public static Task<ICollection<MasterIncidentPermissionItem>> MasterIncidentPermissionGetAllByPermittedIdAsync(
                                                                                this IIncidentTrackerManager iincidenttrackermanager,
                                                                                Guid permittedId)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return MasterIncidentPermissionGetAllByPermittedIdAsync(iincidenttrackermanager,
                                                                    permittedId,
                                                                    cancellationTokenSource);
        }

        /// <summary>
        /// Returns as soon as TaskEx.Run has been started and DisposeWhenDone applied; the
        /// permission list arrives later through onResult.
        /// </summary>
        public static Task<ICollection<MasterIncidentPermissionItem>> MasterIncidentPermissionGetAllByPermittedIdAsync(
                                                                this IIncidentTrackerManager iincidenttrackermanager,
                                                                Guid permittedId,
                                                                CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            Func<Task<ICollection<MasterIncidentPermissionItem>>> func = () =>
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                var t = new TaskCompletionSource<ICollection<MasterIncidentPermissionItem>>();
                Action<ICollection<MasterIncidentPermissionItem>> onResult = (item =>
                    t.TrySetResult(item)
                );
                Action<Exception> onException = (ex =>
                    t.TrySetException(ex)
                );

                queueItemWrapper.QueueItem = iincidenttrackermanager.MasterIncidentPermissionGetAllByPermittedId(permittedId, onResult, onException);

                // return a task, not the task's result
                return t.Task;
            };

            return TaskEx.Run(func, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Removes the permission linking one master incident and one permitted ID. Both Guids are
        /// required and are positional.
        /// </summary>
        public static Task<bool> MasterIncidentPermissionRemoveAsync(
                                                            this IIncidentTrackerManager iincidenttrackermanager,
                                                            Guid masterIncidentId,
                                                            Guid permittedId)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return MasterIncidentPermissionRemoveAsync(iincidenttrackermanager,
                                                        masterIncidentId,
                                                        permittedId,
                                                        cancellationTokenSource);
        }

        /// <summary>
        /// masterIncidentId comes before permittedId in this signature and in the manager call
        /// below. Both are Guid, so reversing them at a call site compiles and targets a different
        /// pair.
        /// </summary>
        public static Task<bool> MasterIncidentPermissionRemoveAsync(
                                                        this IIncidentTrackerManager iincidenttrackermanager,
                                                        Guid masterIncidentId,
                                                        Guid permittedId,
                                                        CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            Func<Task<bool>> func = () =>
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                var t = new TaskCompletionSource<bool>();
                Action<bool> onResult = (item =>
                    t.TrySetResult(item)
                );
                Action<Exception> onException = (ex =>
                    t.TrySetException(ex)
                );

                // The two IDs are passed in the same order as this method's own parameters.
                queueItemWrapper.QueueItem = iincidenttrackermanager.MasterIncidentPermissionRemove(masterIncidentId, permittedId, onResult, onException);

                // return a task, not the task's result
                return t.Task;
            };

            return TaskEx.Run(func, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Saves one permission entry and resolves to the entry returned through onResult.
        /// </summary>
        public static Task<MasterIncidentPermissionItem> MasterIncidentPermissionSaveAsync(
                                                                this IIncidentTrackerManager iincidenttrackermanager,
                                                                MasterIncidentPermissionItem masterIncidentPermissionItem)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return MasterIncidentPermissionSaveAsync(iincidenttrackermanager,
                                                        masterIncidentPermissionItem,
                                                        cancellationTokenSource);
        }

        /// <summary>
        /// Same bridge as the single-item saves above, with MasterIncidentPermissionItem as both
        /// input and result type.
        /// </summary>
        public static Task<MasterIncidentPermissionItem> MasterIncidentPermissionSaveAsync(
                                                                this IIncidentTrackerManager iincidenttrackermanager,
                                                                MasterIncidentPermissionItem masterIncidentPermissionItem,
                                                                CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            Func<Task<MasterIncidentPermissionItem>> func = () =>
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                var t = new TaskCompletionSource<MasterIncidentPermissionItem>();
                Action<MasterIncidentPermissionItem> onResult = (item =>
                    t.TrySetResult(item)
                );
                Action<Exception> onException = (ex =>
                    t.TrySetException(ex)
                );

                queueItemWrapper.QueueItem = iincidenttrackermanager.MasterIncidentPermissionSave(masterIncidentPermissionItem, onResult, onException);

                // return a task, not the task's result
                return t.Task;
            };

            return TaskEx.Run(func, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Removes a master incident by ID. This code sends only the ID and does nothing itself
        /// about the incident's attachments, attributes, comments, media or permissions.
        /// </summary>
        public static Task<bool> MasterIncidentRemoveAsync(this IIncidentTrackerManager iincidenttrackermanager, Guid masterIncidentID)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return MasterIncidentRemoveAsync(iincidenttrackermanager, masterIncidentID, cancellationTokenSource);
        }

        /// <summary>
        /// As with every remove here, the bool is forwarded untouched, and a failure callback
        /// faults the task instead of yielding false.
        /// </summary>
        public static Task<bool> MasterIncidentRemoveAsync(this IIncidentTrackerManager iincidenttrackermanager, Guid masterIncidentID, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            Func<Task<bool>> func = () =>
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                var t = new TaskCompletionSource<bool>();
                Action<bool> onResult = (item =>
                    t.TrySetResult(item)
                );
                Action<Exception> onException = (ex =>
                    t.TrySetException(ex)
                );

                queueItemWrapper.QueueItem = iincidenttrackermanager.MasterIncidentRemove(masterIncidentID, onResult, onException);

                // return a task, not the task's result
                return t.Task;
            };

            return TaskEx.Run(func, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Saves one master incident and resolves to the item the manager passes back.
        /// </summary>
        public static Task<MasterIncidentItem> MasterIncidentSaveAsync(this IIncidentTrackerManager iincidenttrackermanager, MasterIncidentItem masterIncidentItem)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return MasterIncidentSaveAsync(iincidenttrackermanager, masterIncidentItem, cancellationTokenSource);
        }

        /// <summary>
        /// The closure holds the masterIncidentItem reference, so the object saved is the caller's
        /// own instance as it stands when the delegate runs.
        /// </summary>
        public static Task<MasterIncidentItem> MasterIncidentSaveAsync(this IIncidentTrackerManager iincidenttrackermanager, MasterIncidentItem masterIncidentItem, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            Func<Task<MasterIncidentItem>> func = () =>
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                var t = new TaskCompletionSource<MasterIncidentItem>();
                Action<MasterIncidentItem> onResult = (item =>
                    t.TrySetResult(item)
                );
                Action<Exception> onException = (ex =>
                    t.TrySetException(ex)
                );

                queueItemWrapper.QueueItem = iincidenttrackermanager.MasterIncidentSave(masterIncidentItem, onResult, onException);

                // return a task, not the task's result
                return t.Task;
            };

            return TaskEx.Run(func, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Fetches all master incidents with no filter or paging. For filtered or paged results,
        /// MasterIncidentGetQueryParamsAsync takes query arguments.
        /// </summary>
        public static Task<ICollection<MasterIncidentItem>> MasterIncidentsGetAllAsync(this IIncidentTrackerManager iincidenttrackermanager)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return MasterIncidentsGetAllAsync(iincidenttrackermanager, cancellationTokenSource);
        }

        /// <summary>
        /// Resolves to the collection from onResult as is. Its size is whatever the manager
        /// returns, with no limit applied here.
        /// </summary>
        public static Task<ICollection<MasterIncidentItem>> MasterIncidentsGetAllAsync(this IIncidentTrackerManager iincidenttrackermanager, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            Func<Task<ICollection<MasterIncidentItem>>> func = () =>
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                var t = new TaskCompletionSource<ICollection<MasterIncidentItem>>();
                Action<ICollection<MasterIncidentItem>> onResult = (item =>
                    t.TrySetResult(item)
                );
                Action<Exception> onException = (ex =>
                    t.TrySetException(ex)
                );

                queueItemWrapper.QueueItem = iincidenttrackermanager.MasterIncidentsGetAll(onResult, onException);

                // return a task, not the task's result
                return t.Task;
            };

            return TaskEx.Run(func, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }
        #endregion

        /// <summary>
        /// Asks the manager to run its database-version update and resolves to the bool it reports.
        /// No arguments are sent besides the callbacks.
        /// </summary>
        public static Task<bool> UpdateDatabaseVersionAsync(this IIncidentTrackerManager iincidenttrackermanager)
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
            return UpdateDatabaseVersionAsync(iincidenttrackermanager, cancellationTokenSource);
        }

        /// <summary>
        /// Sits outside the regions but is built like the other long overloads: register, check the
        /// token, call, store the queue item, complete through callbacks.
        /// </summary>
        public static Task<bool> UpdateDatabaseVersionAsync(this IIncidentTrackerManager iincidenttrackermanager, CancellationTokenSource cancellationTokenSource)
        {
            QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

            Func<Task<bool>> func = () =>
            {
                cancellationTokenSource.Token.ThrowIfCancellationRequested();

                var t = new TaskCompletionSource<bool>();
                Action<bool> onResult = (item =>
                    t.TrySetResult(item)
                );
                Action<Exception> onException = (ex =>
                    t.TrySetException(ex)
                );

                // The bool comes from onResult; the queue item returned here is kept on the
                // wrapper only.
                queueItemWrapper.QueueItem = iincidenttrackermanager.UpdateDatabaseVersion(onResult, onException);

                // return a task, not the task's result
                return t.Task;
            };

            // As for every method in this class, the returned task is the DisposeWhenDone result
            // over TaskEx.Run, and the registration travels with it.
            return TaskEx.Run(func, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }
    }
}
