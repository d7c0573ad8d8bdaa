namespace CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0 {
    public partial class CasinoBaccaratServicesClient : System.ServiceModel.ClientBase<ICasinoBaccaratServices>, ICasinoBaccaratServices {
        /// <summary>
        /// Lock-free add: builds a new invocation list from the snapshot and publishes it only if
        /// the field still holds that snapshot; otherwise retries with the value another thread
        /// wrote. T must be a delegate type, or the cast to Delegate throws InvalidCastException.
        /// </summary>
        private static void AddCompletedHandler<T>(ref T handlers, T value) where T : class {
            T current = handlers;
            T previous;
            do {
                previous = current;
                // Delegate.Combine never changes the existing list; it returns a new one, so
                // readers holding the old list keep a stable copy. Combining with a null field
                // yields value itself.
                T combined = (T)(object)System.Delegate.Combine((System.Delegate)(object)previous, (System.Delegate)(object)value);
                // CompareExchange returns what the field held before the call; if that differs
                // from previous, another thread changed it in between and this combined list is
                // discarded.
                current = System.Threading.Interlocked.CompareExchange(ref handlers, combined, previous);
            } while (current != previous);
        }
        
        /// <summary>
        /// Same retry loop as AddCompletedHandler, so concurrent add and remove calls never lose
        /// each other's changes.
        /// </summary>
        private static void RemoveCompletedHandler<T>(ref T handlers, T value) where T : class {
            T current = handlers;
            T previous;
            do {
                previous = current;
                // Removes the last matching occurrence only, so a handler added twice must be
                // removed twice. Removing a handler that is not present leaves the list unchanged,
                // and removing the only handler yields null.
                T remaining = (T)(object)System.Delegate.Remove((System.Delegate)(object)previous, (System.Delegate)(object)value);
                current = System.Threading.Interlocked.CompareExchange(ref handlers, remaining, previous);
            } while (current != previous);
        }
        
        public event System.EventHandler<ErrorLogGetQueryParamsCompletedEventArgs> ErrorLogGetQueryParamsCompleted {
            // Each event owns its own backing field; pairing an event with the wrong field would
            // deliver one operation's completion to another operation's subscribers.
            add { AddCompletedHandler(ref pr, value); }
            remove { RemoveCompletedHandler(ref pr, value); }
        }
        
        public event System.EventHandler<ErrorLogViewGetQueryParamsCompletedEventArgs> ErrorLogViewGetQueryParamsCompleted {
            add { AddCompletedHandler(ref ps, value); }
            remove { RemoveCompletedHandler(ref ps, value); }
        }
        
        public event System.EventHandler<ErrorLogViewGetQueryParams2CompletedEventArgs> ErrorLogViewGetQueryParams2Completed {
            add { AddCompletedHandler(ref pt, value); }
            remove { RemoveCompletedHandler(ref pt, value); }
        }
        
        public event System.EventHandler<GameResultLogSaveCompletedEventArgs> GameResultLogSaveCompleted {
            add { AddCompletedHandler(ref pu, value); }
            remove { RemoveCompletedHandler(ref pu, value); }
        }
        
        public event System.EventHandler<GameResultLogSave2CompletedEventArgs> GameResultLogSave2Completed {
            add { AddCompletedHandler(ref pv, value); }
            remove { RemoveCompletedHandler(ref pv, value); }
        }
        
        public event System.EventHandler<GameResultLogSave3CompletedEventArgs> GameResultLogSave3Completed {
            add { AddCompletedHandler(ref pw, value); }
            remove { RemoveCompletedHandler(ref pw, value); }
        }
        
        public event System.EventHandler<GameResultLogGetAllByTableIdCompletedEventArgs> GameResultLogGetAllByTableIdCompleted {
            add { AddCompletedHandler(ref px, value); }
            remove { RemoveCompletedHandler(ref px, value); }
        }
        
        public event System.EventHandler<GameResultLogGetAllCompletedEventArgs> GameResultLogGetAllCompleted {
            add { AddCompletedHandler(ref py, value); }
            remove { RemoveCompletedHandler(ref py, value); }
        }
        
        public event System.EventHandler<GameResultLogGetQueryParamsCompletedEventArgs> GameResultLogGetQueryParamsCompleted {
            add { AddCompletedHandler(ref pz, value); }
            remove { RemoveCompletedHandler(ref pz, value); }
        }
        
        public event System.EventHandler<GameResultLogViewGetQueryParamsCompletedEventArgs> GameResultLogViewGetQueryParamsCompleted {
            add { AddCompletedHandler(ref qa, value); }
            remove { RemoveCompletedHandler(ref qa, value); }
        }
        
        public event System.EventHandler<GameResultLogViewGetQueryParams2CompletedEventArgs> GameResultLogViewGetQueryParams2Completed {
            add { AddCompletedHandler(ref qb, value); }
            remove { RemoveCompletedHandler(ref qb, value); }
        }
        
        public event System.EventHandler<GameResultOverviewSummaryQueryCompletedEventArgs> GameResultOverviewSummaryQueryCompleted {
            add { AddCompletedHandler(ref qc, value); }
            remove { RemoveCompletedHandler(ref qc, value); }
        }
        
        public event System.EventHandler<LockLogSaveCompletedEventArgs> LockLogSaveCompleted {
            add { AddCompletedHandler(ref qd, value); }
            remove { RemoveCompletedHandler(ref qd, value); }
        }
        
        public event System.EventHandler<LockLogGetAllByTableIdCompletedEventArgs> LockLogGetAllByTableIdCompleted {
            add { AddCompletedHandler(ref qe, value); }
            remove { RemoveCompletedHandler(ref qe, value); }
        }
        
        public event System.EventHandler<LockLogGetAllCompletedEventArgs> LockLogGetAllCompleted {
            add { AddCompletedHandler(ref qf, value); }
            remove { RemoveCompletedHandler(ref qf, value); }
        }
        
        public event System.EventHandler<LockLogGetQueryParamsCompletedEventArgs> LockLogGetQueryParamsCompleted {
            add { AddCompletedHandler(ref qg, value); }
            remove { RemoveCompletedHandler(ref qg, value); }
        }
        
        public event System.EventHandler<LockLogViewGetQueryParamsCompletedEventArgs> LockLogViewGetQueryParamsCompleted {
            add { AddCompletedHandler(ref qh, value); }
            remove { RemoveCompletedHandler(ref qh, value); }
        }
        
        public event System.EventHandler<LockLogViewGetQueryParams2CompletedEventArgs> LockLogViewGetQueryParams2Completed {
            add { AddCompletedHandler(ref qi, value); }
            remove { RemoveCompletedHandler(ref qi, value); }
        }
        
        public event System.EventHandler<ResetLogSaveCompletedEventArgs> ResetLogSaveCompleted {
            add { AddCompletedHandler(ref qj, value); }
            remove { RemoveCompletedHandler(ref qj, value); }
        }
        
        public event System.EventHandler<ResetLogGetAllByTableIdCompletedEventArgs> ResetLogGetAllByTableIdCompleted {
            add { AddCompletedHandler(ref qk, value); }
            remove { RemoveCompletedHandler(ref qk, value); }
        }
        
        public event System.EventHandler<ResetLogGetAllCompletedEventArgs> ResetLogGetAllCompleted {
            add { AddCompletedHandler(ref ql, value); }
            remove { RemoveCompletedHandler(ref ql, value); }
        }
    }
}
