/*
 * Keeps the subscriber lists for twenty-one completion events on CasinoConnectServicesClient, a
 * client built on ClientBase for the ICasinoConnectServices contract. Each event has its own
 * private delegate field and custom add and remove accessors. Each accessor changes its field
 * without a lock. It reads the current list, builds a new one with Delegate.Combine or
 * Delegate.Remove, and publishes it with Interlocked.CompareExchange. If another thread changed
 * the field in between, it tries again. Every field starts null, and each accessor touches only
 * its own field, so the events share no state and need no call order.
 */
namespace CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0
{
    using System;
    using System.ServiceModel;
    
    
    public partial class CasinoConnectServicesClient : System.ServiceModel.ClientBase<ICasinoConnectServices>, ICasinoConnectServices {
        
        /// <summary>
        /// Invocation list behind JournalQueryGetAllCompleted. It is null while nothing is
        /// subscribed. Each add or remove replaces it with a new delegate instance and never
        /// changes the old one.
        /// </summary>
        private System.EventHandler<JournalQueryGetAllCompletedEventArgs> journalQueryGetAllCompleted;
        
        /// <summary>
        /// Invocation list behind JournalQueryGetByIdCompleted. It is written only through
        /// Interlocked.CompareExchange in that event's accessors, so a subscription made at the
        /// same moment as another is not lost.
        /// </summary>
        private System.EventHandler<JournalQueryGetByIdCompletedEventArgs> journalQueryGetByIdCompleted;
        
        /// <summary>
        /// Invocation list behind JournalQuerySaveCompleted. It is null until the first add, and
        /// null again after the last remove.
        /// </summary>
        private System.EventHandler<JournalQuerySaveCompletedEventArgs> journalQuerySaveCompleted;
        
        /// <summary>
        /// Invocation list behind JournalQueryRemoveCompleted. Like every field here, it is touched
        /// only by its own event's add and remove accessors.
        /// </summary>
        private System.EventHandler<JournalQueryRemoveCompletedEventArgs> journalQueryRemoveCompleted;
        
        /// <summary>
        /// Invocation list behind JournalEventCountQueryCompleted. It is replaced whole on every
        /// change, so a reader that copied it earlier keeps a stable set of handlers.
        /// </summary>
        private System.EventHandler<JournalEventCountQueryCompletedEventArgs> journalEventCountQueryCompleted;
        
        /// <summary>
        /// Invocation list behind JournalRatingSubmitQueryCompleted. It is kept apart from the
        /// field for the Query2 event.
        /// </summary>
        private System.EventHandler<JournalRatingSubmitQueryCompletedEventArgs> journalRatingSubmitQueryCompleted;
        
        /// <summary>
        /// Invocation list behind JournalRatingSubmitQuery2Completed. Its handler type differs from
        /// that of the field above.
        /// </summary>
        private System.EventHandler<JournalRatingSubmitQuery2CompletedEventArgs> journalRatingSubmitQuery2Completed;
        
        /// <summary>
        /// Invocation list behind JournalSummarySubmitQueryCompleted. It is null while nothing is
        /// subscribed.
        /// </summary>
        private System.EventHandler<JournalSummarySubmitQueryCompletedEventArgs> journalSummarySubmitQueryCompleted;
        
        /// <summary>
        /// Invocation list behind LanmedorDrsSubmitQueryCompleted. It is updated only by
        /// compare-and-swap in that event's accessors.
        /// </summary>
        private System.EventHandler<LanmedorDrsSubmitQueryCompletedEventArgs> lanmedorDrsSubmitQueryCompleted;
        
        /// <summary>
        /// Invocation list behind JournalAlertSubmitQueryCompleted. It is null until the first
        /// handler is added.
        /// </summary>
        private System.EventHandler<JournalAlertSubmitQueryCompletedEventArgs> journalAlertSubmitQueryCompleted;
        
        /// <summary>
        /// Invocation list behind CountdownValueSubmitQueryCompleted. It is replaced whole on each
        /// subscription change.
        /// </summary>
        private System.EventHandler<CountdownValueSubmitQueryCompletedEventArgs> countdownValueSubmitQueryCompleted;
        
        /// <summary>
        /// Invocation list behind CountdownMessageSubmitQueryCompleted. It is written only through
        /// Interlocked.CompareExchange.
        /// </summary>
        private System.EventHandler<CountdownMessageSubmitQueryCompletedEventArgs> countdownMessageSubmitQueryCompleted;
        
        /// <summary>
        /// Invocation list behind CountdownSurveillanceGetByGamingDeviceCompleted. It is null while
        /// nothing is subscribed.
        /// </summary>
        private System.EventHandler<CountdownSurveillanceGetByGamingDeviceCompletedEventArgs> countdownSurveillanceGetByGamingDeviceCompleted;
        
        /// <summary>
        /// Invocation list behind NovomaticEventViewSubmitQueryCompleted. It is touched only by
        /// that event's accessors.
        /// </summary>
        private System.EventHandler<NovomaticEventViewSubmitQueryCompletedEventArgs> novomaticEventViewSubmitQueryCompleted;
        
        /// <summary>
        /// Invocation list behind JournalRatingAddCompleted. Each change stores a new delegate
        /// instance.
        /// </summary>
        private System.EventHandler<JournalRatingAddCompletedEventArgs> journalRatingAddCompleted;
        
        /// <summary>
        /// Invocation list behind CurrencyCounterSaveCompleted. It is null until the first add and
        /// after the last remove.
        /// </summary>
        private System.EventHandler<CurrencyCounterSaveCompletedEventArgs> currencyCounterSaveCompleted;
        
        /// <summary>
        /// Invocation list behind CurrencySummaryViewSubmitQueryCompleted. It is written only by
        /// compare-and-swap.
        /// </summary>
        private System.EventHandler<CurrencySummaryViewSubmitQueryCompletedEventArgs> currencySummaryViewSubmitQueryCompleted;
        
        /// <summary>
        /// Invocation list behind CurrencyDataGetAllByRecordIdCompleted. It is replaced whole on
        /// each change.
        /// </summary>
        private System.EventHandler<CurrencyDataGetAllByRecordIdCompletedEventArgs> currencyDataGetAllByRecordIdCompleted;
        
        /// <summary>
        /// Invocation list behind JournalMessageEventAddCompleted. It is null while nothing is
        /// subscribed.
        /// </summary>
        private System.EventHandler<JournalMessageEventAddCompletedEventArgs> journalMessageEventAddCompleted;
        
        /// <summary>
        /// Invocation list behind JournalMessageEventViewSubmitQueryCompleted. It is updated only
        /// through that event's accessors.
        /// </summary>
        private System.EventHandler<JournalMessageEventViewSubmitQueryCompletedEventArgs> journalMessageEventViewSubmitQueryCompleted;
        
        /// <summary>
        /// Invocation list behind TitoRecordViewSubmitQueryCompleted. It starts null, like all the
        /// fields above.
        /// </summary>
        private System.EventHandler<TitoRecordViewSubmitQueryCompletedEventArgs> titoRecordViewSubmitQueryCompleted;
        
        /// <remarks/>
        public event System.EventHandler<JournalQueryGetAllCompletedEventArgs> JournalQueryGetAllCompleted {
            // Adds value to journalQueryGetAllCompleted by retrying instead of taking a lock.
            // Example: the field holds [A] and value is B. The first pass builds [A, B]. If no
            // other thread wrote the field, CompareExchange stores [A, B] and returns [A], which
            // matches the snapshot and ends the loop.
            add {
                // Snapshot taken once before the loop. Later passes get their snapshot from what
                // CompareExchange returned, so the field is not read directly again.
                System.EventHandler<JournalQueryGetAllCompletedEventArgs> handler = this.journalQueryGetAllCompleted;
                // The list this pass builds on. The swap may replace the field only if the field
                // still holds this exact instance.
                System.EventHandler<JournalQueryGetAllCompletedEventArgs> knownHandler;
                // At least one pass always runs, because even a null field needs a combine and a
                // swap to store the first handler.
                do {
                    knownHandler = handler;
                    // Delegate.Combine returns a new multicast delegate and leaves knownHandler
                    // untouched, so code already holding the old list sees no change.
                    // Combine(null, B) returns B itself, and Combine(list, null) returns list, so
                    // adding null changes nothing. The cast is needed because Combine returns the
                    // base Delegate type.
                    System.EventHandler<JournalQueryGetAllCompletedEventArgs> tmpHandler = ((System.EventHandler<JournalQueryGetAllCompletedEventArgs>)(System.Delegate.Combine(knownHandler, value)));
                    // CompareExchange writes tmpHandler only if the field still refers to
                    // knownHandler, and it always returns what the field held before the call.
                    // Example: another thread adds C after the snapshot [A], so the field is [A,
                    // C]. The swap is refused, handler becomes [A, C], and the next pass builds
                    // [A, C, B].
                    handler = System.Threading.Interlocked.CompareExchange(ref this.journalQueryGetAllCompleted, tmpHandler, knownHandler);
                }
                while ((handler != knownHandler));
            }
            // Removes value from journalQueryGetAllCompleted with the same snapshot, rebuild and
            // swap loop as add. An add and a remove running together therefore cannot overwrite
            // each other's result.
            remove {
                // Starting snapshot for the removal. If it is null, Remove yields null and the
                // swap stores null over null.
                System.EventHandler<JournalQueryGetAllCompletedEventArgs> handler = this.journalQueryGetAllCompleted;
                System.EventHandler<JournalQueryGetAllCompletedEventArgs> knownHandler;
                do {
                    knownHandler = handler;
                    // Delegate.Remove drops the last occurrence of value's invocation list from
                    // knownHandler. Example: [A, B, A] minus A gives [A, B], and [A] minus A gives
                    // null. Removing null returns knownHandler unchanged.
                    System.EventHandler<JournalQueryGetAllCompletedEventArgs> tmpHandler = ((System.EventHandler<JournalQueryGetAllCompletedEventArgs>)(System.Delegate.Remove(knownHandler, value)));
                    // When the swap succeeds, the returned value is knownHandler and the loop
                    // stops. If value was absent, the swap just stores the same list back.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.journalQueryGetAllCompleted, tmpHandler, knownHandler);
                }
                while ((handler != knownHandler));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<JournalQueryGetByIdCompletedEventArgs> JournalQueryGetByIdCompleted {
            // Same lock-free subscription as above, on the field journalQueryGetByIdCompleted. Any change to how handlers
            // are combined must be made in both accessors so that add and remove stay symmetric.
            add {
                // Single read of journalQueryGetByIdCompleted. If it is null, the first pass
                // combines null with value, and the result is value alone.
                System.EventHandler<JournalQueryGetByIdCompletedEventArgs> handler = this.journalQueryGetByIdCompleted;
                System.EventHandler<JournalQueryGetByIdCompletedEventArgs> knownHandler;
                do {
                    knownHandler = handler;
                    // Example: snapshot [A, B] plus a value that is itself the two-handler
                    // delegate [C, D] gives [A, B, C, D]. Combine appends the whole invocation
                    // list of value, in order.
                    System.EventHandler<JournalQueryGetByIdCompletedEventArgs> tmpHandler = ((System.EventHandler<JournalQueryGetByIdCompletedEventArgs>)(System.Delegate.Combine(knownHandler, value)));
                    // The loop repeats until journalQueryGetByIdCompleted was not replaced between the read and the swap.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.journalQueryGetByIdCompleted, tmpHandler, knownHandler);
                }
                while ((handler != knownHandler));
            }
            // Removing a handler that is absent leaves journalQueryGetByIdCompleted unchanged.
            remove {
                System.EventHandler<JournalQueryGetByIdCompletedEventArgs> handler = this.journalQueryGetByIdCompleted;
                System.EventHandler<JournalQueryGetByIdCompletedEventArgs> knownHandler;
                do {
                    knownHandler = handler;
                    // Example: snapshot [A, C, D, B] minus [C, D] gives [A, B], because Remove
                    // matches value's invocation list as one contiguous run. Minus [D, C] matches
                    // nothing and returns the snapshot unchanged.
                    System.EventHandler<JournalQueryGetByIdCompletedEventArgs> tmpHandler = ((System.EventHandler<JournalQueryGetByIdCompletedEventArgs>)(System.Delegate.Remove(knownHandler, value)));
                    // A failed exchange means journalQueryGetByIdCompleted changed concurrently. The loop rebuilds from the
                    // returned list.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.journalQueryGetByIdCompleted, tmpHandler, knownHandler);
                }
                while ((handler != knownHandler));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<JournalQuerySaveCompletedEventArgs> JournalQuerySaveCompleted {
            // Subscription for JournalQuerySaveCompleted, using the field journalQuerySaveCompleted. Duplicate handlers
            // are kept and each copy is invoked.
            add {
                // Initial snapshot of journalQuerySaveCompleted. The loop never reads the field
                // again; when a swap fails, it relies on CompareExchange to hand back the newer
                // list.
                System.EventHandler<JournalQuerySaveCompletedEventArgs> handler = this.journalQuerySaveCompleted;
                System.EventHandler<JournalQuerySaveCompletedEventArgs> knownHandler;
                do {
                    knownHandler = handler;
                    // Example of the duplicate case: snapshot [A] plus A gives [A, A]. A then
                    // appears twice in the list, and it takes two removals to drop both copies.
                    System.EventHandler<JournalQuerySaveCompletedEventArgs> tmpHandler = ((System.EventHandler<JournalQuerySaveCompletedEventArgs>)(System.Delegate.Combine(knownHandler, value)));
                    // The loop retries until journalQuerySaveCompleted still held the snapshot at swap time.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.journalQuerySaveCompleted, tmpHandler, knownHandler);
                }
                while ((handler != knownHandler));
            }
            // Only the last matching occurrence is removed from journalQuerySaveCompleted per call.
            remove {
                System.EventHandler<JournalQuerySaveCompletedEventArgs> handler = this.journalQuerySaveCompleted;
                System.EventHandler<JournalQuerySaveCompletedEventArgs> knownHandler;
                do {
                    knownHandler = handler;
                    // Example: [A, B, A] minus A gives [A, B], keeping the first A. A second call
                    // on [A, B] gives [B].
                    System.EventHandler<JournalQuerySaveCompletedEventArgs> tmpHandler = ((System.EventHandler<JournalQuerySaveCompletedEventArgs>)(System.Delegate.Remove(knownHandler, value)));
                    // A concurrent change to journalQuerySaveCompleted forces another pass.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.journalQuerySaveCompleted, tmpHandler, knownHandler);
                }
                while ((handler != knownHandler));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<JournalQueryRemoveCompletedEventArgs> JournalQueryRemoveCompleted {
            // Subscription for JournalQueryRemoveCompleted, using the field journalQueryRemoveCompleted. A null list plus
            // value yields value.
            add {
                // Snapshot of journalQueryRemoveCompleted. It is null until the first
                // subscription.
                System.EventHandler<JournalQueryRemoveCompletedEventArgs> handler = this.journalQueryRemoveCompleted;
                System.EventHandler<JournalQueryRemoveCompletedEventArgs> knownHandler;
                do {
                    knownHandler = handler;
                    // Example: snapshot null plus A gives A itself, not a new list, so after this
                    // swap the field holds the subscriber's own delegate instance.
                    System.EventHandler<JournalQueryRemoveCompletedEventArgs> tmpHandler = ((System.EventHandler<JournalQueryRemoveCompletedEventArgs>)(System.Delegate.Combine(knownHandler, value)));
                    // The swap on journalQueryRemoveCompleted succeeds only against the snapshot that was just combined.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.journalQueryRemoveCompleted, tmpHandler, knownHandler);
                }
                while ((handler != knownHandler));
            }
            // Unsubscribing from journalQueryRemoveCompleted leaves null when the last handler goes.
            remove {
                System.EventHandler<JournalQueryRemoveCompletedEventArgs> handler = this.journalQueryRemoveCompleted;
                System.EventHandler<JournalQueryRemoveCompletedEventArgs> knownHandler;
                do {
                    knownHandler = handler;
                    // Example: snapshot [A] minus A gives null, and the swap stores that null.
                    // Snapshot null minus A stays null.
                    System.EventHandler<JournalQueryRemoveCompletedEventArgs> tmpHandler = ((System.EventHandler<JournalQueryRemoveCompletedEventArgs>)(System.Delegate.Remove(knownHandler, value)));
                    // The loop retries while journalQueryRemoveCompleted was replaced by another thread.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.journalQueryRemoveCompleted, tmpHandler, knownHandler);
                }
                while ((handler != knownHandler));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<JournalEventCountQueryCompletedEventArgs> JournalEventCountQueryCompleted {
            // Subscription for JournalEventCountQueryCompleted, using the field journalEventCountQueryCompleted. The
            // compare-and-swap pattern is the same as for the other events.
            add {
                // Snapshot of journalEventCountQueryCompleted used for the first pass only.
                System.EventHandler<JournalEventCountQueryCompletedEventArgs> handler = this.journalEventCountQueryCompleted;
                System.EventHandler<JournalEventCountQueryCompletedEventArgs> knownHandler;
                do {
                    knownHandler = handler;
                    // Combine never alters knownHandler, so a tmpHandler thrown away after a
                    // failed swap leaves nothing to undo.
                    System.EventHandler<JournalEventCountQueryCompletedEventArgs> tmpHandler = ((System.EventHandler<JournalEventCountQueryCompletedEventArgs>)(System.Delegate.Combine(knownHandler, value)));
                    // If journalEventCountQueryCompleted changed between the read and this call, the combined list is discarded
                    // and rebuilt.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.journalEventCountQueryCompleted, tmpHandler, knownHandler);
                }
                while ((handler != knownHandler));
            }
            // Removal from journalEventCountQueryCompleted uses the same retry, so it never overwrites a concurrent add.
            remove {
                System.EventHandler<JournalEventCountQueryCompletedEventArgs> handler = this.journalEventCountQueryCompleted;
                System.EventHandler<JournalEventCountQueryCompletedEventArgs> knownHandler;
                do {
                    knownHandler = handler;
                    // Example: the snapshot is [A, B] and value is A, so this pass builds [B].
                    // Meanwhile another thread adds C, making the field [A, B, C]. The swap fails
                    // and returns [A, B, C], the next pass builds [B, C] and stores it, and C is
                    // kept.
                    System.EventHandler<JournalEventCountQueryCompletedEventArgs> tmpHandler = ((System.EventHandler<JournalEventCountQueryCompletedEventArgs>)(System.Delegate.Remove(knownHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.journalEventCountQueryCompleted, tmpHandler, knownHandler);
                }
                while ((handler != knownHandler));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<JournalRatingSubmitQueryCompletedEventArgs> JournalRatingSubmitQueryCompleted {
            // Subscription for JournalRatingSubmitQueryCompleted, using the field journalRatingSubmitQueryCompleted.
            add {
                // Snapshot of journalRatingSubmitQueryCompleted. At the top of each pass, handler
                // and knownHandler refer to the same list.
                System.EventHandler<JournalRatingSubmitQueryCompletedEventArgs> handler = this.journalRatingSubmitQueryCompleted;
                System.EventHandler<JournalRatingSubmitQueryCompletedEventArgs> knownHandler;
                do {
                    knownHandler = handler;
                    // Example with no contention: the field is [A], value is B, and tmpHandler is
                    // [A, B]. The first swap succeeds and the loop runs once.
                    System.EventHandler<JournalRatingSubmitQueryCompletedEventArgs> tmpHandler = ((System.EventHandler<JournalRatingSubmitQueryCompletedEventArgs>)(System.Delegate.Combine(knownHandler, value)));
                    // The loop ends once journalRatingSubmitQueryCompleted is swapped from the exact snapshot used.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.journalRatingSubmitQueryCompleted, tmpHandler, knownHandler);
                }
                while ((handler != knownHandler));
            }
            // Removing an unknown handler from journalRatingSubmitQueryCompleted is a no-op that still ends the loop.
            remove {
                System.EventHandler<JournalRatingSubmitQueryCompletedEventArgs> handler = this.journalRatingSubmitQueryCompleted;
                System.EventHandler<JournalRatingSubmitQueryCompletedEventArgs> knownHandler;
                do {
                    knownHandler = handler;
                    // When value is absent, Delegate.Remove returns knownHandler itself, so the
                    // swap that follows stores the same instance back.
                    System.EventHandler<JournalRatingSubmitQueryCompletedEventArgs> tmpHandler = ((System.EventHandler<JournalRatingSubmitQueryCompletedEventArgs>)(System.Delegate.Remove(knownHandler, value)));
                    // A successful swap returns knownHandler, which makes the while test false.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.journalRatingSubmitQueryCompleted, tmpHandler, knownHandler);
                }
                while ((handler != knownHandler));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<JournalRatingSubmitQuery2CompletedEventArgs> JournalRatingSubmitQuery2Completed {
            // Subscription for JournalRatingSubmitQuery2Completed, using the field journalRatingSubmitQuery2Completed. This event
            // is separate from the one on journalRatingSubmitQueryCompleted, so handlers on one are not called for the other.
            add {
                // Snapshot of journalRatingSubmitQuery2Completed. It is independent of the field
                // for the event without the 2 suffix.
                System.EventHandler<JournalRatingSubmitQuery2CompletedEventArgs> handler = this.journalRatingSubmitQuery2Completed;
                System.EventHandler<JournalRatingSubmitQuery2CompletedEventArgs> knownHandler;
                do {
                    knownHandler = handler;
                    // Example: field [A, B] and value A give [A, B, A]. The invocation list keeps
                    // the order in which handlers were added.
                    System.EventHandler<JournalRatingSubmitQuery2CompletedEventArgs> tmpHandler = ((System.EventHandler<JournalRatingSubmitQuery2CompletedEventArgs>)(System.Delegate.Combine(knownHandler, value)));
                    // The swap on journalRatingSubmitQuery2Completed is retried under contention.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.journalRatingSubmitQuery2Completed, tmpHandler, knownHandler);
                }
                while ((handler != knownHandler));
            }
            // Each call removes at most one occurrence of value from journalRatingSubmitQuery2Completed.
            remove {
                System.EventHandler<JournalRatingSubmitQuery2CompletedEventArgs> handler = this.journalRatingSubmitQuery2Completed;
                System.EventHandler<JournalRatingSubmitQuery2CompletedEventArgs> knownHandler;
                do {
                    knownHandler = handler;
                    // Example: [B, A] minus B gives A. When one handler remains, Remove returns
                    // that delegate itself, not a one-element list.
                    System.EventHandler<JournalRatingSubmitQuery2CompletedEventArgs> tmpHandler = ((System.EventHandler<JournalRatingSubmitQuery2CompletedEventArgs>)(System.Delegate.Remove(knownHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.journalRatingSubmitQuery2Completed, tmpHandler, knownHandler);
                }
                while ((handler != knownHandler));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<JournalSummarySubmitQueryCompletedEventArgs> JournalSummarySubmitQueryCompleted {
            // Subscription for JournalSummarySubmitQueryCompleted, using the field journalSummarySubmitQueryCompleted.
            add {
                // The field is read without Volatile.Read. A stale value costs only a failed swap
                // and one more pass, because CompareExchange compares against the field's current
                // content.
                System.EventHandler<JournalSummarySubmitQueryCompletedEventArgs> handler = this.journalSummarySubmitQueryCompleted;
                System.EventHandler<JournalSummarySubmitQueryCompletedEventArgs> knownHandler;
                do {
                    knownHandler = handler;
                    System.EventHandler<JournalSummarySubmitQueryCompletedEventArgs> tmpHandler = ((System.EventHandler<JournalSummarySubmitQueryCompletedEventArgs>)(System.Delegate.Combine(knownHandler, value)));
                    // A changed journalSummarySubmitQueryCompleted makes CompareExchange return the newer list, and the loop
                    // retries with it.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.journalSummarySubmitQueryCompleted, tmpHandler, knownHandler);
                }
                while ((handler != knownHandler));
            }
            // Removal from journalSummarySubmitQueryCompleted mirrors the add path above.
            remove {
                System.EventHandler<JournalSummarySubmitQueryCompletedEventArgs> handler = this.journalSummarySubmitQueryCompleted;
                System.EventHandler<JournalSummarySubmitQueryCompletedEventArgs> knownHandler;
                do {
                    knownHandler = handler;
                    // Example: snapshot [A, B, C] minus B gives [A, C]. The remaining handlers
                    // keep their order.
                    System.EventHandler<JournalSummarySubmitQueryCompletedEventArgs> tmpHandler = ((System.EventHandler<JournalSummarySubmitQueryCompletedEventArgs>)(System.Delegate.Remove(knownHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.journalSummarySubmitQueryCompleted, tmpHandler, knownHandler);
                }
                while ((handler != knownHandler));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<LanmedorDrsSubmitQueryCompletedEventArgs> LanmedorDrsSubmitQueryCompleted {
            // Subscription for LanmedorDrsSubmitQueryCompleted, using the field lanmedorDrsSubmitQueryCompleted.
            add {
                // Starting point for adding to lanmedorDrsSubmitQueryCompleted.
                System.EventHandler<LanmedorDrsSubmitQueryCompletedEventArgs> handler = this.lanmedorDrsSubmitQueryCompleted;
                System.EventHandler<LanmedorDrsSubmitQueryCompletedEventArgs> knownHandler;
                do {
                    knownHandler = handler;
                    // Example: two threads add A and B at once to a null field. One swap stores
                    // its delegate. The other fails, gets that delegate back, and stores [A, B] or
                    // [B, A], depending on which thread won.
                    System.EventHandler<LanmedorDrsSubmitQueryCompletedEventArgs> tmpHandler = ((System.EventHandler<LanmedorDrsSubmitQueryCompletedEventArgs>)(System.Delegate.Combine(knownHandler, value)));
                    // The loop retries while lanmedorDrsSubmitQueryCompleted was replaced concurrently.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.lanmedorDrsSubmitQueryCompleted, tmpHandler, knownHandler);
                }
                while ((handler != knownHandler));
            }
            // Removing the last handler from lanmedorDrsSubmitQueryCompleted leaves it null.
            remove {
                System.EventHandler<LanmedorDrsSubmitQueryCompletedEventArgs> handler = this.lanmedorDrsSubmitQueryCompleted;
                System.EventHandler<LanmedorDrsSubmitQueryCompletedEventArgs> knownHandler;
                do {
                    knownHandler = handler;
                    // Example: snapshot [A] minus B, where B was never added, returns [A]
                    // unchanged.
                    System.EventHandler<LanmedorDrsSubmitQueryCompletedEventArgs> tmpHandler = ((System.EventHandler<LanmedorDrsSubmitQueryCompletedEventArgs>)(System.Delegate.Remove(knownHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.lanmedorDrsSubmitQueryCompleted, tmpHandler, knownHandler);
                }
                while ((handler != knownHandler));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<JournalAlertSubmitQueryCompletedEventArgs> JournalAlertSubmitQueryCompleted {
            // Subscription for JournalAlertSubmitQueryCompleted, using the field journalAlertSubmitQueryCompleted.
            add {
                // Snapshot of journalAlertSubmitQueryCompleted for the first pass.
                System.EventHandler<JournalAlertSubmitQueryCompletedEventArgs> handler = this.journalAlertSubmitQueryCompleted;
                System.EventHandler<JournalAlertSubmitQueryCompletedEventArgs> knownHandler;
                do {
                    knownHandler = handler;
                    // A new list is built on every pass, so each failed swap leaves one discarded
                    // list behind.
                    System.EventHandler<JournalAlertSubmitQueryCompletedEventArgs> tmpHandler = ((System.EventHandler<JournalAlertSubmitQueryCompletedEventArgs>)(System.Delegate.Combine(knownHandler, value)));
                    // The combined list is stored into journalAlertSubmitQueryCompleted only if journalAlertSubmitQueryCompleted still equals the snapshot.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.journalAlertSubmitQueryCompleted, tmpHandler, knownHandler);
                }
                while ((handler != knownHandler));
            }
            // Removal from journalAlertSubmitQueryCompleted drops only the last matching occurrence.
            remove {
                System.EventHandler<JournalAlertSubmitQueryCompletedEventArgs> handler = this.journalAlertSubmitQueryCompleted;
                System.EventHandler<JournalAlertSubmitQueryCompletedEventArgs> knownHandler;
                do {
                    knownHandler = handler;
                    // Example: snapshot [A, B, A, B] minus [A, B] gives [A, B]. The last
                    // contiguous run that equals value's invocation list is the one removed.
                    System.EventHandler<JournalAlertSubmitQueryCompletedEventArgs> tmpHandler = ((System.EventHandler<JournalAlertSubmitQueryCompletedEventArgs>)(System.Delegate.Remove(knownHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.journalAlertSubmitQueryCompleted, tmpHandler, knownHandler);
                }
                while ((handler != knownHandler));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<CountdownValueSubmitQueryCompletedEventArgs> CountdownValueSubmitQueryCompleted {
            // Subscription for CountdownValueSubmitQueryCompleted, using the field countdownValueSubmitQueryCompleted.
            add {
                // Snapshot of countdownValueSubmitQueryCompleted. It may be null.
                System.EventHandler<CountdownValueSubmitQueryCompletedEventArgs> handler = this.countdownValueSubmitQueryCompleted;
                System.EventHandler<CountdownValueSubmitQueryCompletedEventArgs> knownHandler;
                do {
                    knownHandler = handler;
                    // Example: field [A], value null. Combine returns [A] itself, the swap
                    // replaces [A] with [A], and the loop ends after one pass.
                    System.EventHandler<CountdownValueSubmitQueryCompletedEventArgs> tmpHandler = ((System.EventHandler<CountdownValueSubmitQueryCompletedEventArgs>)(System.Delegate.Combine(knownHandler, value)));
                    // A failed swap on countdownValueSubmitQueryCompleted rebuilds from the value just returned.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.countdownValueSubmitQueryCompleted, tmpHandler, knownHandler);
                }
                while ((handler != knownHandler));
            }
            // Removal from countdownValueSubmitQueryCompleted uses the same retry loop as the add path.
            remove {
                System.EventHandler<CountdownValueSubmitQueryCompletedEventArgs> handler = this.countdownValueSubmitQueryCompleted;
                System.EventHandler<CountdownValueSubmitQueryCompletedEventArgs> knownHandler;
                do {
                    knownHandler = handler;
                    // Example: removing null from [A] returns [A], so unsubscribing null leaves
                    // countdownValueSubmitQueryCompleted as it was.
                    System.EventHandler<CountdownValueSubmitQueryCompletedEventArgs> tmpHandler = ((System.EventHandler<CountdownValueSubmitQueryCompletedEventArgs>)(System.Delegate.Remove(knownHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.countdownValueSubmitQueryCompleted, tmpHandler, knownHandler);
                }
                while ((handler != knownHandler));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<CountdownMessageSubmitQueryCompletedEventArgs> CountdownMessageSubmitQueryCompleted {
            // Subscription for CountdownMessageSubmitQueryCompleted, using the field countdownMessageSubmitQueryCompleted.
            add {
                // Snapshot of countdownMessageSubmitQueryCompleted for the first pass.
                System.EventHandler<CountdownMessageSubmitQueryCompletedEventArgs> handler = this.countdownMessageSubmitQueryCompleted;
                System.EventHandler<CountdownMessageSubmitQueryCompletedEventArgs> knownHandler;
                do {
                    knownHandler = handler;
                    // Example: this thread reads [A] and builds [A, B], but another thread first
                    // removes A, leaving null. The swap fails, handler becomes null, and the next
                    // pass builds B alone.
                    System.EventHandler<CountdownMessageSubmitQueryCompletedEventArgs> tmpHandler = ((System.EventHandler<CountdownMessageSubmitQueryCompletedEventArgs>)(System.Delegate.Combine(knownHandler, value)));
                    // The swap on countdownMessageSubmitQueryCompleted repeats until no other thread intervened.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.countdownMessageSubmitQueryCompleted, tmpHandler, knownHandler);
                }
                while ((handler != knownHandler));
            }
            // Removing an absent handler leaves countdownMessageSubmitQueryCompleted unchanged.
            remove {
                System.EventHandler<CountdownMessageSubmitQueryCompletedEventArgs> handler = this.countdownMessageSubmitQueryCompleted;
                System.EventHandler<CountdownMessageSubmitQueryCompletedEventArgs> knownHandler;
                do {
                    knownHandler = handler;
                    // Example: this thread removes A from [A, B] while another thread adds C.
                    // Whichever swap lands second rebuilds on the first one's result, so the field
                    // ends as [B, C].
                    System.EventHandler<CountdownMessageSubmitQueryCompletedEventArgs> tmpHandler = ((System.EventHandler<CountdownMessageSubmitQueryCompletedEventArgs>)(System.Delegate.Remove(knownHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.countdownMessageSubmitQueryCompleted, tmpHandler, knownHandler);
                }
                while ((handler != knownHandler));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<CountdownSurveillanceGetByGamingDeviceCompletedEventArgs> CountdownSurveillanceGetByGamingDeviceCompleted {
            // Subscription for CountdownSurveillanceGetByGamingDeviceCompleted, using the field
            // countdownSurveillanceGetByGamingDeviceCompleted.
            add {
                // Snapshot of countdownSurveillanceGetByGamingDeviceCompleted. It may be null.
                System.EventHandler<CountdownSurveillanceGetByGamingDeviceCompletedEventArgs> handler = this.countdownSurveillanceGetByGamingDeviceCompleted;
                System.EventHandler<CountdownSurveillanceGetByGamingDeviceCompletedEventArgs> knownHandler;
                do {
                    knownHandler = handler;
                    // The cast back is needed because Combine is typed on Delegate. Both operands
                    // already have this event's handler type, so the result has it too.
                    System.EventHandler<CountdownSurveillanceGetByGamingDeviceCompletedEventArgs> tmpHandler = ((System.EventHandler<CountdownSurveillanceGetByGamingDeviceCompletedEventArgs>)(System.Delegate.Combine(knownHandler, value)));
                    // The exchange on countdownSurveillanceGetByGamingDeviceCompleted is compared against the snapshot in knownHandler.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.countdownSurveillanceGetByGamingDeviceCompleted, tmpHandler, knownHandler);
                }
                while ((handler != knownHandler));
            }
            // Removal from countdownSurveillanceGetByGamingDeviceCompleted mirrors the add path.
            remove {
                System.EventHandler<CountdownSurveillanceGetByGamingDeviceCompletedEventArgs> handler = this.countdownSurveillanceGetByGamingDeviceCompleted;
                System.EventHandler<CountdownSurveillanceGetByGamingDeviceCompletedEventArgs> knownHandler;
                do {
                    knownHandler = handler;
                    // Example: field [A, B] minus value [A, B] removes the whole run and returns
                    // null, clearing every subscription in one call.
                    System.EventHandler<CountdownSurveillanceGetByGamingDeviceCompletedEventArgs> tmpHandler = ((System.EventHandler<CountdownSurveillanceGetByGamingDeviceCompletedEventArgs>)(System.Delegate.Remove(knownHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.countdownSurveillanceGetByGamingDeviceCompleted, tmpHandler, knownHandler);
                }
                while ((handler != knownHandler));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<NovomaticEventViewSubmitQueryCompletedEventArgs> NovomaticEventViewSubmitQueryCompleted {
            // Subscription for NovomaticEventViewSubmitQueryCompleted, using the field novomaticEventViewSubmitQueryCompleted.
            add {
                // Snapshot of novomaticEventViewSubmitQueryCompleted for the first pass.
                System.EventHandler<NovomaticEventViewSubmitQueryCompletedEventArgs> handler = this.novomaticEventViewSubmitQueryCompleted;
                System.EventHandler<NovomaticEventViewSubmitQueryCompletedEventArgs> knownHandler;
                do {
                    knownHandler = handler;
                    // Example: value calls the same method as an existing handler but on another
                    // target object. Combine keeps both, because delegates with different targets
                    // are distinct entries.
                    System.EventHandler<NovomaticEventViewSubmitQueryCompletedEventArgs> tmpHandler = ((System.EventHandler<NovomaticEventViewSubmitQueryCompletedEventArgs>)(System.Delegate.Combine(knownHandler, value)));
                    // The loop retries while novomaticEventViewSubmitQueryCompleted was changed concurrently.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.novomaticEventViewSubmitQueryCompleted, tmpHandler, knownHandler);
                }
                while ((handler != knownHandler));
            }
            // Only one occurrence is removed from novomaticEventViewSubmitQueryCompleted per call.
            remove {
                System.EventHandler<NovomaticEventViewSubmitQueryCompletedEventArgs> handler = this.novomaticEventViewSubmitQueryCompleted;
                System.EventHandler<NovomaticEventViewSubmitQueryCompletedEventArgs> knownHandler;
                do {
                    knownHandler = handler;
                    // Remove compares both the target and the method, so a handler for the same
                    // method on another object instance stays in the list.
                    System.EventHandler<NovomaticEventViewSubmitQueryCompletedEventArgs> tmpHandler = ((System.EventHandler<NovomaticEventViewSubmitQueryCompletedEventArgs>)(System.Delegate.Remove(knownHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.novomaticEventViewSubmitQueryCompleted, tmpHandler, knownHandler);
                }
                while ((handler != knownHandler));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<JournalRatingAddCompletedEventArgs> JournalRatingAddCompleted {
            // Subscription for JournalRatingAddCompleted, using the field journalRatingAddCompleted.
            add {
                // Snapshot of journalRatingAddCompleted. It may be null.
                System.EventHandler<JournalRatingAddCompletedEventArgs> handler = this.journalRatingAddCompleted;
                System.EventHandler<JournalRatingAddCompletedEventArgs> knownHandler;
                do {
                    knownHandler = handler;
                    // Example: adding A three times to a null field gives A, then [A, A], then [A,
                    // A, A], one swap per add.
                    System.EventHandler<JournalRatingAddCompletedEventArgs> tmpHandler = ((System.EventHandler<JournalRatingAddCompletedEventArgs>)(System.Delegate.Combine(knownHandler, value)));
                    // The swap on journalRatingAddCompleted succeeds only against the snapshot.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.journalRatingAddCompleted, tmpHandler, knownHandler);
                }
                while ((handler != knownHandler));
            }
            // Removing the last handler from journalRatingAddCompleted leaves it null.
            remove {
                System.EventHandler<JournalRatingAddCompletedEventArgs> handler = this.journalRatingAddCompleted;
                System.EventHandler<JournalRatingAddCompletedEventArgs> knownHandler;
                do {
                    knownHandler = handler;
                    // Continuing that example: three removals of A step through [A, A], A and
                    // null, each dropping the last copy.
                    System.EventHandler<JournalRatingAddCompletedEventArgs> tmpHandler = ((System.EventHandler<JournalRatingAddCompletedEventArgs>)(System.Delegate.Remove(knownHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.journalRatingAddCompleted, tmpHandler, knownHandler);
                }
                while ((handler != knownHandler));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<CurrencyCounterSaveCompletedEventArgs> CurrencyCounterSaveCompleted {
            // Subscription for CurrencyCounterSaveCompleted, using the field currencyCounterSaveCompleted.
            add {
                // Snapshot of currencyCounterSaveCompleted for the first pass.
                System.EventHandler<CurrencyCounterSaveCompletedEventArgs> handler = this.currencyCounterSaveCompleted;
                System.EventHandler<CurrencyCounterSaveCompletedEventArgs> knownHandler;
                do {
                    knownHandler = handler;
                    // Example: field [A, B], value C gives [A, B, C]. The field is replaced only
                    // if it still refers to the [A, B] instance.
                    System.EventHandler<CurrencyCounterSaveCompletedEventArgs> tmpHandler = ((System.EventHandler<CurrencyCounterSaveCompletedEventArgs>)(System.Delegate.Combine(knownHandler, value)));
                    // A changed currencyCounterSaveCompleted forces another pass through the loop.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.currencyCounterSaveCompleted, tmpHandler, knownHandler);
                }
                while ((handler != knownHandler));
            }
            // Removal from currencyCounterSaveCompleted follows the same retry loop.
            remove {
                System.EventHandler<CurrencyCounterSaveCompletedEventArgs> handler = this.currencyCounterSaveCompleted;
                System.EventHandler<CurrencyCounterSaveCompletedEventArgs> knownHandler;
                do {
                    knownHandler = handler;
                    // Example: snapshot [A, B, C] minus C gives [A, B]. If the field changed
                    // meanwhile, the returned list is used for the next pass.
                    System.EventHandler<CurrencyCounterSaveCompletedEventArgs> tmpHandler = ((System.EventHandler<CurrencyCounterSaveCompletedEventArgs>)(System.Delegate.Remove(knownHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.currencyCounterSaveCompleted, tmpHandler, knownHandler);
                }
                while ((handler != knownHandler));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<CurrencySummaryViewSubmitQueryCompletedEventArgs> CurrencySummaryViewSubmitQueryCompleted {
            // Subscription for CurrencySummaryViewSubmitQueryCompleted, using the field currencySummaryViewSubmitQueryCompleted.
            add {
                // Snapshot of currencySummaryViewSubmitQueryCompleted. It may be null.
                System.EventHandler<CurrencySummaryViewSubmitQueryCompletedEventArgs> handler = this.currencySummaryViewSubmitQueryCompleted;
                System.EventHandler<CurrencySummaryViewSubmitQueryCompletedEventArgs> knownHandler;
                do {
                    knownHandler = handler;
                    // Example: the snapshot is null and another thread stores A before this swap.
                    // The swap fails, handler becomes A, and the next pass builds [A, value].
                    System.EventHandler<CurrencySummaryViewSubmitQueryCompletedEventArgs> tmpHandler = ((System.EventHandler<CurrencySummaryViewSubmitQueryCompletedEventArgs>)(System.Delegate.Combine(knownHandler, value)));
                    // The swap on currencySummaryViewSubmitQueryCompleted is retried until the snapshot still matches.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.currencySummaryViewSubmitQueryCompleted, tmpHandler, knownHandler);
                }
                while ((handler != knownHandler));
            }
            // Removing an absent handler leaves currencySummaryViewSubmitQueryCompleted unchanged.
            remove {
                System.EventHandler<CurrencySummaryViewSubmitQueryCompletedEventArgs> handler = this.currencySummaryViewSubmitQueryCompleted;
                System.EventHandler<CurrencySummaryViewSubmitQueryCompletedEventArgs> knownHandler;
                do {
                    knownHandler = handler;
                    // Example: snapshot null minus A stays null, so the swap stores null over null
                    // and the loop ends.
                    System.EventHandler<CurrencySummaryViewSubmitQueryCompletedEventArgs> tmpHandler = ((System.EventHandler<CurrencySummaryViewSubmitQueryCompletedEventArgs>)(System.Delegate.Remove(knownHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.currencySummaryViewSubmitQueryCompleted, tmpHandler, knownHandler);
                }
                while ((handler != knownHandler));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<CurrencyDataGetAllByRecordIdCompletedEventArgs> CurrencyDataGetAllByRecordIdCompleted {
            // Subscription for CurrencyDataGetAllByRecordIdCompleted, using the field currencyDataGetAllByRecordIdCompleted.
            add {
                // Snapshot of currencyDataGetAllByRecordIdCompleted for the first pass.
                System.EventHandler<CurrencyDataGetAllByRecordIdCompletedEventArgs> handler = this.currencyDataGetAllByRecordIdCompleted;
                System.EventHandler<CurrencyDataGetAllByRecordIdCompletedEventArgs> knownHandler;
                do {
                    knownHandler = handler;
                    // Example: field [A], value [B, C] gives [A, B, C], with value's handlers
                    // appended in their own order.
                    System.EventHandler<CurrencyDataGetAllByRecordIdCompletedEventArgs> tmpHandler = ((System.EventHandler<CurrencyDataGetAllByRecordIdCompletedEventArgs>)(System.Delegate.Combine(knownHandler, value)));
                    // The loop retries while currencyDataGetAllByRecordIdCompleted was replaced by another thread.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.currencyDataGetAllByRecordIdCompleted, tmpHandler, knownHandler);
                }
                while ((handler != knownHandler));
            }
            // Removal from currencyDataGetAllByRecordIdCompleted drops only the last matching occurrence.
            remove {
                System.EventHandler<CurrencyDataGetAllByRecordIdCompletedEventArgs> handler = this.currencyDataGetAllByRecordIdCompleted;
                System.EventHandler<CurrencyDataGetAllByRecordIdCompletedEventArgs> knownHandler;
                do {
                    knownHandler = handler;
                    // Example: [A, B, C, A] minus A gives [A, B, C]. The first A is kept.
                    System.EventHandler<CurrencyDataGetAllByRecordIdCompletedEventArgs> tmpHandler = ((System.EventHandler<CurrencyDataGetAllByRecordIdCompletedEventArgs>)(System.Delegate.Remove(knownHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.currencyDataGetAllByRecordIdCompleted, tmpHandler, knownHandler);
                }
                while ((handler != knownHandler));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<JournalMessageEventAddCompletedEventArgs> JournalMessageEventAddCompleted {
            // Subscription for JournalMessageEventAddCompleted, using the field journalMessageEventAddCompleted.
            add {
                // Snapshot of journalMessageEventAddCompleted. It may be null.
                System.EventHandler<JournalMessageEventAddCompletedEventArgs> handler = this.journalMessageEventAddCompleted;
                System.EventHandler<JournalMessageEventAddCompletedEventArgs> knownHandler;
                do {
                    knownHandler = handler;
                    // Example: field B, value A gives [B, A]. New handlers go to the end of the
                    // list.
                    System.EventHandler<JournalMessageEventAddCompletedEventArgs> tmpHandler = ((System.EventHandler<JournalMessageEventAddCompletedEventArgs>)(System.Delegate.Combine(knownHandler, value)));
                    // The swap on journalMessageEventAddCompleted is compared by reference against the snapshot.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.journalMessageEventAddCompleted, tmpHandler, knownHandler);
                }
                while ((handler != knownHandler));
            }
            // Removal from journalMessageEventAddCompleted mirrors the add path.
            remove {
                System.EventHandler<JournalMessageEventAddCompletedEventArgs> handler = this.journalMessageEventAddCompleted;
                System.EventHandler<JournalMessageEventAddCompletedEventArgs> knownHandler;
                do {
                    knownHandler = handler;
                    // Example: snapshot [B, A] minus A gives B. A single remaining handler is
                    // stored directly.
                    System.EventHandler<JournalMessageEventAddCompletedEventArgs> tmpHandler = ((System.EventHandler<JournalMessageEventAddCompletedEventArgs>)(System.Delegate.Remove(knownHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.journalMessageEventAddCompleted, tmpHandler, knownHandler);
                }
                while ((handler != knownHandler));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<JournalMessageEventViewSubmitQueryCompletedEventArgs> JournalMessageEventViewSubmitQueryCompleted {
            // Subscription for JournalMessageEventViewSubmitQueryCompleted, using the field journalMessageEventViewSubmitQueryCompleted.
            add {
                // Snapshot of journalMessageEventViewSubmitQueryCompleted for the first pass.
                System.EventHandler<JournalMessageEventViewSubmitQueryCompletedEventArgs> handler = this.journalMessageEventViewSubmitQueryCompleted;
                System.EventHandler<JournalMessageEventViewSubmitQueryCompletedEventArgs> knownHandler;
                do {
                    knownHandler = handler;
                    // Example: field [A, B], value null returns [A, B] itself, so the swap stores
                    // the same instance.
                    System.EventHandler<JournalMessageEventViewSubmitQueryCompletedEventArgs> tmpHandler = ((System.EventHandler<JournalMessageEventViewSubmitQueryCompletedEventArgs>)(System.Delegate.Combine(knownHandler, value)));
                    // A concurrent change to journalMessageEventViewSubmitQueryCompleted forces a rebuild and a retry.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.journalMessageEventViewSubmitQueryCompleted, tmpHandler, knownHandler);
                }
                while ((handler != knownHandler));
            }
            // Removing the last handler from journalMessageEventViewSubmitQueryCompleted leaves it null.
            remove {
                System.EventHandler<JournalMessageEventViewSubmitQueryCompletedEventArgs> handler = this.journalMessageEventViewSubmitQueryCompleted;
                System.EventHandler<JournalMessageEventViewSubmitQueryCompletedEventArgs> knownHandler;
                do {
                    knownHandler = handler;
                    // Example: snapshot [A, B] minus [B, A] finds no matching run and returns [A,
                    // B] unchanged.
                    System.EventHandler<JournalMessageEventViewSubmitQueryCompletedEventArgs> tmpHandler = ((System.EventHandler<JournalMessageEventViewSubmitQueryCompletedEventArgs>)(System.Delegate.Remove(knownHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.journalMessageEventViewSubmitQueryCompleted, tmpHandler, knownHandler);
                }
                while ((handler != knownHandler));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<TitoRecordViewSubmitQueryCompletedEventArgs> TitoRecordViewSubmitQueryCompleted {
            // Subscription for TitoRecordViewSubmitQueryCompleted, using the field titoRecordViewSubmitQueryCompleted.
            add {
                // Snapshot of titoRecordViewSubmitQueryCompleted. It may be null.
                System.EventHandler<TitoRecordViewSubmitQueryCompletedEventArgs> handler = this.titoRecordViewSubmitQueryCompleted;
                System.EventHandler<TitoRecordViewSubmitQueryCompletedEventArgs> knownHandler;
                do {
                    knownHandler = handler;
                    // Example: field null, value A. tmpHandler is A, the swap stores it, and
                    // CompareExchange returns null, which matches the snapshot.
                    System.EventHandler<TitoRecordViewSubmitQueryCompletedEventArgs> tmpHandler = ((System.EventHandler<TitoRecordViewSubmitQueryCompletedEventArgs>)(System.Delegate.Combine(knownHandler, value)));
                    // The swap on titoRecordViewSubmitQueryCompleted repeats until no concurrent change intervened.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.titoRecordViewSubmitQueryCompleted, tmpHandler, knownHandler);
                }
                while ((handler != knownHandler));
            }
            // Removing an absent handler leaves titoRecordViewSubmitQueryCompleted unchanged, and the loop ends after one pass.
            remove {
                System.EventHandler<TitoRecordViewSubmitQueryCompletedEventArgs> handler = this.titoRecordViewSubmitQueryCompleted;
                System.EventHandler<TitoRecordViewSubmitQueryCompletedEventArgs> knownHandler;
                do {
                    knownHandler = handler;
                    // Example: snapshot [A, B] minus A gives B. If a concurrent add of C
                    // intervenes, the next pass turns [A, B, C] into [B, C].
                    System.EventHandler<TitoRecordViewSubmitQueryCompletedEventArgs> tmpHandler = ((System.EventHandler<TitoRecordViewSubmitQueryCompletedEventArgs>)(System.Delegate.Remove(knownHandler, value)));
                    // When the swap succeeds, CompareExchange returns knownHandler and the while
                    // test ends the loop.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.titoRecordViewSubmitQueryCompleted, tmpHandler, knownHandler);
                }
                while ((handler != knownHandler));
            }
        }
    }
}
