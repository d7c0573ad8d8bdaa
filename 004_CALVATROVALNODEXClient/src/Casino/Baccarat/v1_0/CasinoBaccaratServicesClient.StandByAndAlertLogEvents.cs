/*
 * Declares twenty-one completion events on the service client, and each one updates its own
 * private delegate field without taking a lock. Every accessor follows one pattern. It reads the
 * field, builds a new invocation list with Delegate.Combine or Delegate.Remove, and stores it with
 * Interlocked.CompareExchange only if the field still holds the list that was read; otherwise it
 * retries. Each event owns one field, so subscriptions to different events never interfere, and
 * subscribing and unsubscribing need no particular call order. Handlers added through these
 * accessors are kept in the order they were added.
 */
namespace CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0
{

public partial class CasinoBaccaratServicesClient : System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>, CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices {

    /// <summary>
    /// Subscribers to this event are stored in resetLogGetQueryParamsCompleted. += and -= run the
    /// accessors below rather than writing the field directly, so callers on different threads
    /// cannot lose each other's updates.
    /// </summary>
    public event System.EventHandler<ResetLogGetQueryParamsCompletedEventArgs> ResetLogGetQueryParamsCompleted {
        // Appends value to the end of the invocation list. Trace with the field holding handler A
        // and value B: the snapshot is A and Combine yields the list A,B. CompareExchange finds A
        // still in the field, stores A,B and returns A. Since A is the snapshot, the loop ends
        // after one pass.
        add {
            // The field is read once before the loop. Later passes take their snapshot from what
            // CompareExchange returns, which is the field's value at that moment, so no second
            // plain read is needed.
            System.EventHandler<ResetLogGetQueryParamsCompletedEventArgs> ResetLogGetQueryParamsCompleted2 = this.resetLogGetQueryParamsCompleted;
            // Holds the comparand for the current pass. It is left unassigned here because the
            // loop body always sets it before use.
            System.EventHandler<ResetLogGetQueryParamsCompletedEventArgs> ResetLogGetQueryParamsCompleted3;
            do {
                // Fixing the comparand at the top of each pass is what lets the loop condition
                // tell whether this pass's exchange took effect.
                ResetLogGetQueryParamsCompleted3 = ResetLogGetQueryParamsCompleted2;
                // Delegates are immutable, so Combine builds a new list and leaves the snapshot
                // untouched; a failed exchange leaves nothing to undo. Combine returns the base
                // Delegate type, hence the cast, which holds because both operands have the
                // event's type. A null snapshot, meaning no subscribers yet, gives back value
                // itself.
                System.EventHandler<ResetLogGetQueryParamsCompletedEventArgs> ResetLogGetQueryParamsCompleted4 = (System.EventHandler<ResetLogGetQueryParamsCompletedEventArgs>)System.Delegate.Combine(ResetLogGetQueryParamsCompleted3, value);
                // CompareExchange writes the new list only if the field is still the same
                // reference as the comparand, and it always returns what the field held just
                // before. Race trace: this thread read A, and another thread stored A,C in
                // between. The exchange writes nothing and returns A,C, so the loop retries from
                // A,C and stores A,C,B.
                ResetLogGetQueryParamsCompleted2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<ResetLogGetQueryParamsCompletedEventArgs>>(ref this.resetLogGetQueryParamsCompleted, ResetLogGetQueryParamsCompleted4, ResetLogGetQueryParamsCompleted3);
            } while ((object)ResetLogGetQueryParamsCompleted2 != (object)ResetLogGetQueryParamsCompleted3);
        }
        // Takes value out of the invocation list with the same read, rebuild and exchange loop as
        // the add accessor, so a removal racing with an add on another thread keeps both changes.
        remove {
            System.EventHandler<ResetLogGetQueryParamsCompletedEventArgs> ResetLogGetQueryParamsCompleted2 = this.resetLogGetQueryParamsCompleted;
            System.EventHandler<ResetLogGetQueryParamsCompletedEventArgs> ResetLogGetQueryParamsCompleted3;
            do {
                ResetLogGetQueryParamsCompleted3 = ResetLogGetQueryParamsCompleted2;
                // Remove deletes the last occurrence of value's invocation list. With the field
                // holding A,B,A and value A, the result is A,B. Removing B from a list holding
                // only B yields null, so the field goes back to having no subscribers.
                System.EventHandler<ResetLogGetQueryParamsCompletedEventArgs> ResetLogGetQueryParamsCompleted4 = (System.EventHandler<ResetLogGetQueryParamsCompletedEventArgs>)System.Delegate.Remove(ResetLogGetQueryParamsCompleted3, value);
                // When value is not in the list, Remove hands back the snapshot itself. The
                // exchange then stores the same reference, and the loop exits on the first pass
                // with the field unchanged.
                ResetLogGetQueryParamsCompleted2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<ResetLogGetQueryParamsCompletedEventArgs>>(ref this.resetLogGetQueryParamsCompleted, ResetLogGetQueryParamsCompleted4, ResetLogGetQueryParamsCompleted3);
            } while ((object)ResetLogGetQueryParamsCompleted2 != (object)ResetLogGetQueryParamsCompleted3);
        }
    }
    
    /// <summary>
    /// Subscribers live in resetLogViewGetQueryParamsCompleted, a field separate from every other
    /// event here, so a pending exchange on one event never forces a retry on another.
    /// </summary>
    public event System.EventHandler<ResetLogViewGetQueryParamsCompletedEventArgs> ResetLogViewGetQueryParamsCompleted {
        add {
            System.EventHandler<ResetLogViewGetQueryParamsCompletedEventArgs> ResetLogViewGetQueryParamsCompleted2 = this.resetLogViewGetQueryParamsCompleted;
            System.EventHandler<ResetLogViewGetQueryParamsCompletedEventArgs> ResetLogViewGetQueryParamsCompleted3;
            do {
                ResetLogViewGetQueryParamsCompleted3 = ResetLogViewGetQueryParamsCompleted2;
                System.EventHandler<ResetLogViewGetQueryParamsCompletedEventArgs> ResetLogViewGetQueryParamsCompleted4 = (System.EventHandler<ResetLogViewGetQueryParamsCompletedEventArgs>)System.Delegate.Combine(ResetLogViewGetQueryParamsCompleted3, value);
                // The (object) casts in the loop condition just below force a reference
                // comparison. Delegate equality compares targets and methods, so a field that
                // another thread replaced with an equal but different list would look unchanged.
                // The loop would then exit although this exchange stored nothing, and value would
                // be dropped.
                ResetLogViewGetQueryParamsCompleted2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<ResetLogViewGetQueryParamsCompletedEventArgs>>(ref this.resetLogViewGetQueryParamsCompleted, ResetLogViewGetQueryParamsCompleted4, ResetLogViewGetQueryParamsCompleted3);
            } while ((object)ResetLogViewGetQueryParamsCompleted2 != (object)ResetLogViewGetQueryParamsCompleted3);
        }
        remove {
            // The remove path starts from the same single read as add. A stale value here only
            // costs one extra pass, since the exchange checks it against the field as it stands.
            System.EventHandler<ResetLogViewGetQueryParamsCompletedEventArgs> ResetLogViewGetQueryParamsCompleted2 = this.resetLogViewGetQueryParamsCompleted;
            System.EventHandler<ResetLogViewGetQueryParamsCompletedEventArgs> ResetLogViewGetQueryParamsCompleted3;
            do {
                ResetLogViewGetQueryParamsCompleted3 = ResetLogViewGetQueryParamsCompleted2;
                // Remove matches by target and method, not by reference. A fresh delegate built
                // from the same method on the same object therefore removes the earlier
                // subscription.
                System.EventHandler<ResetLogViewGetQueryParamsCompletedEventArgs> ResetLogViewGetQueryParamsCompleted4 = (System.EventHandler<ResetLogViewGetQueryParamsCompletedEventArgs>)System.Delegate.Remove(ResetLogViewGetQueryParamsCompleted3, value);
                ResetLogViewGetQueryParamsCompleted2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<ResetLogViewGetQueryParamsCompletedEventArgs>>(ref this.resetLogViewGetQueryParamsCompleted, ResetLogViewGetQueryParamsCompleted4, ResetLogViewGetQueryParamsCompleted3);
            } while ((object)ResetLogViewGetQueryParamsCompleted2 != (object)ResetLogViewGetQueryParamsCompleted3);
        }
    }
    
    /// <summary>
    /// Backed by resetLogViewGetQueryParams2Completed. Its accessors repeat the pattern of the two
    /// events above with their own field and argument type.
    /// </summary>
    public event System.EventHandler<ResetLogViewGetQueryParams2CompletedEventArgs> ResetLogViewGetQueryParams2Completed {
        add {
            System.EventHandler<ResetLogViewGetQueryParams2CompletedEventArgs> ResetLogViewGetQueryParams2Completed2 = this.resetLogViewGetQueryParams2Completed;
            System.EventHandler<ResetLogViewGetQueryParams2CompletedEventArgs> ResetLogViewGetQueryParams2Completed3;
            do {
                ResetLogViewGetQueryParams2Completed3 = ResetLogViewGetQueryParams2Completed2;
                // Adding the same handler twice stores it twice. With the field holding A and
                // value A, Combine yields A,A, and invoking that list calls A two times.
                System.EventHandler<ResetLogViewGetQueryParams2CompletedEventArgs> ResetLogViewGetQueryParams2Completed4 = (System.EventHandler<ResetLogViewGetQueryParams2CompletedEventArgs>)System.Delegate.Combine(ResetLogViewGetQueryParams2Completed3, value);
                // No lock is held, so this loop can repeat under heavy contention. Every failed
                // pass, though, means some other thread's exchange on this field succeeded.
                ResetLogViewGetQueryParams2Completed2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<ResetLogViewGetQueryParams2CompletedEventArgs>>(ref this.resetLogViewGetQueryParams2Completed, ResetLogViewGetQueryParams2Completed4, ResetLogViewGetQueryParams2Completed3);
            } while ((object)ResetLogViewGetQueryParams2Completed2 != (object)ResetLogViewGetQueryParams2Completed3);
        }
        remove {
            System.EventHandler<ResetLogViewGetQueryParams2CompletedEventArgs> ResetLogViewGetQueryParams2Completed2 = this.resetLogViewGetQueryParams2Completed;
            System.EventHandler<ResetLogViewGetQueryParams2CompletedEventArgs> ResetLogViewGetQueryParams2Completed3;
            do {
                ResetLogViewGetQueryParams2Completed3 = ResetLogViewGetQueryParams2Completed2;
                // Removing such a duplicate takes out only one copy: A,A minus A leaves A, so a
                // second -= is needed to clear both.
                System.EventHandler<ResetLogViewGetQueryParams2CompletedEventArgs> ResetLogViewGetQueryParams2Completed4 = (System.EventHandler<ResetLogViewGetQueryParams2CompletedEventArgs>)System.Delegate.Remove(ResetLogViewGetQueryParams2Completed3, value);
                ResetLogViewGetQueryParams2Completed2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<ResetLogViewGetQueryParams2CompletedEventArgs>>(ref this.resetLogViewGetQueryParams2Completed, ResetLogViewGetQueryParams2Completed4, ResetLogViewGetQueryParams2Completed3);
            } while ((object)ResetLogViewGetQueryParams2Completed2 != (object)ResetLogViewGetQueryParams2Completed3);
        }
    }
    
    /// <summary>
    /// The accessors for StandByLogSaveCompleted read and write standByLogSaveCompleted only
    /// through this loop. The field therefore always holds a complete list, never a half-built one.
    /// </summary>
    public event System.EventHandler<StandByLogSaveCompletedEventArgs> StandByLogSaveCompleted {
        add {
            System.EventHandler<StandByLogSaveCompletedEventArgs> StandByLogSaveCompleted2 = this.standByLogSaveCompleted;
            System.EventHandler<StandByLogSaveCompletedEventArgs> StandByLogSaveCompleted3;
            do {
                StandByLogSaveCompleted3 = StandByLogSaveCompleted2;
                // When value is null, Combine returns the snapshot unchanged. The exchange then
                // stores the same reference and the loop exits, so subscribing null leaves the
                // list as it was.
                System.EventHandler<StandByLogSaveCompletedEventArgs> StandByLogSaveCompleted4 = (System.EventHandler<StandByLogSaveCompletedEventArgs>)System.Delegate.Combine(StandByLogSaveCompleted3, value);
                StandByLogSaveCompleted2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<StandByLogSaveCompletedEventArgs>>(ref this.standByLogSaveCompleted, StandByLogSaveCompleted4, StandByLogSaveCompleted3);
            } while ((object)StandByLogSaveCompleted2 != (object)StandByLogSaveCompleted3);
        }
        remove {
            System.EventHandler<StandByLogSaveCompletedEventArgs> StandByLogSaveCompleted2 = this.standByLogSaveCompleted;
            System.EventHandler<StandByLogSaveCompletedEventArgs> StandByLogSaveCompleted3;
            do {
                StandByLogSaveCompleted3 = StandByLogSaveCompleted2;
                // Value may itself be a combined list. Removing B,C from A,B,C leaves A. Removing
                // A,C from the same list changes nothing, since A,C does not appear as a
                // contiguous run in it.
                System.EventHandler<StandByLogSaveCompletedEventArgs> StandByLogSaveCompleted4 = (System.EventHandler<StandByLogSaveCompletedEventArgs>)System.Delegate.Remove(StandByLogSaveCompleted3, value);
                StandByLogSaveCompleted2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<StandByLogSaveCompletedEventArgs>>(ref this.standByLogSaveCompleted, StandByLogSaveCompleted4, StandByLogSaveCompleted3);
            } while ((object)StandByLogSaveCompleted2 != (object)StandByLogSaveCompleted3);
        }
    }
    
    /// <summary>
    /// Backed by standByLogGetAllByTableIdCompleted, using the same lock-free add and remove loop.
    /// </summary>
    public event System.EventHandler<StandByLogGetAllByTableIdCompletedEventArgs> StandByLogGetAllByTableIdCompleted {
        add {
            System.EventHandler<StandByLogGetAllByTableIdCompletedEventArgs> StandByLogGetAllByTableIdCompleted2 = this.standByLogGetAllByTableIdCompleted;
            System.EventHandler<StandByLogGetAllByTableIdCompletedEventArgs> StandByLogGetAllByTableIdCompleted3;
            do {
                StandByLogGetAllByTableIdCompleted3 = StandByLogGetAllByTableIdCompleted2;
                // Each add allocates a new list one entry longer than the snapshot, so the work
                // per subscription grows with the number of handlers already present.
                System.EventHandler<StandByLogGetAllByTableIdCompletedEventArgs> StandByLogGetAllByTableIdCompleted4 = (System.EventHandler<StandByLogGetAllByTableIdCompletedEventArgs>)System.Delegate.Combine(StandByLogGetAllByTableIdCompleted3, value);
                // The field keeps a reference to each handler's target object. A subscriber that
                // never unsubscribes therefore stays reachable for as long as this client is.
                StandByLogGetAllByTableIdCompleted2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<StandByLogGetAllByTableIdCompletedEventArgs>>(ref this.standByLogGetAllByTableIdCompleted, StandByLogGetAllByTableIdCompleted4, StandByLogGetAllByTableIdCompleted3);
            } while ((object)StandByLogGetAllByTableIdCompleted2 != (object)StandByLogGetAllByTableIdCompleted3);
        }
        remove {
            System.EventHandler<StandByLogGetAllByTableIdCompletedEventArgs> StandByLogGetAllByTableIdCompleted2 = this.standByLogGetAllByTableIdCompleted;
            System.EventHandler<StandByLogGetAllByTableIdCompletedEventArgs> StandByLogGetAllByTableIdCompleted3;
            do {
                StandByLogGetAllByTableIdCompleted3 = StandByLogGetAllByTableIdCompleted2;
                // With the field null, Remove returns null and the exchange writes null again.
                // Unsubscribing from an event with no subscribers is therefore a no-op rather than
                // an error.
                System.EventHandler<StandByLogGetAllByTableIdCompletedEventArgs> StandByLogGetAllByTableIdCompleted4 = (System.EventHandler<StandByLogGetAllByTableIdCompletedEventArgs>)System.Delegate.Remove(StandByLogGetAllByTableIdCompleted3, value);
                StandByLogGetAllByTableIdCompleted2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<StandByLogGetAllByTableIdCompletedEventArgs>>(ref this.standByLogGetAllByTableIdCompleted, StandByLogGetAllByTableIdCompleted4, StandByLogGetAllByTableIdCompleted3);
            } while ((object)StandByLogGetAllByTableIdCompleted2 != (object)StandByLogGetAllByTableIdCompleted3);
        }
    }
    
    /// <summary>
    /// Backed by standByLogGetAllCompleted.
    /// </summary>
    public event System.EventHandler<StandByLogGetAllCompletedEventArgs> StandByLogGetAllCompleted {
        add {
            System.EventHandler<StandByLogGetAllCompletedEventArgs> StandByLogGetAllCompleted2 = this.standByLogGetAllCompleted;
            System.EventHandler<StandByLogGetAllCompletedEventArgs> StandByLogGetAllCompleted3;
            do {
                StandByLogGetAllCompleted3 = StandByLogGetAllCompleted2;
                // Appending rather than prepending means the handlers run in subscription order
                // when the list is invoked.
                System.EventHandler<StandByLogGetAllCompletedEventArgs> StandByLogGetAllCompleted4 = (System.EventHandler<StandByLogGetAllCompletedEventArgs>)System.Delegate.Combine(StandByLogGetAllCompleted3, value);
                // Other threads may change the field and then restore the exact reference this
                // pass read. The exchange then succeeds, and the stored list is still right,
                // because it was built from the very value the field holds again.
                StandByLogGetAllCompleted2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<StandByLogGetAllCompletedEventArgs>>(ref this.standByLogGetAllCompleted, StandByLogGetAllCompleted4, StandByLogGetAllCompleted3);
            } while ((object)StandByLogGetAllCompleted2 != (object)StandByLogGetAllCompleted3);
        }
        remove {
            System.EventHandler<StandByLogGetAllCompletedEventArgs> StandByLogGetAllCompleted2 = this.standByLogGetAllCompleted;
            System.EventHandler<StandByLogGetAllCompletedEventArgs> StandByLogGetAllCompleted3;
            do {
                StandByLogGetAllCompleted3 = StandByLogGetAllCompleted2;
                // Handlers keep their relative order after a removal: taking B out of A,B,C leaves
                // A,C.
                System.EventHandler<StandByLogGetAllCompletedEventArgs> StandByLogGetAllCompleted4 = (System.EventHandler<StandByLogGetAllCompletedEventArgs>)System.Delegate.Remove(StandByLogGetAllCompleted3, value);
                StandByLogGetAllCompleted2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<StandByLogGetAllCompletedEventArgs>>(ref this.standByLogGetAllCompleted, StandByLogGetAllCompleted4, StandByLogGetAllCompleted3);
            } while ((object)StandByLogGetAllCompleted2 != (object)StandByLogGetAllCompleted3);
        }
    }
    
    /// <summary>
    /// Subscriptions for StandByLogGetQueryParamsCompleted are kept in
    /// standByLogGetQueryParamsCompleted.
    /// </summary>
    public event System.EventHandler<StandByLogGetQueryParamsCompletedEventArgs> StandByLogGetQueryParamsCompleted {
        add {
            // Any thread may run this accessor. The plain read here can see an older value, which
            // the exchange below rejects and then replaces with the current one.
            System.EventHandler<StandByLogGetQueryParamsCompletedEventArgs> StandByLogGetQueryParamsCompleted2 = this.standByLogGetQueryParamsCompleted;
            System.EventHandler<StandByLogGetQueryParamsCompletedEventArgs> StandByLogGetQueryParamsCompleted3;
            do {
                StandByLogGetQueryParamsCompleted3 = StandByLogGetQueryParamsCompleted2;
                System.EventHandler<StandByLogGetQueryParamsCompletedEventArgs> StandByLogGetQueryParamsCompleted4 = (System.EventHandler<StandByLogGetQueryParamsCompletedEventArgs>)System.Delegate.Combine(StandByLogGetQueryParamsCompleted3, value);
                // Three-thread trace: the field holds A, and threads adding B and C both take A as
                // their snapshot. One exchange stores A,B. The other fails, gets A,B back, retries
                // and stores A,B,C. Which handler ends up second depends on which exchange wins.
                StandByLogGetQueryParamsCompleted2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<StandByLogGetQueryParamsCompletedEventArgs>>(ref this.standByLogGetQueryParamsCompleted, StandByLogGetQueryParamsCompleted4, StandByLogGetQueryParamsCompleted3);
            } while ((object)StandByLogGetQueryParamsCompleted2 != (object)StandByLogGetQueryParamsCompleted3);
        }
        remove {
            System.EventHandler<StandByLogGetQueryParamsCompletedEventArgs> StandByLogGetQueryParamsCompleted2 = this.standByLogGetQueryParamsCompleted;
            System.EventHandler<StandByLogGetQueryParamsCompletedEventArgs> StandByLogGetQueryParamsCompleted3;
            do {
                StandByLogGetQueryParamsCompleted3 = StandByLogGetQueryParamsCompleted2;
                // Combine and Remove do not throw here, since value and the snapshot share the
                // event's delegate type and both calls accept null operands.
                System.EventHandler<StandByLogGetQueryParamsCompletedEventArgs> StandByLogGetQueryParamsCompleted4 = (System.EventHandler<StandByLogGetQueryParamsCompletedEventArgs>)System.Delegate.Remove(StandByLogGetQueryParamsCompleted3, value);
                StandByLogGetQueryParamsCompleted2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<StandByLogGetQueryParamsCompletedEventArgs>>(ref this.standByLogGetQueryParamsCompleted, StandByLogGetQueryParamsCompleted4, StandByLogGetQueryParamsCompleted3);
            } while ((object)StandByLogGetQueryParamsCompleted2 != (object)StandByLogGetQueryParamsCompleted3);
        }
    }
    
    /// <summary>
    /// Backed by standByLogViewGetQueryParamsCompleted.
    /// </summary>
    public event System.EventHandler<StandByLogViewGetQueryParamsCompletedEventArgs> StandByLogViewGetQueryParamsCompleted {
        add {
            System.EventHandler<StandByLogViewGetQueryParamsCompletedEventArgs> StandByLogViewGetQueryParamsCompleted2 = this.standByLogViewGetQueryParamsCompleted;
            System.EventHandler<StandByLogViewGetQueryParamsCompletedEventArgs> StandByLogViewGetQueryParamsCompleted3;
            do {
                StandByLogViewGetQueryParamsCompleted3 = StandByLogViewGetQueryParamsCompleted2;
                // A thread reading the field meanwhile sees either the list before this
                // subscription or the one after it, because the only write is the single atomic
                // exchange.
                System.EventHandler<StandByLogViewGetQueryParamsCompletedEventArgs> StandByLogViewGetQueryParamsCompleted4 = (System.EventHandler<StandByLogViewGetQueryParamsCompletedEventArgs>)System.Delegate.Combine(StandByLogViewGetQueryParamsCompleted3, value);
                StandByLogViewGetQueryParamsCompleted2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<StandByLogViewGetQueryParamsCompletedEventArgs>>(ref this.standByLogViewGetQueryParamsCompleted, StandByLogViewGetQueryParamsCompleted4, StandByLogViewGetQueryParamsCompleted3);
            } while ((object)StandByLogViewGetQueryParamsCompleted2 != (object)StandByLogViewGetQueryParamsCompleted3);
        }
        remove {
            System.EventHandler<StandByLogViewGetQueryParamsCompletedEventArgs> StandByLogViewGetQueryParamsCompleted2 = this.standByLogViewGetQueryParamsCompleted;
            System.EventHandler<StandByLogViewGetQueryParamsCompletedEventArgs> StandByLogViewGetQueryParamsCompleted3;
            do {
                StandByLogViewGetQueryParamsCompleted3 = StandByLogViewGetQueryParamsCompleted2;
                // An empty result from Remove is null, so code reading the field can test it
                // against null to find that no handler is subscribed.
                System.EventHandler<StandByLogViewGetQueryParamsCompletedEventArgs> StandByLogViewGetQueryParamsCompleted4 = (System.EventHandler<StandByLogViewGetQueryParamsCompletedEventArgs>)System.Delegate.Remove(StandByLogViewGetQueryParamsCompleted3, value);
                StandByLogViewGetQueryParamsCompleted2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<StandByLogViewGetQueryParamsCompletedEventArgs>>(ref this.standByLogViewGetQueryParamsCompleted, StandByLogViewGetQueryParamsCompleted4, StandByLogViewGetQueryParamsCompleted3);
            } while ((object)StandByLogViewGetQueryParamsCompleted2 != (object)StandByLogViewGetQueryParamsCompleted3);
        }
    }
    
    /// <summary>
    /// Backed by standByLogViewGetQueryParams2Completed, a field distinct from the one behind
    /// StandByLogViewGetQueryParamsCompleted despite the similar name.
    /// </summary>
    public event System.EventHandler<StandByLogViewGetQueryParams2CompletedEventArgs> StandByLogViewGetQueryParams2Completed {
        add {
            System.EventHandler<StandByLogViewGetQueryParams2CompletedEventArgs> StandByLogViewGetQueryParams2Completed2 = this.standByLogViewGetQueryParams2Completed;
            System.EventHandler<StandByLogViewGetQueryParams2CompletedEventArgs> StandByLogViewGetQueryParams2Completed3;
            do {
                // The comparand must be the exact object passed to Combine. If the field were
                // reread between Combine and the exchange, a list built from an older value could
                // overwrite a newer one.
                StandByLogViewGetQueryParams2Completed3 = StandByLogViewGetQueryParams2Completed2;
                System.EventHandler<StandByLogViewGetQueryParams2CompletedEventArgs> StandByLogViewGetQueryParams2Completed4 = (System.EventHandler<StandByLogViewGetQueryParams2CompletedEventArgs>)System.Delegate.Combine(StandByLogViewGetQueryParams2Completed3, value);
                StandByLogViewGetQueryParams2Completed2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<StandByLogViewGetQueryParams2CompletedEventArgs>>(ref this.standByLogViewGetQueryParams2Completed, StandByLogViewGetQueryParams2Completed4, StandByLogViewGetQueryParams2Completed3);
            } while ((object)StandByLogViewGetQueryParams2Completed2 != (object)StandByLogViewGetQueryParams2Completed3);
        }
        remove {
            System.EventHandler<StandByLogViewGetQueryParams2CompletedEventArgs> StandByLogViewGetQueryParams2Completed2 = this.standByLogViewGetQueryParams2Completed;
            System.EventHandler<StandByLogViewGetQueryParams2CompletedEventArgs> StandByLogViewGetQueryParams2Completed3;
            do {
                StandByLogViewGetQueryParams2Completed3 = StandByLogViewGetQueryParams2Completed2;
                // Trace of a removal racing an add: this thread takes the snapshot A,B, and
                // removing B gives A. If another thread stored A,B,C first, the exchange fails,
                // and the retry on A,B,C yields A,C.
                System.EventHandler<StandByLogViewGetQueryParams2CompletedEventArgs> StandByLogViewGetQueryParams2Completed4 = (System.EventHandler<StandByLogViewGetQueryParams2CompletedEventArgs>)System.Delegate.Remove(StandByLogViewGetQueryParams2Completed3, value);
                StandByLogViewGetQueryParams2Completed2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<StandByLogViewGetQueryParams2CompletedEventArgs>>(ref this.standByLogViewGetQueryParams2Completed, StandByLogViewGetQueryParams2Completed4, StandByLogViewGetQueryParams2Completed3);
            } while ((object)StandByLogViewGetQueryParams2Completed2 != (object)StandByLogViewGetQueryParams2Completed3);
        }
    }
    
    /// <summary>
    /// Subscribers to AlertLogSaveCompleted are held in alertLogSaveCompleted. Because the event
    /// has explicit add and remove bodies, even code inside the class cannot invoke the event by
    /// name and must go through that field.
    /// </summary>
    public event System.EventHandler<AlertLogSaveCompletedEventArgs> AlertLogSaveCompleted {
        add {
            System.EventHandler<AlertLogSaveCompletedEventArgs> AlertLogSaveCompleted2 = this.alertLogSaveCompleted;
            System.EventHandler<AlertLogSaveCompletedEventArgs> AlertLogSaveCompleted3;
            do {
                AlertLogSaveCompleted3 = AlertLogSaveCompleted2;
                System.EventHandler<AlertLogSaveCompletedEventArgs> AlertLogSaveCompleted4 = (System.EventHandler<AlertLogSaveCompletedEventArgs>)System.Delegate.Combine(AlertLogSaveCompleted3, value);
                AlertLogSaveCompleted2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<AlertLogSaveCompletedEventArgs>>(ref this.alertLogSaveCompleted, AlertLogSaveCompleted4, AlertLogSaveCompleted3);
            } while ((object)AlertLogSaveCompleted2 != (object)AlertLogSaveCompleted3);
        }
        remove {
            System.EventHandler<AlertLogSaveCompletedEventArgs> AlertLogSaveCompleted2 = this.alertLogSaveCompleted;
            System.EventHandler<AlertLogSaveCompletedEventArgs> AlertLogSaveCompleted3;
            do {
                AlertLogSaveCompleted3 = AlertLogSaveCompleted2;
                // A -= with a handler subscribed twice, as in A,B,A minus A, leaves A,B: the
                // earlier copy stays and runs first.
                System.EventHandler<AlertLogSaveCompletedEventArgs> AlertLogSaveCompleted4 = (System.EventHandler<AlertLogSaveCompletedEventArgs>)System.Delegate.Remove(AlertLogSaveCompleted3, value);
                AlertLogSaveCompleted2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<AlertLogSaveCompletedEventArgs>>(ref this.alertLogSaveCompleted, AlertLogSaveCompleted4, AlertLogSaveCompleted3);
            } while ((object)AlertLogSaveCompleted2 != (object)AlertLogSaveCompleted3);
        }
    }
    
    /// <summary>
    /// Backed by alertLogGetAllByTableIdCompleted.
    /// </summary>
    public event System.EventHandler<AlertLogGetAllByTableIdCompletedEventArgs> AlertLogGetAllByTableIdCompleted {
        add {
            System.EventHandler<AlertLogGetAllByTableIdCompletedEventArgs> AlertLogGetAllByTableIdCompleted2 = this.alertLogGetAllByTableIdCompleted;
            System.EventHandler<AlertLogGetAllByTableIdCompletedEventArgs> AlertLogGetAllByTableIdCompleted3;
            do {
                AlertLogGetAllByTableIdCompleted3 = AlertLogGetAllByTableIdCompleted2;
                // Starting with no subscribers: the snapshot is null and Combine(null, A) returns
                // A. The exchange stores A and returns null, which matches the snapshot, so the
                // loop ends.
                System.EventHandler<AlertLogGetAllByTableIdCompletedEventArgs> AlertLogGetAllByTableIdCompleted4 = (System.EventHandler<AlertLogGetAllByTableIdCompletedEventArgs>)System.Delegate.Combine(AlertLogGetAllByTableIdCompleted3, value);
                AlertLogGetAllByTableIdCompleted2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<AlertLogGetAllByTableIdCompletedEventArgs>>(ref this.alertLogGetAllByTableIdCompleted, AlertLogGetAllByTableIdCompleted4, AlertLogGetAllByTableIdCompleted3);
            } while ((object)AlertLogGetAllByTableIdCompleted2 != (object)AlertLogGetAllByTableIdCompleted3);
        }
        remove {
            System.EventHandler<AlertLogGetAllByTableIdCompletedEventArgs> AlertLogGetAllByTableIdCompleted2 = this.alertLogGetAllByTableIdCompleted;
            System.EventHandler<AlertLogGetAllByTableIdCompletedEventArgs> AlertLogGetAllByTableIdCompleted3;
            do {
                AlertLogGetAllByTableIdCompleted3 = AlertLogGetAllByTableIdCompleted2;
                // Starting from a single handler A and removing A: Remove returns null, and the
                // exchange stores null and returns A. A matches the snapshot, so the loop ends and
                // the field is empty afterwards.
                System.EventHandler<AlertLogGetAllByTableIdCompletedEventArgs> AlertLogGetAllByTableIdCompleted4 = (System.EventHandler<AlertLogGetAllByTableIdCompletedEventArgs>)System.Delegate.Remove(AlertLogGetAllByTableIdCompleted3, value);
                AlertLogGetAllByTableIdCompleted2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<AlertLogGetAllByTableIdCompletedEventArgs>>(ref this.alertLogGetAllByTableIdCompleted, AlertLogGetAllByTableIdCompleted4, AlertLogGetAllByTableIdCompleted3);
            } while ((object)AlertLogGetAllByTableIdCompleted2 != (object)AlertLogGetAllByTableIdCompleted3);
        }
    }
    
    /// <summary>
    /// Backed by alertLogGetAllCompleted.
    /// </summary>
    public event System.EventHandler<AlertLogGetAllCompletedEventArgs> AlertLogGetAllCompleted {
        add {
            System.EventHandler<AlertLogGetAllCompletedEventArgs> AlertLogGetAllCompleted2 = this.alertLogGetAllCompleted;
            System.EventHandler<AlertLogGetAllCompletedEventArgs> AlertLogGetAllCompleted3;
            do {
                AlertLogGetAllCompleted3 = AlertLogGetAllCompleted2;
                // Combine requires both operands to have one delegate type. The event's declared
                // type ensures that callers can only pass a handler of that type.
                System.EventHandler<AlertLogGetAllCompletedEventArgs> AlertLogGetAllCompleted4 = (System.EventHandler<AlertLogGetAllCompletedEventArgs>)System.Delegate.Combine(AlertLogGetAllCompleted3, value);
                // The generic CompareExchange overload keeps the field typed, so no cast is needed
                // on its return value.
                AlertLogGetAllCompleted2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<AlertLogGetAllCompletedEventArgs>>(ref this.alertLogGetAllCompleted, AlertLogGetAllCompleted4, AlertLogGetAllCompleted3);
            } while ((object)AlertLogGetAllCompleted2 != (object)AlertLogGetAllCompleted3);
        }
        remove {
            System.EventHandler<AlertLogGetAllCompletedEventArgs> AlertLogGetAllCompleted2 = this.alertLogGetAllCompleted;
            System.EventHandler<AlertLogGetAllCompletedEventArgs> AlertLogGetAllCompleted3;
            do {
                AlertLogGetAllCompleted3 = AlertLogGetAllCompleted2;
                // Passing null as value makes Remove return the snapshot, so unsubscribing null
                // changes nothing.
                System.EventHandler<AlertLogGetAllCompletedEventArgs> AlertLogGetAllCompleted4 = (System.EventHandler<AlertLogGetAllCompletedEventArgs>)System.Delegate.Remove(AlertLogGetAllCompleted3, value);
                AlertLogGetAllCompleted2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<AlertLogGetAllCompletedEventArgs>>(ref this.alertLogGetAllCompleted, AlertLogGetAllCompleted4, AlertLogGetAllCompleted3);
            } while ((object)AlertLogGetAllCompleted2 != (object)AlertLogGetAllCompleted3);
        }
    }
    
    /// <summary>
    /// Backed by alertLogGetQueryParamsCompleted.
    /// </summary>
    public event System.EventHandler<AlertLogGetQueryParamsCompletedEventArgs> AlertLogGetQueryParamsCompleted {
        add {
            System.EventHandler<AlertLogGetQueryParamsCompletedEventArgs> AlertLogGetQueryParamsCompleted2 = this.alertLogGetQueryParamsCompleted;
            System.EventHandler<AlertLogGetQueryParamsCompletedEventArgs> AlertLogGetQueryParamsCompleted3;
            do {
                AlertLogGetQueryParamsCompleted3 = AlertLogGetQueryParamsCompleted2;
                System.EventHandler<AlertLogGetQueryParamsCompletedEventArgs> AlertLogGetQueryParamsCompleted4 = (System.EventHandler<AlertLogGetQueryParamsCompletedEventArgs>)System.Delegate.Combine(AlertLogGetQueryParamsCompleted3, value);
                // The loop has no retry limit or back-off. It ends on the first pass in which no
                // other thread changed this field between the read and the exchange.
                AlertLogGetQueryParamsCompleted2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<AlertLogGetQueryParamsCompletedEventArgs>>(ref this.alertLogGetQueryParamsCompleted, AlertLogGetQueryParamsCompleted4, AlertLogGetQueryParamsCompleted3);
            } while ((object)AlertLogGetQueryParamsCompleted2 != (object)AlertLogGetQueryParamsCompleted3);
        }
        remove {
            System.EventHandler<AlertLogGetQueryParamsCompletedEventArgs> AlertLogGetQueryParamsCompleted2 = this.alertLogGetQueryParamsCompleted;
            System.EventHandler<AlertLogGetQueryParamsCompletedEventArgs> AlertLogGetQueryParamsCompleted3;
            do {
                AlertLogGetQueryParamsCompleted3 = AlertLogGetQueryParamsCompleted2;
                // A lambda written inline in -= can compile to a different method from the one
                // subscribed, so Remove would find no match and the handler would stay. Keeping
                // the delegate in a variable for both += and -= avoids this.
                System.EventHandler<AlertLogGetQueryParamsCompletedEventArgs> AlertLogGetQueryParamsCompleted4 = (System.EventHandler<AlertLogGetQueryParamsCompletedEventArgs>)System.Delegate.Remove(AlertLogGetQueryParamsCompleted3, value);
                AlertLogGetQueryParamsCompleted2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<AlertLogGetQueryParamsCompletedEventArgs>>(ref this.alertLogGetQueryParamsCompleted, AlertLogGetQueryParamsCompleted4, AlertLogGetQueryParamsCompleted3);
            } while ((object)AlertLogGetQueryParamsCompleted2 != (object)AlertLogGetQueryParamsCompleted3);
        }
    }
    
    /// <summary>
    /// Backed by alertLogViewGetQueryParamsCompleted.
    /// </summary>
    public event System.EventHandler<AlertLogViewGetQueryParamsCompletedEventArgs> AlertLogViewGetQueryParamsCompleted {
        add {
            System.EventHandler<AlertLogViewGetQueryParamsCompletedEventArgs> AlertLogViewGetQueryParamsCompleted2 = this.alertLogViewGetQueryParamsCompleted;
            System.EventHandler<AlertLogViewGetQueryParamsCompletedEventArgs> AlertLogViewGetQueryParamsCompleted3;
            do {
                AlertLogViewGetQueryParamsCompleted3 = AlertLogViewGetQueryParamsCompleted2;
                System.EventHandler<AlertLogViewGetQueryParamsCompletedEventArgs> AlertLogViewGetQueryParamsCompleted4 = (System.EventHandler<AlertLogViewGetQueryParamsCompletedEventArgs>)System.Delegate.Combine(AlertLogViewGetQueryParamsCompleted3, value);
                // The exchange's return value goes into the variable the next pass reads from, so
                // a retry starts from the newest list without another field read.
                AlertLogViewGetQueryParamsCompleted2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<AlertLogViewGetQueryParamsCompletedEventArgs>>(ref this.alertLogViewGetQueryParamsCompleted, AlertLogViewGetQueryParamsCompleted4, AlertLogViewGetQueryParamsCompleted3);
            } while ((object)AlertLogViewGetQueryParamsCompleted2 != (object)AlertLogViewGetQueryParamsCompleted3);
        }
        remove {
            System.EventHandler<AlertLogViewGetQueryParamsCompletedEventArgs> AlertLogViewGetQueryParamsCompleted2 = this.alertLogViewGetQueryParamsCompleted;
            System.EventHandler<AlertLogViewGetQueryParamsCompletedEventArgs> AlertLogViewGetQueryParamsCompleted3;
            do {
                AlertLogViewGetQueryParamsCompleted3 = AlertLogViewGetQueryParamsCompleted2;
                // Remove works on the snapshot, not the field. Trace: the snapshot is A, and
                // another thread then adds B. Removing B from A finds nothing, but the exchange
                // fails against A,B, and the retry removes B from A,B.
                System.EventHandler<AlertLogViewGetQueryParamsCompletedEventArgs> AlertLogViewGetQueryParamsCompleted4 = (System.EventHandler<AlertLogViewGetQueryParamsCompletedEventArgs>)System.Delegate.Remove(AlertLogViewGetQueryParamsCompleted3, value);
                AlertLogViewGetQueryParamsCompleted2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<AlertLogViewGetQueryParamsCompletedEventArgs>>(ref this.alertLogViewGetQueryParamsCompleted, AlertLogViewGetQueryParamsCompleted4, AlertLogViewGetQueryParamsCompleted3);
            } while ((object)AlertLogViewGetQueryParamsCompleted2 != (object)AlertLogViewGetQueryParamsCompleted3);
        }
    }
    
    /// <summary>
    /// Backed by alertLogViewGetQueryParams2Completed.
    /// </summary>
    public event System.EventHandler<AlertLogViewGetQueryParams2CompletedEventArgs> AlertLogViewGetQueryParams2Completed {
        add {
            System.EventHandler<AlertLogViewGetQueryParams2CompletedEventArgs> AlertLogViewGetQueryParams2Completed2 = this.alertLogViewGetQueryParams2Completed;
            System.EventHandler<AlertLogViewGetQueryParams2CompletedEventArgs> AlertLogViewGetQueryParams2Completed3;
            do {
                AlertLogViewGetQueryParams2Completed3 = AlertLogViewGetQueryParams2Completed2;
                // Combine builds a new list rather than extending the old one, so a list that a
                // reader already took never changes afterwards.
                System.EventHandler<AlertLogViewGetQueryParams2CompletedEventArgs> AlertLogViewGetQueryParams2Completed4 = (System.EventHandler<AlertLogViewGetQueryParams2CompletedEventArgs>)System.Delegate.Combine(AlertLogViewGetQueryParams2Completed3, value);
                AlertLogViewGetQueryParams2Completed2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<AlertLogViewGetQueryParams2CompletedEventArgs>>(ref this.alertLogViewGetQueryParams2Completed, AlertLogViewGetQueryParams2Completed4, AlertLogViewGetQueryParams2Completed3);
            } while ((object)AlertLogViewGetQueryParams2Completed2 != (object)AlertLogViewGetQueryParams2Completed3);
        }
        remove {
            System.EventHandler<AlertLogViewGetQueryParams2CompletedEventArgs> AlertLogViewGetQueryParams2Completed2 = this.alertLogViewGetQueryParams2Completed;
            System.EventHandler<AlertLogViewGetQueryParams2CompletedEventArgs> AlertLogViewGetQueryParams2Completed3;
            do {
                AlertLogViewGetQueryParams2Completed3 = AlertLogViewGetQueryParams2Completed2;
                // When a combined value matches more than one run, only the last run is dropped:
                // removing A,B from A,B,C,A,B leaves A,B,C.
                System.EventHandler<AlertLogViewGetQueryParams2CompletedEventArgs> AlertLogViewGetQueryParams2Completed4 = (System.EventHandler<AlertLogViewGetQueryParams2CompletedEventArgs>)System.Delegate.Remove(AlertLogViewGetQueryParams2Completed3, value);
                AlertLogViewGetQueryParams2Completed2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<AlertLogViewGetQueryParams2CompletedEventArgs>>(ref this.alertLogViewGetQueryParams2Completed, AlertLogViewGetQueryParams2Completed4, AlertLogViewGetQueryParams2Completed3);
            } while ((object)AlertLogViewGetQueryParams2Completed2 != (object)AlertLogViewGetQueryParams2Completed3);
        }
    }
    
    /// <summary>
    /// Backed by removeExpiredRecordsCompleted.
    /// </summary>
    public event System.EventHandler<RemoveExpiredRecordsCompletedEventArgs> RemoveExpiredRecordsCompleted {
        add {
            System.EventHandler<RemoveExpiredRecordsCompletedEventArgs> RemoveExpiredRecordsCompleted2 = this.removeExpiredRecordsCompleted;
            System.EventHandler<RemoveExpiredRecordsCompletedEventArgs> RemoveExpiredRecordsCompleted3;
            do {
                RemoveExpiredRecordsCompleted3 = RemoveExpiredRecordsCompleted2;
                // Subscribing here has no effect on any other event, since this accessor pair
                // names only its own field in both the read and the exchange.
                System.EventHandler<RemoveExpiredRecordsCompletedEventArgs> RemoveExpiredRecordsCompleted4 = (System.EventHandler<RemoveExpiredRecordsCompletedEventArgs>)System.Delegate.Combine(RemoveExpiredRecordsCompleted3, value);
                RemoveExpiredRecordsCompleted2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<RemoveExpiredRecordsCompletedEventArgs>>(ref this.removeExpiredRecordsCompleted, RemoveExpiredRecordsCompleted4, RemoveExpiredRecordsCompleted3);
            } while ((object)RemoveExpiredRecordsCompleted2 != (object)RemoveExpiredRecordsCompleted3);
        }
        remove {
            System.EventHandler<RemoveExpiredRecordsCompletedEventArgs> RemoveExpiredRecordsCompleted2 = this.removeExpiredRecordsCompleted;
            System.EventHandler<RemoveExpiredRecordsCompletedEventArgs> RemoveExpiredRecordsCompleted3;
            do {
                RemoveExpiredRecordsCompleted3 = RemoveExpiredRecordsCompleted2;
                // A remove that follows an add on the same thread always applies after it, since
                // each accessor completes its exchange before returning.
                System.EventHandler<RemoveExpiredRecordsCompletedEventArgs> RemoveExpiredRecordsCompleted4 = (System.EventHandler<RemoveExpiredRecordsCompletedEventArgs>)System.Delegate.Remove(RemoveExpiredRecordsCompleted3, value);
                RemoveExpiredRecordsCompleted2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<RemoveExpiredRecordsCompletedEventArgs>>(ref this.removeExpiredRecordsCompleted, RemoveExpiredRecordsCompleted4, RemoveExpiredRecordsCompleted3);
            } while ((object)RemoveExpiredRecordsCompleted2 != (object)RemoveExpiredRecordsCompleted3);
        }
    }
    
    /// <summary>
    /// Backed by tableSurveillanceGetByTableIdCompleted.
    /// </summary>
    public event System.EventHandler<TableSurveillanceGetByTableIdCompletedEventArgs> TableSurveillanceGetByTableIdCompleted {
        add {
            System.EventHandler<TableSurveillanceGetByTableIdCompletedEventArgs> TableSurveillanceGetByTableIdCompleted2 = this.tableSurveillanceGetByTableIdCompleted;
            System.EventHandler<TableSurveillanceGetByTableIdCompletedEventArgs> TableSurveillanceGetByTableIdCompleted3;
            do {
                TableSurveillanceGetByTableIdCompleted3 = TableSurveillanceGetByTableIdCompleted2;
                System.EventHandler<TableSurveillanceGetByTableIdCompletedEventArgs> TableSurveillanceGetByTableIdCompleted4 = (System.EventHandler<TableSurveillanceGetByTableIdCompletedEventArgs>)System.Delegate.Combine(TableSurveillanceGetByTableIdCompleted3, value);
                // Two threads removing A and B from A,B both take A,B as their snapshot. One
                // stores B. The other's exchange fails and returns B, and its retry on B yields
                // null.
                TableSurveillanceGetByTableIdCompleted2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<TableSurveillanceGetByTableIdCompletedEventArgs>>(ref this.tableSurveillanceGetByTableIdCompleted, TableSurveillanceGetByTableIdCompleted4, TableSurveillanceGetByTableIdCompleted3);
            } while ((object)TableSurveillanceGetByTableIdCompleted2 != (object)TableSurveillanceGetByTableIdCompleted3);
        }
        remove {
            System.EventHandler<TableSurveillanceGetByTableIdCompletedEventArgs> TableSurveillanceGetByTableIdCompleted2 = this.tableSurveillanceGetByTableIdCompleted;
            System.EventHandler<TableSurveillanceGetByTableIdCompletedEventArgs> TableSurveillanceGetByTableIdCompleted3;
            do {
                TableSurveillanceGetByTableIdCompleted3 = TableSurveillanceGetByTableIdCompleted2;
                System.EventHandler<TableSurveillanceGetByTableIdCompletedEventArgs> TableSurveillanceGetByTableIdCompleted4 = (System.EventHandler<TableSurveillanceGetByTableIdCompletedEventArgs>)System.Delegate.Remove(TableSurveillanceGetByTableIdCompleted3, value);
                TableSurveillanceGetByTableIdCompleted2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<TableSurveillanceGetByTableIdCompletedEventArgs>>(ref this.tableSurveillanceGetByTableIdCompleted, TableSurveillanceGetByTableIdCompleted4, TableSurveillanceGetByTableIdCompleted3);
            } while ((object)TableSurveillanceGetByTableIdCompleted2 != (object)TableSurveillanceGetByTableIdCompleted3);
        }
    }
    
    /// <summary>
    /// Backed by logRecordCountGetCompleted.
    /// </summary>
    public event System.EventHandler<LogRecordCountGetCompletedEventArgs> LogRecordCountGetCompleted {
        add {
            System.EventHandler<LogRecordCountGetCompletedEventArgs> LogRecordCountGetCompleted2 = this.logRecordCountGetCompleted;
            System.EventHandler<LogRecordCountGetCompletedEventArgs> LogRecordCountGetCompleted3;
            do {
                LogRecordCountGetCompleted3 = LogRecordCountGetCompleted2;
                System.EventHandler<LogRecordCountGetCompletedEventArgs> LogRecordCountGetCompleted4 = (System.EventHandler<LogRecordCountGetCompletedEventArgs>)System.Delegate.Combine(LogRecordCountGetCompleted3, value);
                // When an exchange fails, the list built for that pass is not stored anywhere. It
                // is dropped and rebuilt from the newer value.
                LogRecordCountGetCompleted2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<LogRecordCountGetCompletedEventArgs>>(ref this.logRecordCountGetCompleted, LogRecordCountGetCompleted4, LogRecordCountGetCompleted3);
            } while ((object)LogRecordCountGetCompleted2 != (object)LogRecordCountGetCompleted3);
        }
        remove {
            System.EventHandler<LogRecordCountGetCompletedEventArgs> LogRecordCountGetCompleted2 = this.logRecordCountGetCompleted;
            System.EventHandler<LogRecordCountGetCompletedEventArgs> LogRecordCountGetCompleted3;
            do {
                LogRecordCountGetCompleted3 = LogRecordCountGetCompleted2;
                // A -= with a handler built from the same method but on a different object does
                // not match, because equality also requires the same target.
                System.EventHandler<LogRecordCountGetCompletedEventArgs> LogRecordCountGetCompleted4 = (System.EventHandler<LogRecordCountGetCompletedEventArgs>)System.Delegate.Remove(LogRecordCountGetCompleted3, value);
                LogRecordCountGetCompleted2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<LogRecordCountGetCompletedEventArgs>>(ref this.logRecordCountGetCompleted, LogRecordCountGetCompleted4, LogRecordCountGetCompleted3);
            } while ((object)LogRecordCountGetCompleted2 != (object)LogRecordCountGetCompleted3);
        }
    }

    /// <summary>
    /// Backed by gameResultSummaryGetByTableIdDateRangeCompleted.
    /// </summary>
    public event System.EventHandler<GameResultSummaryGetByTableIdDateRangeCompletedEventArgs> GameResultSummaryGetByTableIdDateRangeCompleted {
        add {
            System.EventHandler<GameResultSummaryGetByTableIdDateRangeCompletedEventArgs> GameResultSummaryGetByTableIdDateRangeCompleted2 = this.gameResultSummaryGetByTableIdDateRangeCompleted;
            System.EventHandler<GameResultSummaryGetByTableIdDateRangeCompletedEventArgs> GameResultSummaryGetByTableIdDateRangeCompleted3;
            do {
                GameResultSummaryGetByTableIdDateRangeCompleted3 = GameResultSummaryGetByTableIdDateRangeCompleted2;
                System.EventHandler<GameResultSummaryGetByTableIdDateRangeCompletedEventArgs> GameResultSummaryGetByTableIdDateRangeCompleted4 = (System.EventHandler<GameResultSummaryGetByTableIdDateRangeCompletedEventArgs>)System.Delegate.Combine(GameResultSummaryGetByTableIdDateRangeCompleted3, value);
                // Interlocked operations act as a full memory barrier, so the list written here is
                // visible to threads that read the field afterwards.
                GameResultSummaryGetByTableIdDateRangeCompleted2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<GameResultSummaryGetByTableIdDateRangeCompletedEventArgs>>(ref this.gameResultSummaryGetByTableIdDateRangeCompleted, GameResultSummaryGetByTableIdDateRangeCompleted4, GameResultSummaryGetByTableIdDateRangeCompleted3);
            } while ((object)GameResultSummaryGetByTableIdDateRangeCompleted2 != (object)GameResultSummaryGetByTableIdDateRangeCompleted3);
        }
        remove {
            System.EventHandler<GameResultSummaryGetByTableIdDateRangeCompletedEventArgs> GameResultSummaryGetByTableIdDateRangeCompleted2 = this.gameResultSummaryGetByTableIdDateRangeCompleted;
            System.EventHandler<GameResultSummaryGetByTableIdDateRangeCompletedEventArgs> GameResultSummaryGetByTableIdDateRangeCompleted3;
            do {
                GameResultSummaryGetByTableIdDateRangeCompleted3 = GameResultSummaryGetByTableIdDateRangeCompleted2;
                // Remove allocates a new list only when it actually drops entries and some remain.
                // When nothing matched it returns the snapshot, and when the list becomes empty it
                // returns null.
                System.EventHandler<GameResultSummaryGetByTableIdDateRangeCompletedEventArgs> GameResultSummaryGetByTableIdDateRangeCompleted4 = (System.EventHandler<GameResultSummaryGetByTableIdDateRangeCompletedEventArgs>)System.Delegate.Remove(GameResultSummaryGetByTableIdDateRangeCompleted3, value);
                GameResultSummaryGetByTableIdDateRangeCompleted2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<GameResultSummaryGetByTableIdDateRangeCompletedEventArgs>>(ref this.gameResultSummaryGetByTableIdDateRangeCompleted, GameResultSummaryGetByTableIdDateRangeCompleted4, GameResultSummaryGetByTableIdDateRangeCompleted3);
            } while ((object)GameResultSummaryGetByTableIdDateRangeCompleted2 != (object)GameResultSummaryGetByTableIdDateRangeCompleted3);
        }
    }
    
    /// <summary>
    /// Backed by gameResultSummaryGetQueryParamsCompleted.
    /// </summary>
    public event System.EventHandler<GameResultSummaryGetQueryParamsCompletedEventArgs> GameResultSummaryGetQueryParamsCompleted {
        add {
            System.EventHandler<GameResultSummaryGetQueryParamsCompletedEventArgs> GameResultSummaryGetQueryParamsCompleted2 = this.gameResultSummaryGetQueryParamsCompleted;
            System.EventHandler<GameResultSummaryGetQueryParamsCompletedEventArgs> GameResultSummaryGetQueryParamsCompleted3;
            do {
                GameResultSummaryGetQueryParamsCompleted3 = GameResultSummaryGetQueryParamsCompleted2;
                System.EventHandler<GameResultSummaryGetQueryParamsCompletedEventArgs> GameResultSummaryGetQueryParamsCompleted4 = (System.EventHandler<GameResultSummaryGetQueryParamsCompletedEventArgs>)System.Delegate.Combine(GameResultSummaryGetQueryParamsCompleted3, value);
                // An add and a remove of the same handler racing on two threads can end two ways.
                // If the remove wins, it finds nothing, and the add then stores the handler. If
                // the add wins, the remove then takes the handler out again.
                GameResultSummaryGetQueryParamsCompleted2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<GameResultSummaryGetQueryParamsCompletedEventArgs>>(ref this.gameResultSummaryGetQueryParamsCompleted, GameResultSummaryGetQueryParamsCompleted4, GameResultSummaryGetQueryParamsCompleted3);
            } while ((object)GameResultSummaryGetQueryParamsCompleted2 != (object)GameResultSummaryGetQueryParamsCompleted3);
        }
        remove {
            System.EventHandler<GameResultSummaryGetQueryParamsCompletedEventArgs> GameResultSummaryGetQueryParamsCompleted2 = this.gameResultSummaryGetQueryParamsCompleted;
            System.EventHandler<GameResultSummaryGetQueryParamsCompletedEventArgs> GameResultSummaryGetQueryParamsCompleted3;
            do {
                GameResultSummaryGetQueryParamsCompleted3 = GameResultSummaryGetQueryParamsCompleted2;
                // The snapshot list is never modified, so a caller already invoking an earlier
                // list still calls every handler in it, including one removed here.
                System.EventHandler<GameResultSummaryGetQueryParamsCompletedEventArgs> GameResultSummaryGetQueryParamsCompleted4 = (System.EventHandler<GameResultSummaryGetQueryParamsCompletedEventArgs>)System.Delegate.Remove(GameResultSummaryGetQueryParamsCompleted3, value);
                GameResultSummaryGetQueryParamsCompleted2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<GameResultSummaryGetQueryParamsCompletedEventArgs>>(ref this.gameResultSummaryGetQueryParamsCompleted, GameResultSummaryGetQueryParamsCompleted4, GameResultSummaryGetQueryParamsCompleted3);
            } while ((object)GameResultSummaryGetQueryParamsCompleted2 != (object)GameResultSummaryGetQueryParamsCompleted3);
        }
    }
    
    /// <summary>
    /// Backed by gameResultSummaryViewGetQueryParamsCompleted.
    /// </summary>
    public event System.EventHandler<GameResultSummaryViewGetQueryParamsCompletedEventArgs> GameResultSummaryViewGetQueryParamsCompleted {
        add {
            System.EventHandler<GameResultSummaryViewGetQueryParamsCompletedEventArgs> GameResultSummaryViewGetQueryParamsCompleted2 = this.gameResultSummaryViewGetQueryParamsCompleted;
            System.EventHandler<GameResultSummaryViewGetQueryParamsCompletedEventArgs> GameResultSummaryViewGetQueryParamsCompleted3;
            do {
                GameResultSummaryViewGetQueryParamsCompleted3 = GameResultSummaryViewGetQueryParamsCompleted2;
                System.EventHandler<GameResultSummaryViewGetQueryParamsCompletedEventArgs> GameResultSummaryViewGetQueryParamsCompleted4 = (System.EventHandler<GameResultSummaryViewGetQueryParamsCompletedEventArgs>)System.Delegate.Combine(GameResultSummaryViewGetQueryParamsCompleted3, value);
                // The field can change any number of times between the read and this exchange.
                // Only a reference match at the moment of the exchange decides whether this pass's
                // list is kept.
                GameResultSummaryViewGetQueryParamsCompleted2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<GameResultSummaryViewGetQueryParamsCompletedEventArgs>>(ref this.gameResultSummaryViewGetQueryParamsCompleted, GameResultSummaryViewGetQueryParamsCompleted4, GameResultSummaryViewGetQueryParamsCompleted3);
            } while ((object)GameResultSummaryViewGetQueryParamsCompleted2 != (object)GameResultSummaryViewGetQueryParamsCompleted3);
        }
        remove {
            System.EventHandler<GameResultSummaryViewGetQueryParamsCompletedEventArgs> GameResultSummaryViewGetQueryParamsCompleted2 = this.gameResultSummaryViewGetQueryParamsCompleted;
            System.EventHandler<GameResultSummaryViewGetQueryParamsCompletedEventArgs> GameResultSummaryViewGetQueryParamsCompleted3;
            do {
                GameResultSummaryViewGetQueryParamsCompleted3 = GameResultSummaryViewGetQueryParamsCompleted2;
                // After the last -= of every subscribed handler the field returns to null, the
                // same state as before the first subscription.
                System.EventHandler<GameResultSummaryViewGetQueryParamsCompletedEventArgs> GameResultSummaryViewGetQueryParamsCompleted4 = (System.EventHandler<GameResultSummaryViewGetQueryParamsCompletedEventArgs>)System.Delegate.Remove(GameResultSummaryViewGetQueryParamsCompleted3, value);
                GameResultSummaryViewGetQueryParamsCompleted2 = System.Threading.Interlocked.CompareExchange<System.EventHandler<GameResultSummaryViewGetQueryParamsCompletedEventArgs>>(ref this.gameResultSummaryViewGetQueryParamsCompleted, GameResultSummaryViewGetQueryParamsCompleted4, GameResultSummaryViewGetQueryParamsCompleted3);
            } while ((object)GameResultSummaryViewGetQueryParamsCompleted2 != (object)GameResultSummaryViewGetQueryParamsCompleted3);
        }
    }
}

}
