/*
 * Gives callers thread-safe subscribe and unsubscribe for the client's completion events for error
 * log, game result, lock log and reset log operations. Each event's add and remove accessors pass
 * the event's own backing delegate field by reference to one of two generic helpers. The helpers
 * combine or remove the handler and publish the new list with an atomic compare-exchange retry
 * loop, with no lock. Delegates are immutable, so each change builds a new delegate, and a reader
 * holding an older instance keeps a fixed, consistent handler list.
 */
namespace CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0 {
    public partial class CasinoBaccaratServicesClient : System.ServiceModel.ClientBase<ICasinoBaccaratServices>, ICasinoBaccaratServices {
        /// <summary>
        /// Adds a handler to a delegate field without taking a lock. T must be a delegate type;
        /// otherwise the casts to System.Delegate throw InvalidCastException at run time. The ref
        /// parameter lets every event share this one loop while each still updates its own field.
        /// </summary>
        private static void AddCompletedHandler<T>(ref T handlers, T value) where T : class {
            T current = handlers;
            T previous;
            do {
                // Each pass starts from the value last seen in the field, so a concurrent
                // subscription is never overwritten. Example: two threads add A and B to an empty
                // field and both read null. One swaps in A. The other's exchange fails and returns
                // A, so it loops, builds A+B and succeeds.
                previous = current;
                // Combining with a null previous returns value itself, so the first subscription
                // stores the handler directly. A null value returns previous unchanged.
                T combined = (T)(object)System.Delegate.Combine((System.Delegate)(object)previous, (System.Delegate)(object)value);
                // CompareExchange writes combined only if the field still holds previous, and it
                // returns whatever the field held. The != test on a class-constrained T compares
                // references, so the loop ends exactly when the write took effect.
                current = System.Threading.Interlocked.CompareExchange(ref handlers, combined, previous);
            } while (current != previous);
        }
        
        /// <summary>
        /// Mirrors the add helper, with the same delegate-type requirement and the same retry loop
        /// for concurrent changes.
        /// </summary>
        private static void RemoveCompletedHandler<T>(ref T handlers, T value) where T : class {
            T current = handlers;
            T previous;
            do {
                previous = current;
                // Delegate.Remove drops the last occurrence of value from the invocation list and
                // returns null when that empties it. When value is absent, it returns previous
                // unchanged; the exchange then rewrites the same reference and the loop exits
                // after one pass.
                T remaining = (T)(object)System.Delegate.Remove((System.Delegate)(object)previous, (System.Delegate)(object)value);
                current = System.Threading.Interlocked.CompareExchange(ref handlers, remaining, previous);
            } while (current != previous);
        }
        
        /// <summary>
        /// Error log completion events come first. Like every event here, their accessors only
        /// route to the shared helpers and hold no logic of their own.
        /// </summary>
        public event System.EventHandler<ErrorLogGetQueryParamsCompletedEventArgs> ErrorLogGetQueryParamsCompleted {
            add { AddCompletedHandler(ref errorLogGetQueryParamsCompleted, value); }
            remove { RemoveCompletedHandler(ref errorLogGetQueryParamsCompleted, value); }
        }
        
        public event System.EventHandler<ErrorLogViewGetQueryParamsCompletedEventArgs> ErrorLogViewGetQueryParamsCompleted {
            add { AddCompletedHandler(ref errorLogViewGetQueryParamsCompleted, value); }
            remove { RemoveCompletedHandler(ref errorLogViewGetQueryParamsCompleted, value); }
        }
        
        public event System.EventHandler<ErrorLogViewGetQueryParams2CompletedEventArgs> ErrorLogViewGetQueryParams2Completed {
            add { AddCompletedHandler(ref errorLogViewGetQueryParams2Completed, value); }
            remove { RemoveCompletedHandler(ref errorLogViewGetQueryParams2Completed, value); }
        }
        
        /// <summary>
        /// Game result completion events. Each numbered variant keeps its own backing field, so a
        /// handler on one variant is not called for another variant's completion.
        /// </summary>
        public event System.EventHandler<GameResultLogSaveCompletedEventArgs> GameResultLogSaveCompleted {
            add { AddCompletedHandler(ref gameResultLogSaveCompleted, value); }
            remove { RemoveCompletedHandler(ref gameResultLogSaveCompleted, value); }
        }
        
        public event System.EventHandler<GameResultLogSave2CompletedEventArgs> GameResultLogSave2Completed {
            add { AddCompletedHandler(ref gameResultLogSave2Completed, value); }
            remove { RemoveCompletedHandler(ref gameResultLogSave2Completed, value); }
        }
        
        public event System.EventHandler<GameResultLogSave3CompletedEventArgs> GameResultLogSave3Completed {
            add { AddCompletedHandler(ref gameResultLogSave3Completed, value); }
            remove { RemoveCompletedHandler(ref gameResultLogSave3Completed, value); }
        }
        
        public event System.EventHandler<GameResultLogGetAllByTableIdCompletedEventArgs> GameResultLogGetAllByTableIdCompleted {
            add { AddCompletedHandler(ref gameResultLogGetAllByTableIdCompleted, value); }
            remove { RemoveCompletedHandler(ref gameResultLogGetAllByTableIdCompleted, value); }
        }
        
        public event System.EventHandler<GameResultLogGetAllCompletedEventArgs> GameResultLogGetAllCompleted {
            add { AddCompletedHandler(ref gameResultLogGetAllCompleted, value); }
            remove { RemoveCompletedHandler(ref gameResultLogGetAllCompleted, value); }
        }
        
        public event System.EventHandler<GameResultLogGetQueryParamsCompletedEventArgs> GameResultLogGetQueryParamsCompleted {
            add { AddCompletedHandler(ref gameResultLogGetQueryParamsCompleted, value); }
            remove { RemoveCompletedHandler(ref gameResultLogGetQueryParamsCompleted, value); }
        }
        
        public event System.EventHandler<GameResultLogViewGetQueryParamsCompletedEventArgs> GameResultLogViewGetQueryParamsCompleted {
            add { AddCompletedHandler(ref gameResultLogViewGetQueryParamsCompleted, value); }
            remove { RemoveCompletedHandler(ref gameResultLogViewGetQueryParamsCompleted, value); }
        }
        
        public event System.EventHandler<GameResultLogViewGetQueryParams2CompletedEventArgs> GameResultLogViewGetQueryParams2Completed {
            add { AddCompletedHandler(ref gameResultLogViewGetQueryParams2Completed, value); }
            remove { RemoveCompletedHandler(ref gameResultLogViewGetQueryParams2Completed, value); }
        }
        
        public event System.EventHandler<GameResultOverviewSummaryQueryCompletedEventArgs> GameResultOverviewSummaryQueryCompleted {
            add { AddCompletedHandler(ref gameResultOverviewSummaryQueryCompleted, value); }
            remove { RemoveCompletedHandler(ref gameResultOverviewSummaryQueryCompleted, value); }
        }
        
        /// <summary>
        /// Lock log completion events are wired the same way, each to its own field.
        /// </summary>
        public event System.EventHandler<LockLogSaveCompletedEventArgs> LockLogSaveCompleted {
            add { AddCompletedHandler(ref lockLogSaveCompleted, value); }
            remove { RemoveCompletedHandler(ref lockLogSaveCompleted, value); }
        }
        
        public event System.EventHandler<LockLogGetAllByTableIdCompletedEventArgs> LockLogGetAllByTableIdCompleted {
            add { AddCompletedHandler(ref lockLogGetAllByTableIdCompleted, value); }
            remove { RemoveCompletedHandler(ref lockLogGetAllByTableIdCompleted, value); }
        }
        
        public event System.EventHandler<LockLogGetAllCompletedEventArgs> LockLogGetAllCompleted {
            add { AddCompletedHandler(ref lockLogGetAllCompleted, value); }
            remove { RemoveCompletedHandler(ref lockLogGetAllCompleted, value); }
        }
        
        public event System.EventHandler<LockLogGetQueryParamsCompletedEventArgs> LockLogGetQueryParamsCompleted {
            add { AddCompletedHandler(ref lockLogGetQueryParamsCompleted, value); }
            remove { RemoveCompletedHandler(ref lockLogGetQueryParamsCompleted, value); }
        }
        
        public event System.EventHandler<LockLogViewGetQueryParamsCompletedEventArgs> LockLogViewGetQueryParamsCompleted {
            add { AddCompletedHandler(ref lockLogViewGetQueryParamsCompleted, value); }
            remove { RemoveCompletedHandler(ref lockLogViewGetQueryParamsCompleted, value); }
        }
        
        public event System.EventHandler<LockLogViewGetQueryParams2CompletedEventArgs> LockLogViewGetQueryParams2Completed {
            add { AddCompletedHandler(ref lockLogViewGetQueryParams2Completed, value); }
            remove { RemoveCompletedHandler(ref lockLogViewGetQueryParams2Completed, value); }
        }
        
        /// <summary>
        /// Reset log completion events. A handler added twice is called twice, and each remove
        /// takes out only one copy, so it needs one remove per add to stop all notifications.
        /// </summary>
        public event System.EventHandler<ResetLogSaveCompletedEventArgs> ResetLogSaveCompleted {
            add { AddCompletedHandler(ref resetLogSaveCompleted, value); }
            remove { RemoveCompletedHandler(ref resetLogSaveCompleted, value); }
        }
        
        public event System.EventHandler<ResetLogGetAllByTableIdCompletedEventArgs> ResetLogGetAllByTableIdCompleted {
            add { AddCompletedHandler(ref resetLogGetAllByTableIdCompleted, value); }
            remove { RemoveCompletedHandler(ref resetLogGetAllByTableIdCompleted, value); }
        }
        
        public event System.EventHandler<ResetLogGetAllCompletedEventArgs> ResetLogGetAllCompleted {
            add { AddCompletedHandler(ref resetLogGetAllCompleted, value); }
            remove { RemoveCompletedHandler(ref resetLogGetAllCompleted, value); }
        }
    }
}
