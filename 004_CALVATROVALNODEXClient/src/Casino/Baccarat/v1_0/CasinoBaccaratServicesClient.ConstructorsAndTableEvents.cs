/*
 * Builds a WCF client proxy for the ICasinoBaccaratServices contract and exposes completion events
 * named after its table, cards-drawn log, communication log and error log operations. The
 * constructors differ only in how ClientBase sets up the channel: from configuration by default or
 * by endpoint name, optionally with an override address, or from a binding and address supplied in
 * code. Each event keeps its subscribers in its own delegate field. Its add and remove accessors
 * update that field with a lock-free compare-and-swap loop, so threads that subscribe and
 * unsubscribe at the same moment never lose one another's changes. The events share no state with
 * one another.
 */
namespace CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0 {
    using System;

    public partial class CasinoBaccaratServicesClient : System.ServiceModel.ClientBase<ICasinoBaccaratServices>, ICasinoBaccaratServices {

        /// <summary>
        /// Builds the proxy from application configuration alone. ClientBase looks up the endpoint
        /// element declared for the ICasinoBaccaratServices contract, so the configuration must
        /// hold exactly one such endpoint or construction fails.
        /// </summary>
        public CasinoBaccaratServicesClient() {
        }
        
        /// <summary>
        /// Selects one endpoint element by its name attribute, which is how a caller chooses among
        /// several endpoints for the same contract. Binding, address and behaviors all come from
        /// that element.
        /// </summary>
        public CasinoBaccaratServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Takes the binding and behaviors from the named endpoint element but replaces its address
        /// with remoteAddress, so one configuration entry can target a server chosen at run time.
        /// </summary>
        public CasinoBaccaratServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Works like the string overload, but the caller passes a ready EndpointAddress, which can
        /// also carry identity or address headers that a plain string cannot express.
        /// </summary>
        public CasinoBaccaratServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Configures the channel entirely in code and reads no configuration entry, so settings
        /// such as timeouts and message size limits come only from the binding object passed in.
        /// </summary>
        public CasinoBaccaratServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        /// <summary>
        /// Subscribers live in one multicast delegate field. Add and remove never take a lock; they
        /// retry until their change lands on exactly the list they read, so subscriptions made from
        /// several threads at once are all kept.
        /// </summary>
        public event System.EventHandler<BaccaratTableSaveCompletedEventArgs> BaccaratTableSaveCompleted {
            add {
                // Reads the current invocation list once. Every later pass of the loop starts from
                // the value CompareExchange hands back rather than reading the field again.
                System.EventHandler<BaccaratTableSaveCompletedEventArgs> handler = this.baccaratTableSaveCompleted;
                System.EventHandler<BaccaratTableSaveCompletedEventArgs> comparand;
                do {
                    // comparand records which list the new one is built from, and the exchange
                    // below writes only if the field still holds that same reference.
                    comparand = handler;
                    // Delegate.Combine returns a new delegate and leaves comparand untouched, so a
                    // failed attempt only discards combined. With no subscribers yet, comparand is
                    // null and the result is just value. The cast is needed because Combine is
                    // typed as Delegate.
                    System.EventHandler<BaccaratTableSaveCompletedEventArgs> combined = ((System.EventHandler<BaccaratTableSaveCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    // CompareExchange stores combined only when the field still references
                    // comparand, and it returns whatever the field held before. If that equals
                    // comparand, the write happened; anything else means another thread changed
                    // the list first, and the loop rebuilds from that newer value.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.baccaratTableSaveCompleted, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
            // Unsubscribing runs the same retry loop with Remove in place of Combine, so an add
            // and a remove racing on different threads cannot undo each other.
            remove {
                System.EventHandler<BaccaratTableSaveCompletedEventArgs> handler = this.baccaratTableSaveCompleted;
                System.EventHandler<BaccaratTableSaveCompletedEventArgs> comparand;
                do {
                    comparand = handler;
                    // Delegate.Remove drops the last occurrence of value from the list. If value
                    // was never subscribed, the same list comes back unchanged. Removing the only
                    // handler yields null, which leaves the event as empty as on a new client.
                    System.EventHandler<BaccaratTableSaveCompletedEventArgs> combined = ((System.EventHandler<BaccaratTableSaveCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    // When nothing was removed, combined is comparand itself, so the exchange
                    // writes the same reference back and the loop exits after one pass with no
                    // visible change.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.baccaratTableSaveCompleted, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
        }
        
        /// <summary>
        /// Worked race: the field holds A, thread 1 adds B and thread 2 adds C. Thread 1 swaps in
        /// A+B. Thread 2's exchange finds A+B instead of A, gets A+B back, loops and swaps in
        /// A+B+C. A plain read, combine and write would have lost either B or C.
        /// </summary>
        public event System.EventHandler<BaccaratTableGetByFamiliarIdCompletedEventArgs> BaccaratTableGetByFamiliarIdCompleted {
            add {
                System.EventHandler<BaccaratTableGetByFamiliarIdCompletedEventArgs> handler = this.baccaratTableGetByFamiliarIdCompleted;
                System.EventHandler<BaccaratTableGetByFamiliarIdCompletedEventArgs> comparand;
                do {
                    comparand = handler;
                    // Adding a handler that is already subscribed appends it again, so it runs
                    // twice per raise until it has been removed twice.
                    System.EventHandler<BaccaratTableGetByFamiliarIdCompletedEventArgs> combined = ((System.EventHandler<BaccaratTableGetByFamiliarIdCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    // The loop test compares references, matching the reference test
                    // CompareExchange itself uses. With delegate ==, which compares invocation
                    // lists by content, a different list with equal content would pass as success
                    // even though combined was never stored.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.baccaratTableGetByFamiliarIdCompleted, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                System.EventHandler<BaccaratTableGetByFamiliarIdCompletedEventArgs> handler = this.baccaratTableGetByFamiliarIdCompleted;
                System.EventHandler<BaccaratTableGetByFamiliarIdCompletedEventArgs> comparand;
                do {
                    comparand = handler;
                    // Removing a null value is harmless: Delegate.Remove returns comparand
                    // unchanged and the exchange succeeds on the first pass.
                    System.EventHandler<BaccaratTableGetByFamiliarIdCompletedEventArgs> combined = ((System.EventHandler<BaccaratTableGetByFamiliarIdCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.baccaratTableGetByFamiliarIdCompleted, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
        }
        
        /// <summary>
        /// Delegates are immutable, and add and remove only ever replace the field with a new
        /// delegate. Code that copies the field into a local before invoking it therefore holds a
        /// list that later subscription changes cannot alter.
        /// </summary>
        public event System.EventHandler<BaccaratTableGetByTableIdCompletedEventArgs> BaccaratTableGetByTableIdCompleted {
            add {
                System.EventHandler<BaccaratTableGetByTableIdCompletedEventArgs> handler = this.baccaratTableGetByTableIdCompleted;
                System.EventHandler<BaccaratTableGetByTableIdCompletedEventArgs> comparand;
                do {
                    comparand = handler;
                    // Handlers run in the order they were added, because Combine places value
                    // after every entry already in comparand.
                    System.EventHandler<BaccaratTableGetByTableIdCompletedEventArgs> combined = ((System.EventHandler<BaccaratTableGetByTableIdCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    // The loop repeats only while other threads keep replacing the field between
                    // the read and the exchange. Each pass rebuilds from the newest list, so the
                    // final list keeps every concurrent add.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.baccaratTableGetByTableIdCompleted, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
            // When a handler was added twice, each removal takes out only one copy, so a
            // subscriber must unsubscribe as many times as it subscribed.
            remove {
                System.EventHandler<BaccaratTableGetByTableIdCompletedEventArgs> handler = this.baccaratTableGetByTableIdCompleted;
                System.EventHandler<BaccaratTableGetByTableIdCompletedEventArgs> comparand;
                do {
                    comparand = handler;
                    // Remove matches by target object and method. A separately written lambda with
                    // the same body is a different method, so it matches nothing and removes
                    // nothing; the caller must keep and pass the delegate it added.
                    System.EventHandler<BaccaratTableGetByTableIdCompletedEventArgs> combined = ((System.EventHandler<BaccaratTableGetByTableIdCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.baccaratTableGetByTableIdCompleted, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
        }
        
        /// <summary>
        /// This event has its own field, like every event here, so subscription traffic on one
        /// event never makes another event's loop retry.
        /// </summary>
        public event System.EventHandler<BaccaratTableGetAllCompletedEventArgs> BaccaratTableGetAllCompleted {
            add {
                System.EventHandler<BaccaratTableGetAllCompletedEventArgs> handler = this.baccaratTableGetAllCompleted;
                System.EventHandler<BaccaratTableGetAllCompletedEventArgs> comparand;
                do {
                    comparand = handler;
                    // Subscribing null changes nothing: Combine returns comparand as it is, and
                    // the exchange writes the same reference back.
                    System.EventHandler<BaccaratTableGetAllCompletedEventArgs> combined = ((System.EventHandler<BaccaratTableGetAllCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.baccaratTableGetAllCompleted, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                System.EventHandler<BaccaratTableGetAllCompletedEventArgs> handler = this.baccaratTableGetAllCompleted;
                System.EventHandler<BaccaratTableGetAllCompletedEventArgs> comparand;
                do {
                    comparand = handler;
                    // Removing from an event with no subscribers is allowed: Remove with a null
                    // source returns null, so the field stays null and no exception is raised.
                    System.EventHandler<BaccaratTableGetAllCompletedEventArgs> combined = ((System.EventHandler<BaccaratTableGetAllCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.baccaratTableGetAllCompleted, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
        }
        
        /// <summary>
        /// A subscriber stays reachable through this client's field until it is removed, so a
        /// long-lived client keeps short-lived subscribers alive unless they unsubscribe.
        /// </summary>
        public event System.EventHandler<BaccaratTableRemoveByTableIdCompletedEventArgs> BaccaratTableRemoveByTableIdCompleted {
            add {
                System.EventHandler<BaccaratTableRemoveByTableIdCompletedEventArgs> handler = this.baccaratTableRemoveByTableIdCompleted;
                System.EventHandler<BaccaratTableRemoveByTableIdCompletedEventArgs> comparand;
                do {
                    comparand = handler;
                    // If value is itself multicast, all of its entries are appended in their own
                    // order. For example, A combined with B+C gives A+B+C.
                    System.EventHandler<BaccaratTableRemoveByTableIdCompletedEventArgs> combined = ((System.EventHandler<BaccaratTableRemoveByTableIdCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.baccaratTableRemoveByTableIdCompleted, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                System.EventHandler<BaccaratTableRemoveByTableIdCompletedEventArgs> handler = this.baccaratTableRemoveByTableIdCompleted;
                System.EventHandler<BaccaratTableRemoveByTableIdCompletedEventArgs> comparand;
                do {
                    comparand = handler;
                    // A multicast value is removed only as a contiguous run matching its whole
                    // list. For example, from A+B+C, removing B+C leaves A, while removing A+C
                    // leaves A+B+C unchanged.
                    System.EventHandler<BaccaratTableRemoveByTableIdCompletedEventArgs> combined = ((System.EventHandler<BaccaratTableRemoveByTableIdCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.baccaratTableRemoveByTableIdCompleted, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
        }
        
        /// <summary>
        /// Because no lock is held, a handler may subscribe or unsubscribe other handlers, on this
        /// event or others, from any thread without risk of deadlock.
        /// </summary>
        public event System.EventHandler<CardsDrawnLogSaveCompletedEventArgs> CardsDrawnLogSaveCompleted {
            add {
                System.EventHandler<CardsDrawnLogSaveCompletedEventArgs> handler = this.cardsDrawnLogSaveCompleted;
                System.EventHandler<CardsDrawnLogSaveCompletedEventArgs> comparand;
                do {
                    comparand = handler;
                    // Each successful add allocates a new list one entry longer and copies the old
                    // entries. With n subscribers that costs O(n) per add, which is negligible for
                    // a few handlers.
                    System.EventHandler<CardsDrawnLogSaveCompletedEventArgs> combined = ((System.EventHandler<CardsDrawnLogSaveCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.cardsDrawnLogSaveCompleted, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                System.EventHandler<CardsDrawnLogSaveCompletedEventArgs> handler = this.cardsDrawnLogSaveCompleted;
                System.EventHandler<CardsDrawnLogSaveCompletedEventArgs> comparand;
                do {
                    comparand = handler;
                    // Worked removal with duplicates: for the list A+B+A, removing A gives A+B,
                    // because the last occurrence is the one taken out.
                    System.EventHandler<CardsDrawnLogSaveCompletedEventArgs> combined = ((System.EventHandler<CardsDrawnLogSaveCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.cardsDrawnLogSaveCompleted, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
        }
        
        /// <summary>
        /// The generic EventHandler signature hands each subscriber the sender object and a typed
        /// argument instance, so handlers need no casts to read the results.
        /// </summary>
        public event System.EventHandler<CardsDrawnLogGetAllByHandIdCompletedEventArgs> CardsDrawnLogGetAllByHandIdCompleted {
            add {
                System.EventHandler<CardsDrawnLogGetAllByHandIdCompletedEventArgs> handler = this.cardsDrawnLogGetAllByHandIdCompleted;
                System.EventHandler<CardsDrawnLogGetAllByHandIdCompletedEventArgs> comparand;
                do {
                    comparand = handler;
                    // Without contention the loop body runs exactly once: the exchange finds
                    // comparand still in place, returns it, and the reference test ends the loop.
                    System.EventHandler<CardsDrawnLogGetAllByHandIdCompletedEventArgs> combined = ((System.EventHandler<CardsDrawnLogGetAllByHandIdCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.cardsDrawnLogGetAllByHandIdCompleted, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                System.EventHandler<CardsDrawnLogGetAllByHandIdCompletedEventArgs> handler = this.cardsDrawnLogGetAllByHandIdCompleted;
                System.EventHandler<CardsDrawnLogGetAllByHandIdCompletedEventArgs> comparand;
                do {
                    comparand = handler;
                    // The variable named handler does not hold the caller's subscriber. It holds
                    // the latest value of the field that this loop has seen.
                    System.EventHandler<CardsDrawnLogGetAllByHandIdCompletedEventArgs> combined = ((System.EventHandler<CardsDrawnLogGetAllByHandIdCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.cardsDrawnLogGetAllByHandIdCompleted, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
        }
        
        /// <summary>
        /// A failed exchange leaves the field untouched. The only cost of losing a race is the
        /// discarded combined delegate and one more pass.
        /// </summary>
        public event System.EventHandler<CardsDrawnLogGetAllByTableIdCompletedEventArgs> CardsDrawnLogGetAllByTableIdCompleted {
            add {
                System.EventHandler<CardsDrawnLogGetAllByTableIdCompletedEventArgs> handler = this.cardsDrawnLogGetAllByTableIdCompleted;
                System.EventHandler<CardsDrawnLogGetAllByTableIdCompletedEventArgs> comparand;
                do {
                    comparand = handler;
                    System.EventHandler<CardsDrawnLogGetAllByTableIdCompletedEventArgs> combined = ((System.EventHandler<CardsDrawnLogGetAllByTableIdCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    // Reusing the value CompareExchange returns avoids a fresh read of the field,
                    // which could itself be overtaken before the next exchange.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.cardsDrawnLogGetAllByTableIdCompleted, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                System.EventHandler<CardsDrawnLogGetAllByTableIdCompletedEventArgs> handler = this.cardsDrawnLogGetAllByTableIdCompleted;
                System.EventHandler<CardsDrawnLogGetAllByTableIdCompletedEventArgs> comparand;
                do {
                    comparand = handler;
                    // combined must be computed before the exchange. The exchange needs the
                    // finished new list and the exact old reference together in one atomic step.
                    System.EventHandler<CardsDrawnLogGetAllByTableIdCompletedEventArgs> combined = ((System.EventHandler<CardsDrawnLogGetAllByTableIdCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.cardsDrawnLogGetAllByTableIdCompleted, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
        }
        
        /// <summary>
        /// Both operands of Combine and Remove share this event's delegate type, so the
        /// type-mismatch error those methods raise for unlike delegates cannot occur here.
        /// </summary>
        public event System.EventHandler<CardsDrawnLogGetQueryParamsCompletedEventArgs> CardsDrawnLogGetQueryParamsCompleted {
            add {
                System.EventHandler<CardsDrawnLogGetQueryParamsCompletedEventArgs> handler = this.cardsDrawnLogGetQueryParamsCompleted;
                System.EventHandler<CardsDrawnLogGetQueryParamsCompletedEventArgs> comparand;
                do {
                    comparand = handler;
                    // An ABA sequence is harmless: if the field goes from A to B and back to the
                    // same A reference between read and exchange, the exchange succeeds, and
                    // combined was built from exactly that A.
                    System.EventHandler<CardsDrawnLogGetQueryParamsCompletedEventArgs> combined = ((System.EventHandler<CardsDrawnLogGetQueryParamsCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.cardsDrawnLogGetQueryParamsCompleted, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                System.EventHandler<CardsDrawnLogGetQueryParamsCompletedEventArgs> handler = this.cardsDrawnLogGetQueryParamsCompleted;
                System.EventHandler<CardsDrawnLogGetQueryParamsCompletedEventArgs> comparand;
                do {
                    comparand = handler;
                    // Unsubscribing a handler that is not in the list does nothing and raises no
                    // error, so calling remove twice for one subscription is safe.
                    System.EventHandler<CardsDrawnLogGetQueryParamsCompletedEventArgs> combined = ((System.EventHandler<CardsDrawnLogGetQueryParamsCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.cardsDrawnLogGetQueryParamsCompleted, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
        }
        
        /// <summary>
        /// Worked removal race: the field holds A+B, thread 1 removes A and thread 2 removes B.
        /// Whichever exchanges first wins; the other sees the shortened list, loops, and removes
        /// its handler from it, leaving null.
        /// </summary>
        public event System.EventHandler<CardsDrawnLogViewGetQueryParamsCompletedEventArgs> CardsDrawnLogViewGetQueryParamsCompleted {
            add {
                System.EventHandler<CardsDrawnLogViewGetQueryParamsCompletedEventArgs> handler = this.cardsDrawnLogViewGetQueryParamsCompleted;
                System.EventHandler<CardsDrawnLogViewGetQueryParamsCompletedEventArgs> comparand;
                do {
                    comparand = handler;
                    // Interlocked.CompareExchange acts as a full memory fence, so once it succeeds
                    // other threads that read the field see the new list rather than a stale one.
                    System.EventHandler<CardsDrawnLogViewGetQueryParamsCompletedEventArgs> combined = ((System.EventHandler<CardsDrawnLogViewGetQueryParamsCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.cardsDrawnLogViewGetQueryParamsCompleted, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                System.EventHandler<CardsDrawnLogViewGetQueryParamsCompletedEventArgs> handler = this.cardsDrawnLogViewGetQueryParamsCompleted;
                System.EventHandler<CardsDrawnLogViewGetQueryParamsCompletedEventArgs> comparand;
                do {
                    comparand = handler;
                    // Removing the last subscriber puts the field back to null, the same state a
                    // freshly constructed client starts in.
                    System.EventHandler<CardsDrawnLogViewGetQueryParamsCompletedEventArgs> combined = ((System.EventHandler<CardsDrawnLogViewGetQueryParamsCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.cardsDrawnLogViewGetQueryParamsCompleted, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
        }
        
        /// <summary>
        /// Worked add and remove race: the field holds A, thread 1 adds B while thread 2 removes A.
        /// If thread 2 swaps first the field becomes null, and thread 1 retries, ending with B. If
        /// thread 1 swaps first the list is A+B, and thread 2 retries, also ending with B.
        /// </summary>
        public event System.EventHandler<CardsDrawnLogViewGetQueryParams2CompletedEventArgs> CardsDrawnLogViewGetQueryParams2Completed {
            add {
                System.EventHandler<CardsDrawnLogViewGetQueryParams2CompletedEventArgs> handler = this.cardsDrawnLogViewGetQueryParams2Completed;
                System.EventHandler<CardsDrawnLogViewGetQueryParams2CompletedEventArgs> comparand;
                do {
                    comparand = handler;
                    // Combine always builds a fresh delegate here unless one operand is null, so
                    // the exchange can tell a changed field from an unchanged one by reference
                    // alone.
                    System.EventHandler<CardsDrawnLogViewGetQueryParams2CompletedEventArgs> combined = ((System.EventHandler<CardsDrawnLogViewGetQueryParams2CompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.cardsDrawnLogViewGetQueryParams2Completed, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                System.EventHandler<CardsDrawnLogViewGetQueryParams2CompletedEventArgs> handler = this.cardsDrawnLogViewGetQueryParams2Completed;
                System.EventHandler<CardsDrawnLogViewGetQueryParams2CompletedEventArgs> comparand;
                do {
                    comparand = handler;
                    // If value is no longer in the list because another thread removed it first,
                    // the retry finds nothing to remove and writes the current list back.
                    System.EventHandler<CardsDrawnLogViewGetQueryParams2CompletedEventArgs> combined = ((System.EventHandler<CardsDrawnLogViewGetQueryParams2CompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.cardsDrawnLogViewGetQueryParams2Completed, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
        }
        
        /// <summary>
        /// Subscribing the same handler to this event and to another event creates two independent
        /// entries. Removing it from one event leaves the other subscription in place.
        /// </summary>
        public event System.EventHandler<CommunicationLogSaveCompletedEventArgs> CommunicationLogSaveCompleted {
            add {
                System.EventHandler<CommunicationLogSaveCompletedEventArgs> handler = this.communicationLogSaveCompleted;
                System.EventHandler<CommunicationLogSaveCompletedEventArgs> comparand;
                do {
                    comparand = handler;
                    // Combine(null, value) returns value itself, so the first subscriber's own
                    // delegate becomes the field's content with no wrapper around it.
                    System.EventHandler<CommunicationLogSaveCompletedEventArgs> combined = ((System.EventHandler<CommunicationLogSaveCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.communicationLogSaveCompleted, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                System.EventHandler<CommunicationLogSaveCompletedEventArgs> handler = this.communicationLogSaveCompleted;
                System.EventHandler<CommunicationLogSaveCompletedEventArgs> comparand;
                do {
                    comparand = handler;
                    // Remove compares whole delegates. A handler bound to a different object
                    // instance, even with the same method, stays subscribed.
                    System.EventHandler<CommunicationLogSaveCompletedEventArgs> combined = ((System.EventHandler<CommunicationLogSaveCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.communicationLogSaveCompleted, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
        }
        
        /// <summary>
        /// A handler that throws is not handled by these accessors. They only maintain the list and
        /// run no subscriber code themselves.
        /// </summary>
        public event System.EventHandler<CommunicationLogGetAllByTableIdCompletedEventArgs> CommunicationLogGetAllByTableIdCompleted {
            add {
                System.EventHandler<CommunicationLogGetAllByTableIdCompletedEventArgs> handler = this.communicationLogGetAllByTableIdCompleted;
                System.EventHandler<CommunicationLogGetAllByTableIdCompletedEventArgs> comparand;
                do {
                    comparand = handler;
                    // When contention is heavy the loop can spin several times, but each failed
                    // pass means another thread's change succeeded, so the group of threads as a
                    // whole always makes progress.
                    System.EventHandler<CommunicationLogGetAllByTableIdCompletedEventArgs> combined = ((System.EventHandler<CommunicationLogGetAllByTableIdCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.communicationLogGetAllByTableIdCompleted, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                System.EventHandler<CommunicationLogGetAllByTableIdCompletedEventArgs> handler = this.communicationLogGetAllByTableIdCompleted;
                System.EventHandler<CommunicationLogGetAllByTableIdCompletedEventArgs> comparand;
                do {
                    comparand = handler;
                    // The removal loop ends only once a list derived from the value actually in
                    // the field has been stored, so a removal never brings back a handler another
                    // thread just removed.
                    System.EventHandler<CommunicationLogGetAllByTableIdCompletedEventArgs> combined = ((System.EventHandler<CommunicationLogGetAllByTableIdCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.communicationLogGetAllByTableIdCompleted, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
        }
        
        /// <summary>
        /// The add and remove accessors are the only members shown that write this event's field,
        /// so subscriptions made through them cannot interleave half-way.
        /// </summary>
        public event System.EventHandler<CommunicationLogGetAllCompletedEventArgs> CommunicationLogGetAllCompleted {
            add {
                System.EventHandler<CommunicationLogGetAllCompletedEventArgs> handler = this.communicationLogGetAllCompleted;
                System.EventHandler<CommunicationLogGetAllCompletedEventArgs> comparand;
                do {
                    comparand = handler;
                    // Subscription order across threads is the order in which their exchanges
                    // succeed, not the order in which the add calls began.
                    System.EventHandler<CommunicationLogGetAllCompletedEventArgs> combined = ((System.EventHandler<CommunicationLogGetAllCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.communicationLogGetAllCompleted, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                System.EventHandler<CommunicationLogGetAllCompletedEventArgs> handler = this.communicationLogGetAllCompleted;
                System.EventHandler<CommunicationLogGetAllCompletedEventArgs> comparand;
                do {
                    comparand = handler;
                    // Removing a handler that sits in the middle of the list shifts the later
                    // entries forward. For example, removing B from A+B+C gives A+C, and later
                    // handlers keep their relative order.
                    System.EventHandler<CommunicationLogGetAllCompletedEventArgs> combined = ((System.EventHandler<CommunicationLogGetAllCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.communicationLogGetAllCompleted, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
        }
        
        /// <summary>
        /// Subscribing and unsubscribing in a tight loop allocates a new delegate on every change.
        /// Keeping one subscription for the life of the client avoids that churn.
        /// </summary>
        public event System.EventHandler<CommunicationLogGetQueryParamsCompletedEventArgs> CommunicationLogGetQueryParamsCompleted {
            add {
                System.EventHandler<CommunicationLogGetQueryParamsCompletedEventArgs> handler = this.communicationLogGetQueryParamsCompleted;
                System.EventHandler<CommunicationLogGetQueryParamsCompletedEventArgs> comparand;
                do {
                    comparand = handler;
                    // Delegate.Combine with two non-null operands never returns either operand, so
                    // a successful exchange always installs a new reference.
                    System.EventHandler<CommunicationLogGetQueryParamsCompletedEventArgs> combined = ((System.EventHandler<CommunicationLogGetQueryParamsCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.communicationLogGetQueryParamsCompleted, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                System.EventHandler<CommunicationLogGetQueryParamsCompletedEventArgs> handler = this.communicationLogGetQueryParamsCompleted;
                System.EventHandler<CommunicationLogGetQueryParamsCompletedEventArgs> comparand;
                do {
                    comparand = handler;
                    // After Remove, combined may be comparand, a shorter list, a single delegate
                    // or null. The exchange stores whichever it is unchanged.
                    System.EventHandler<CommunicationLogGetQueryParamsCompletedEventArgs> combined = ((System.EventHandler<CommunicationLogGetQueryParamsCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.communicationLogGetQueryParamsCompleted, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
        }
        
        /// <summary>
        /// Subscribers added through this event are stored apart from those of the plain
        /// query-parameter event, so a handler must subscribe to each event it wants to hear from.
        /// </summary>
        public event System.EventHandler<CommunicationLogViewGetQueryParamsCompletedEventArgs> CommunicationLogViewGetQueryParamsCompleted {
            add {
                System.EventHandler<CommunicationLogViewGetQueryParamsCompletedEventArgs> handler = this.communicationLogViewGetQueryParamsCompleted;
                System.EventHandler<CommunicationLogViewGetQueryParamsCompletedEventArgs> comparand;
                do {
                    comparand = handler;
                    // A handler added from a constructor or initializer of another object is
                    // stored the same way as one added later. The accessors treat every caller
                    // alike.
                    System.EventHandler<CommunicationLogViewGetQueryParamsCompletedEventArgs> combined = ((System.EventHandler<CommunicationLogViewGetQueryParamsCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.communicationLogViewGetQueryParamsCompleted, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                System.EventHandler<CommunicationLogViewGetQueryParamsCompletedEventArgs> handler = this.communicationLogViewGetQueryParamsCompleted;
                System.EventHandler<CommunicationLogViewGetQueryParamsCompletedEventArgs> comparand;
                do {
                    comparand = handler;
                    // Equal but separate delegate instances, such as two delegates created from
                    // the same method on the same object, count as the same handler for removal,
                    // so either one removes the other.
                    System.EventHandler<CommunicationLogViewGetQueryParamsCompletedEventArgs> combined = ((System.EventHandler<CommunicationLogViewGetQueryParamsCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.communicationLogViewGetQueryParamsCompleted, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
        }
        
        /// <summary>
        /// Like every event in this class, this one starts with no subscribers.
        /// </summary>
        public event System.EventHandler<CommunicationLogViewGetQueryParams2CompletedEventArgs> CommunicationLogViewGetQueryParams2Completed {
            add {
                System.EventHandler<CommunicationLogViewGetQueryParams2CompletedEventArgs> handler = this.communicationLogViewGetQueryParams2Completed;
                System.EventHandler<CommunicationLogViewGetQueryParams2CompletedEventArgs> comparand;
                do {
                    comparand = handler;
                    // Combining a delegate with itself, as in A combined with A, gives A+A, so the
                    // subscriber runs twice.
                    System.EventHandler<CommunicationLogViewGetQueryParams2CompletedEventArgs> combined = ((System.EventHandler<CommunicationLogViewGetQueryParams2CompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.communicationLogViewGetQueryParams2Completed, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                System.EventHandler<CommunicationLogViewGetQueryParams2CompletedEventArgs> handler = this.communicationLogViewGetQueryParams2Completed;
                System.EventHandler<CommunicationLogViewGetQueryParams2CompletedEventArgs> comparand;
                do {
                    comparand = handler;
                    // After a failed exchange the returned handler becomes the next comparand, so
                    // removal is always computed from the latest list the field held.
                    System.EventHandler<CommunicationLogViewGetQueryParams2CompletedEventArgs> combined = ((System.EventHandler<CommunicationLogViewGetQueryParams2CompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.communicationLogViewGetQueryParams2Completed, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
        }
        
        /// <summary>
        /// Since subscription never blocks, an error-path handler can be attached from inside
        /// another event's handler without waiting on other threads.
        /// </summary>
        public event System.EventHandler<ErrorLogSaveCompletedEventArgs> ErrorLogSaveCompleted {
            add {
                System.EventHandler<ErrorLogSaveCompletedEventArgs> handler = this.errorLogSaveCompleted;
                System.EventHandler<ErrorLogSaveCompletedEventArgs> comparand;
                do {
                    comparand = handler;
                    // The new list is built outside any lock. Only the single atomic exchange
                    // publishes it.
                    System.EventHandler<ErrorLogSaveCompletedEventArgs> combined = ((System.EventHandler<ErrorLogSaveCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.errorLogSaveCompleted, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                System.EventHandler<ErrorLogSaveCompletedEventArgs> handler = this.errorLogSaveCompleted;
                System.EventHandler<ErrorLogSaveCompletedEventArgs> comparand;
                do {
                    comparand = handler;
                    // If several threads remove the same single-copy handler at once, one succeeds
                    // and the others retry, find it gone, and write the list back unchanged.
                    System.EventHandler<ErrorLogSaveCompletedEventArgs> combined = ((System.EventHandler<ErrorLogSaveCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.errorLogSaveCompleted, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
        }
        
        /// <summary>
        /// The event argument type fixes the shape of data every subscriber receives. A handler
        /// with a different argument type cannot be added here.
        /// </summary>
        public event System.EventHandler<ErrorLogGetAllByTableIdCompletedEventArgs> ErrorLogGetAllByTableIdCompleted {
            add {
                System.EventHandler<ErrorLogGetAllByTableIdCompletedEventArgs> handler = this.errorLogGetAllByTableIdCompleted;
                System.EventHandler<ErrorLogGetAllByTableIdCompletedEventArgs> comparand;
                do {
                    comparand = handler;
                    // A null field combined with a null value stays null, so subscribing null to
                    // an empty event leaves it empty.
                    System.EventHandler<ErrorLogGetAllByTableIdCompletedEventArgs> combined = ((System.EventHandler<ErrorLogGetAllByTableIdCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.errorLogGetAllByTableIdCompleted, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                System.EventHandler<ErrorLogGetAllByTableIdCompletedEventArgs> handler = this.errorLogGetAllByTableIdCompleted;
                System.EventHandler<ErrorLogGetAllByTableIdCompletedEventArgs> comparand;
                do {
                    comparand = handler;
                    // Once its delegate is removed, the subscriber is no longer referenced from
                    // this client's field.
                    System.EventHandler<ErrorLogGetAllByTableIdCompletedEventArgs> combined = ((System.EventHandler<ErrorLogGetAllByTableIdCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.errorLogGetAllByTableIdCompleted, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
        }
        
        /// <summary>
        /// This is the last event on the client. It uses the same lock-free accessors, and its
        /// field is separate from every other event's field.
        /// </summary>
        public event System.EventHandler<ErrorLogGetAllCompletedEventArgs> ErrorLogGetAllCompleted {
            add {
                System.EventHandler<ErrorLogGetAllCompletedEventArgs> handler = this.errorLogGetAllCompleted;
                System.EventHandler<ErrorLogGetAllCompletedEventArgs> comparand;
                do {
                    comparand = handler;
                    System.EventHandler<ErrorLogGetAllCompletedEventArgs> combined = ((System.EventHandler<ErrorLogGetAllCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    // The exchange returns the field's prior value in every case, which lets the
                    // loop tell success from a lost race with a single reference comparison.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.errorLogGetAllCompleted, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                System.EventHandler<ErrorLogGetAllCompletedEventArgs> handler = this.errorLogGetAllCompleted;
                System.EventHandler<ErrorLogGetAllCompletedEventArgs> comparand;
                do {
                    comparand = handler;
                    // With a single thread, remove always finishes in one pass: the field cannot
                    // change between the read and the exchange.
                    System.EventHandler<ErrorLogGetAllCompletedEventArgs> combined = ((System.EventHandler<ErrorLogGetAllCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.errorLogGetAllCompleted, combined, comparand);
                } while (!object.ReferenceEquals(handler, comparand));
            }
        }
    }
}
