/*
 * A WCF client proxy for the casino baccarat service, giving three ways to call each operation: a
 * blocking call, a Begin/End pair over the channel, and an event-based Async call. The Async path
 * hands ClientBase.InvokeAsync three cached delegates, OnBeginX to unpack the argument array and
 * start the call, OnEndX to finish it and wrap the return value in an array, and OnXCompleted to
 * raise the public event with the packed results. Completion events share a pattern: each public
 * event stores its subscribers in a private delegate field through a lock-free compare-and-swap
 * loop, and the matching OnXCompleted reads that same field.
 */
namespace CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0
{
    public partial class CasinoBaccaratServicesClient : System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>, CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices {

        /// <summary>
        /// Subscribers are kept in a private multicast delegate field, and add and remove swap that
        /// field without a lock. A handler added on one thread is not lost when another thread adds
        /// or removes a handler at the same moment.
        /// </summary>
        public event System.EventHandler<GameResultSummaryViewGetQueryParams2CompletedEventArgs> GameResultSummaryViewGetQueryParams2Completed {
            add {
                // Take a snapshot of the current invocation list, which is null when nobody has
                // subscribed. Each pass of the loop builds the new list from this snapshot.
                System.EventHandler<GameResultSummaryViewGetQueryParams2CompletedEventArgs> current = this.gameResultSummaryViewGetQueryParams2Completed;
                System.EventHandler<GameResultSummaryViewGetQueryParams2CompletedEventArgs> original;
                do {
                    original = current;
                    // CompareExchange writes the combined list only if the field still holds the
                    // snapshot, and it returns whatever the field held. If another thread changed
                    // the field in between, the returned value differs from the snapshot, so the
                    // loop retries with that fresher value. Combine with a null value returns the
                    // original list unchanged.
                    current = System.Threading.Interlocked.CompareExchange(ref this.gameResultSummaryViewGetQueryParams2Completed, (System.EventHandler<GameResultSummaryViewGetQueryParams2CompletedEventArgs>)System.Delegate.Combine(original, value), original);
                } while ((object)current != (object)original);
            }
            // Removal uses the same retry loop, so it cannot drop a handler that another thread
            // adds at the same time.
            remove {
                System.EventHandler<GameResultSummaryViewGetQueryParams2CompletedEventArgs> current = this.gameResultSummaryViewGetQueryParams2Completed;
                System.EventHandler<GameResultSummaryViewGetQueryParams2CompletedEventArgs> original;
                do {
                    original = current;
                    // Delegate.Remove takes out the last matching entry of the list. If the
                    // handler was added twice, one copy remains. If it was never added, the list
                    // is returned unchanged and the swap simply stores the same value again.
                    // Removing the only handler leaves null.
                    current = System.Threading.Interlocked.CompareExchange(ref this.gameResultSummaryViewGetQueryParams2Completed, (System.EventHandler<GameResultSummaryViewGetQueryParams2CompletedEventArgs>)System.Delegate.Remove(original, value), original);
                } while ((object)current != (object)original);
            }
        }

        /// <summary>
        /// Same lock-free add/remove loop as the events above, over the
        /// tableStatisticGetAllCompleted field. The args type is specific to this operation, so
        /// each event needs its own field and loop.
        /// </summary>
        public event System.EventHandler<TableStatisticGetAllCompletedEventArgs> TableStatisticGetAllCompleted {
            add {
                // Snapshot of the statistic handler list that the swap below checks against.
                System.EventHandler<TableStatisticGetAllCompletedEventArgs> current = this.tableStatisticGetAllCompleted;
                System.EventHandler<TableStatisticGetAllCompletedEventArgs> original;
                do {
                    original = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.tableStatisticGetAllCompleted, (System.EventHandler<TableStatisticGetAllCompletedEventArgs>)System.Delegate.Combine(original, value), original);
                } while ((object)current != (object)original);
            }
            remove {
                System.EventHandler<TableStatisticGetAllCompletedEventArgs> current = this.tableStatisticGetAllCompleted;
                System.EventHandler<TableStatisticGetAllCompletedEventArgs> original;
                do {
                    original = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.tableStatisticGetAllCompleted, (System.EventHandler<TableStatisticGetAllCompletedEventArgs>)System.Delegate.Remove(original, value), original);
                } while ((object)current != (object)original);
            }
        }

        /// <summary>
        /// Another completion event with the compare-and-swap accessors, backed by
        /// tableStatisticsGetQueryParamsCompleted.
        /// </summary>
        public event System.EventHandler<TableStatisticsGetQueryParamsCompletedEventArgs> TableStatisticsGetQueryParamsCompleted {
            add {
                System.EventHandler<TableStatisticsGetQueryParamsCompletedEventArgs> current = this.tableStatisticsGetQueryParamsCompleted;
                System.EventHandler<TableStatisticsGetQueryParamsCompletedEventArgs> original;
                do {
                    original = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.tableStatisticsGetQueryParamsCompleted, (System.EventHandler<TableStatisticsGetQueryParamsCompletedEventArgs>)System.Delegate.Combine(original, value), original);
                } while ((object)current != (object)original);
            }
            remove {
                System.EventHandler<TableStatisticsGetQueryParamsCompletedEventArgs> current = this.tableStatisticsGetQueryParamsCompleted;
                System.EventHandler<TableStatisticsGetQueryParamsCompletedEventArgs> original;
                do {
                    original = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.tableStatisticsGetQueryParamsCompleted, (System.EventHandler<TableStatisticsGetQueryParamsCompletedEventArgs>)System.Delegate.Remove(original, value), original);
                } while ((object)current != (object)original);
            }
        }

        /// <summary>
        /// The variant ending in 2 has its own field and args type, separate from the event above.
        /// Subscribing to one does not deliver the other's completions.
        /// </summary>
        public event System.EventHandler<TableStatisticsGetQueryParams2CompletedEventArgs> TableStatisticsGetQueryParams2Completed {
            add {
                System.EventHandler<TableStatisticsGetQueryParams2CompletedEventArgs> current = this.tableStatisticsGetQueryParams2Completed;
                System.EventHandler<TableStatisticsGetQueryParams2CompletedEventArgs> original;
                do {
                    original = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.tableStatisticsGetQueryParams2Completed, (System.EventHandler<TableStatisticsGetQueryParams2CompletedEventArgs>)System.Delegate.Combine(original, value), original);
                } while ((object)current != (object)original);
            }
            remove {
                System.EventHandler<TableStatisticsGetQueryParams2CompletedEventArgs> current = this.tableStatisticsGetQueryParams2Completed;
                System.EventHandler<TableStatisticsGetQueryParams2CompletedEventArgs> original;
                do {
                    original = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.tableStatisticsGetQueryParams2Completed, (System.EventHandler<TableStatisticsGetQueryParams2CompletedEventArgs>)System.Delegate.Remove(original, value), original);
                } while ((object)current != (object)original);
            }
        }

        /// <summary>
        /// Completion event for the hand wager log save operation, using the same retry loop over
        /// handWagerLogSaveCompleted.
        /// </summary>
        public event System.EventHandler<HandWagerLogSaveCompletedEventArgs> HandWagerLogSaveCompleted {
            add {
                System.EventHandler<HandWagerLogSaveCompletedEventArgs> current = this.handWagerLogSaveCompleted;
                System.EventHandler<HandWagerLogSaveCompletedEventArgs> original;
                do {
                    original = current;
                    // Retry until no other thread has replaced the list between the read and the
                    // swap. The loop ends after the first pass when there is no contention.
                    current = System.Threading.Interlocked.CompareExchange(ref this.handWagerLogSaveCompleted, (System.EventHandler<HandWagerLogSaveCompletedEventArgs>)System.Delegate.Combine(original, value), original);
                } while ((object)current != (object)original);
            }
            remove {
                System.EventHandler<HandWagerLogSaveCompletedEventArgs> current = this.handWagerLogSaveCompleted;
                System.EventHandler<HandWagerLogSaveCompletedEventArgs> original;
                do {
                    original = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.handWagerLogSaveCompleted, (System.EventHandler<HandWagerLogSaveCompletedEventArgs>)System.Delegate.Remove(original, value), original);
                } while ((object)current != (object)original);
            }
        }

        /// <summary>
        /// Event raised when the wager-log lookup by hand id completes. Its accessors work exactly
        /// like the ones above.
        /// </summary>
        public event System.EventHandler<HandWagerLogGetAllByHandIdCompletedEventArgs> HandWagerLogGetAllByHandIdCompleted {
            add {
                System.EventHandler<HandWagerLogGetAllByHandIdCompletedEventArgs> current = this.handWagerLogGetAllByHandIdCompleted;
                System.EventHandler<HandWagerLogGetAllByHandIdCompletedEventArgs> original;
                do {
                    original = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.handWagerLogGetAllByHandIdCompleted, (System.EventHandler<HandWagerLogGetAllByHandIdCompletedEventArgs>)System.Delegate.Combine(original, value), original);
                } while ((object)current != (object)original);
            }
            remove {
                System.EventHandler<HandWagerLogGetAllByHandIdCompletedEventArgs> current = this.handWagerLogGetAllByHandIdCompleted;
                System.EventHandler<HandWagerLogGetAllByHandIdCompletedEventArgs> original;
                do {
                    original = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.handWagerLogGetAllByHandIdCompleted, (System.EventHandler<HandWagerLogGetAllByHandIdCompletedEventArgs>)System.Delegate.Remove(original, value), original);
                } while ((object)current != (object)original);
            }
        }

        /// <summary>
        /// Completion event for the wager-log lookup by table id, with its own backing field and
        /// args type.
        /// </summary>
        public event System.EventHandler<HandWagerLogGetAllByTableIdCompletedEventArgs> HandWagerLogGetAllByTableIdCompleted {
            add {
                System.EventHandler<HandWagerLogGetAllByTableIdCompletedEventArgs> current = this.handWagerLogGetAllByTableIdCompleted;
                System.EventHandler<HandWagerLogGetAllByTableIdCompletedEventArgs> original;
                do {
                    original = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.handWagerLogGetAllByTableIdCompleted, (System.EventHandler<HandWagerLogGetAllByTableIdCompletedEventArgs>)System.Delegate.Combine(original, value), original);
                } while ((object)current != (object)original);
            }
            remove {
                System.EventHandler<HandWagerLogGetAllByTableIdCompletedEventArgs> current = this.handWagerLogGetAllByTableIdCompleted;
                System.EventHandler<HandWagerLogGetAllByTableIdCompletedEventArgs> original;
                do {
                    original = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.handWagerLogGetAllByTableIdCompleted, (System.EventHandler<HandWagerLogGetAllByTableIdCompletedEventArgs>)System.Delegate.Remove(original, value), original);
                } while ((object)current != (object)original);
            }
        }

        /// <summary>
        /// Completion event for fetching all hand wager logs. It uses the same compare-and-swap
        /// add/remove over handWagerLogGetAllCompleted.
        /// </summary>
        public event System.EventHandler<HandWagerLogGetAllCompletedEventArgs> HandWagerLogGetAllCompleted {
            add {
                System.EventHandler<HandWagerLogGetAllCompletedEventArgs> current = this.handWagerLogGetAllCompleted;
                System.EventHandler<HandWagerLogGetAllCompletedEventArgs> original;
                do {
                    original = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.handWagerLogGetAllCompleted, (System.EventHandler<HandWagerLogGetAllCompletedEventArgs>)System.Delegate.Combine(original, value), original);
                } while ((object)current != (object)original);
            }
            remove {
                System.EventHandler<HandWagerLogGetAllCompletedEventArgs> current = this.handWagerLogGetAllCompleted;
                System.EventHandler<HandWagerLogGetAllCompletedEventArgs> original;
                do {
                    original = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.handWagerLogGetAllCompleted, (System.EventHandler<HandWagerLogGetAllCompletedEventArgs>)System.Delegate.Remove(original, value), original);
                } while ((object)current != (object)original);
            }
        }

        /// <summary>
        /// Completion event for the hand wager log remove operation.
        /// </summary>
        public event System.EventHandler<HandWagerLogRemoveCompletedEventArgs> HandWagerLogRemoveCompleted {
            add {
                System.EventHandler<HandWagerLogRemoveCompletedEventArgs> current = this.handWagerLogRemoveCompleted;
                System.EventHandler<HandWagerLogRemoveCompletedEventArgs> original;
                do {
                    original = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.handWagerLogRemoveCompleted, (System.EventHandler<HandWagerLogRemoveCompletedEventArgs>)System.Delegate.Combine(original, value), original);
                } while ((object)current != (object)original);
            }
            remove {
                System.EventHandler<HandWagerLogRemoveCompletedEventArgs> current = this.handWagerLogRemoveCompleted;
                System.EventHandler<HandWagerLogRemoveCompletedEventArgs> original;
                do {
                    original = current;
                    // Reference comparison of the delegate objects (casts to object) tells whether
                    // the swap succeeded, because Combine and Remove always produce a new list or
                    // return an existing one.
                    current = System.Threading.Interlocked.CompareExchange(ref this.handWagerLogRemoveCompleted, (System.EventHandler<HandWagerLogRemoveCompletedEventArgs>)System.Delegate.Remove(original, value), original);
                } while ((object)current != (object)original);
            }
        }

        /// <summary>
        /// Completion event for the wager-log query-params operation, kept apart from the view
        /// variant that follows.
        /// </summary>
        public event System.EventHandler<HandWagerLogGetQueryParamsCompletedEventArgs> HandWagerLogGetQueryParamsCompleted {
            add {
                System.EventHandler<HandWagerLogGetQueryParamsCompletedEventArgs> current = this.handWagerLogGetQueryParamsCompleted;
                System.EventHandler<HandWagerLogGetQueryParamsCompletedEventArgs> original;
                do {
                    original = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.handWagerLogGetQueryParamsCompleted, (System.EventHandler<HandWagerLogGetQueryParamsCompletedEventArgs>)System.Delegate.Combine(original, value), original);
                } while ((object)current != (object)original);
            }
            remove {
                System.EventHandler<HandWagerLogGetQueryParamsCompletedEventArgs> current = this.handWagerLogGetQueryParamsCompleted;
                System.EventHandler<HandWagerLogGetQueryParamsCompletedEventArgs> original;
                do {
                    original = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.handWagerLogGetQueryParamsCompleted, (System.EventHandler<HandWagerLogGetQueryParamsCompletedEventArgs>)System.Delegate.Remove(original, value), original);
                } while ((object)current != (object)original);
            }
        }

        /// <summary>
        /// The view query has its own event and field, so its handlers never fire for the plain
        /// query-params call above.
        /// </summary>
        public event System.EventHandler<HandWagerLogViewGetQueryParamsCompletedEventArgs> HandWagerLogViewGetQueryParamsCompleted {
            add {
                System.EventHandler<HandWagerLogViewGetQueryParamsCompletedEventArgs> current = this.handWagerLogViewGetQueryParamsCompleted;
                System.EventHandler<HandWagerLogViewGetQueryParamsCompletedEventArgs> original;
                do {
                    original = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.handWagerLogViewGetQueryParamsCompleted, (System.EventHandler<HandWagerLogViewGetQueryParamsCompletedEventArgs>)System.Delegate.Combine(original, value), original);
                } while ((object)current != (object)original);
            }
            remove {
                System.EventHandler<HandWagerLogViewGetQueryParamsCompletedEventArgs> current = this.handWagerLogViewGetQueryParamsCompleted;
                System.EventHandler<HandWagerLogViewGetQueryParamsCompletedEventArgs> original;
                do {
                    original = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.handWagerLogViewGetQueryParamsCompleted, (System.EventHandler<HandWagerLogViewGetQueryParamsCompletedEventArgs>)System.Delegate.Remove(original, value), original);
                } while ((object)current != (object)original);
            }
        }

        /// <summary>
        /// Query completion events carry args types with a trailing 1 in their names, and this
        /// class uses those names as they stand. The accessors follow the same lock-free loop.
        /// </summary>
        public event System.EventHandler<QueryGetAllCompletedEventArgs1> QueryGetAllCompleted {
            add {
                System.EventHandler<QueryGetAllCompletedEventArgs1> current = this.queryGetAllCompleted;
                System.EventHandler<QueryGetAllCompletedEventArgs1> original;
                do {
                    original = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.queryGetAllCompleted, (System.EventHandler<QueryGetAllCompletedEventArgs1>)System.Delegate.Combine(original, value), original);
                } while ((object)current != (object)original);
            }
            remove {
                System.EventHandler<QueryGetAllCompletedEventArgs1> current = this.queryGetAllCompleted;
                System.EventHandler<QueryGetAllCompletedEventArgs1> original;
                do {
                    original = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.queryGetAllCompleted, (System.EventHandler<QueryGetAllCompletedEventArgs1>)System.Delegate.Remove(original, value), original);
                } while ((object)current != (object)original);
            }
        }

        /// <summary>
        /// Completion event for the query lookup by id, backed by queryGetByIdCompleted.
        /// </summary>
        public event System.EventHandler<QueryGetByIdCompletedEventArgs1> QueryGetByIdCompleted {
            add {
                System.EventHandler<QueryGetByIdCompletedEventArgs1> current = this.queryGetByIdCompleted;
                System.EventHandler<QueryGetByIdCompletedEventArgs1> original;
                do {
                    original = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.queryGetByIdCompleted, (System.EventHandler<QueryGetByIdCompletedEventArgs1>)System.Delegate.Combine(original, value), original);
                } while ((object)current != (object)original);
            }
            remove {
                System.EventHandler<QueryGetByIdCompletedEventArgs1> current = this.queryGetByIdCompleted;
                System.EventHandler<QueryGetByIdCompletedEventArgs1> original;
                do {
                    original = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.queryGetByIdCompleted, (System.EventHandler<QueryGetByIdCompletedEventArgs1>)System.Delegate.Remove(original, value), original);
                } while ((object)current != (object)original);
            }
        }

        /// <summary>
        /// Completion event for the query save operation.
        /// </summary>
        public event System.EventHandler<QuerySaveCompletedEventArgs1> QuerySaveCompleted {
            add {
                System.EventHandler<QuerySaveCompletedEventArgs1> current = this.querySaveCompleted;
                System.EventHandler<QuerySaveCompletedEventArgs1> original;
                do {
                    original = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.querySaveCompleted, (System.EventHandler<QuerySaveCompletedEventArgs1>)System.Delegate.Combine(original, value), original);
                } while ((object)current != (object)original);
            }
            remove {
                System.EventHandler<QuerySaveCompletedEventArgs1> current = this.querySaveCompleted;
                System.EventHandler<QuerySaveCompletedEventArgs1> original;
                do {
                    original = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.querySaveCompleted, (System.EventHandler<QuerySaveCompletedEventArgs1>)System.Delegate.Remove(original, value), original);
                } while ((object)current != (object)original);
            }
        }

        /// <summary>
        /// Completion event for the query remove operation.
        /// </summary>
        public event System.EventHandler<QueryRemoveCompletedEventArgs1> QueryRemoveCompleted {
            add {
                System.EventHandler<QueryRemoveCompletedEventArgs1> current = this.queryRemoveCompleted;
                System.EventHandler<QueryRemoveCompletedEventArgs1> original;
                do {
                    original = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.queryRemoveCompleted, (System.EventHandler<QueryRemoveCompletedEventArgs1>)System.Delegate.Combine(original, value), original);
                } while ((object)current != (object)original);
            }
            remove {
                System.EventHandler<QueryRemoveCompletedEventArgs1> current = this.queryRemoveCompleted;
                System.EventHandler<QueryRemoveCompletedEventArgs1> original;
                do {
                    original = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.queryRemoveCompleted, (System.EventHandler<QueryRemoveCompletedEventArgs1>)System.Delegate.Remove(original, value), original);
                } while ((object)current != (object)original);
            }
        }

        /// <summary>
        /// Completion event for the query count operation, the last of the events here. Like the
        /// others, it only stores handlers; it is raised from an OnXCompleted method.
        /// </summary>
        public event System.EventHandler<QueryCountQueryCompletedEventArgs1> QueryCountQueryCompleted {
            add {
                System.EventHandler<QueryCountQueryCompletedEventArgs1> current = this.queryCountQueryCompleted;
                System.EventHandler<QueryCountQueryCompletedEventArgs1> original;
                do {
                    original = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.queryCountQueryCompleted, (System.EventHandler<QueryCountQueryCompletedEventArgs1>)System.Delegate.Combine(original, value), original);
                } while ((object)current != (object)original);
            }
            remove {
                System.EventHandler<QueryCountQueryCompletedEventArgs1> current = this.queryCountQueryCompleted;
                System.EventHandler<QueryCountQueryCompletedEventArgs1> original;
                do {
                    original = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.queryCountQueryCompleted, (System.EventHandler<QueryCountQueryCompletedEventArgs1>)System.Delegate.Remove(original, value), original);
                } while ((object)current != (object)original);
            }
        }

        /// <summary>
        /// Blocking call. It forwards the packet and table straight to the service channel and
        /// returns the service's response, or throws whatever the channel throws.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratTableResponse BaccaratTableSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratTableItem table) {
            return base.Channel.BaccaratTableSave(packet, table);
        }

        /// <summary>
        /// Starts the call without blocking. The callback runs when the operation finishes, and the
        /// returned IAsyncResult must later be passed to EndBaccaratTableSave to get the response.
        /// The attribute keeps this member out of default IntelliSense listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBaccaratTableSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratTableItem table, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBaccaratTableSave(packet, table, callback, asyncState);
        }

        /// <summary>
        /// Completes a call started by BeginBaccaratTableSave, blocking until it finishes. Faults
        /// from the service are thrown here, not from Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratTableResponse EndBaccaratTableSave(System.IAsyncResult result) {
            return base.Channel.EndBaccaratTableSave(result);
        }

        /// <summary>
        /// Begin delegate for InvokeAsync. The untyped argument array is cast back into the typed
        /// parameters before the call starts.
        /// </summary>
        private System.IAsyncResult OnBeginBaccaratTableSave(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Position matters: index 0 is the packet and index 1 is the table, matching the array
            // built in BaccaratTableSaveAsync. Changing either order breaks the cast with an
            // InvalidCastException.
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratTableItem table = ((CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratTableItem)(inValues[1]));
            // Calling through the interface reaches this class's public BeginBaccaratTableSave, so
            // the Async path ends up on the same channel call as the Begin/End path.
            return ((CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices)(this)).BeginBaccaratTableSave(packet, table, callback, asyncState);
        }

        /// <summary>
        /// End delegate for InvokeAsync. The single return value is wrapped in a one-element array,
        /// which becomes e.Results in the completion callback. The completed-args type reads the
        /// response from that array.
        /// </summary>
        private object[] OnEndBaccaratTableSave(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratTableResponse retVal = ((CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices)(this)).EndBaccaratTableSave(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion callback that InvokeAsync posts back, normally on the synchronization context
        /// that was current when the Async call was made, for example a UI thread.
        /// </summary>
        private void OnBaccaratTableSaveCompleted(object state) {
            // With no subscribers the result is dropped, and any error the call produced goes
            // unobserved.
            if ((this.baccaratTableSaveCompleted != null)) {
                // InvokeAsync passes its InvokeAsyncCompletedEventArgs as an untyped state object.
                // Results is the array from OnEndBaccaratTableSave, and Error, Cancelled and
                // UserState carry the outcome and the caller's token.
                System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs)(state));
                this.baccaratTableSaveCompleted(this, new BaccaratTableSaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes a null user state, so the completion event cannot tell
        /// concurrent calls apart.
        /// </summary>
        public void BaccaratTableSaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratTableItem table) {
            this.BaccaratTableSaveAsync(packet, table, null);
        }

        /// <summary>
        /// Event-based entry point. It returns at once, and the result arrives through
        /// BaccaratTableSaveCompleted. userState comes back unchanged in the event args, so callers
        /// can match completions to requests.
        /// </summary>
        public void BaccaratTableSaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratTableItem table, object userState) {
            // The three delegates are created on first use and then kept in fields, so later calls
            // reuse the same instances instead of allocating new ones.
            if ((this.onBeginBaccaratTableSaveDelegate == null)) {
                this.onBeginBaccaratTableSaveDelegate = new System.ServiceModel.ClientBase<ICasinoBaccaratServices>.BeginOperationDelegate(this.OnBeginBaccaratTableSave);
            }
            if ((this.onEndBaccaratTableSaveDelegate == null)) {
                this.onEndBaccaratTableSaveDelegate = new System.ServiceModel.ClientBase<ICasinoBaccaratServices>.EndOperationDelegate(this.OnEndBaccaratTableSave);
            }
            if ((this.onBaccaratTableSaveCompletedDelegate == null)) {
                this.onBaccaratTableSaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBaccaratTableSaveCompleted);
            }
            // InvokeAsync runs the begin delegate with the packed arguments, runs the end delegate
            // when the channel finishes, and then posts the completed delegate with the results.
            // The array order here must match the indexes read in OnBeginBaccaratTableSave.
            base.InvokeAsync(this.onBeginBaccaratTableSaveDelegate, new object[] {
                    packet,
                    table}, this.onEndBaccaratTableSaveDelegate, this.onBaccaratTableSaveCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking lookup of a table by its familiar id. It forwards both arguments to the channel
        /// and returns the response it gives.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratTableResponse BaccaratTableGetByFamiliarId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string familiarId) {
            return base.Channel.BaccaratTableGetByFamiliarId(packet, familiarId);
        }

        /// <summary>
        /// Asynchronous start of the familiar-id lookup. Pair every call with
        /// EndBaccaratTableGetByFamiliarId using the same IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBaccaratTableGetByFamiliarId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string familiarId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBaccaratTableGetByFamiliarId(packet, familiarId, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the lookup started by the matching Begin call completes, then returns its
        /// response or throws its fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratTableResponse EndBaccaratTableGetByFamiliarId(System.IAsyncResult result) {
            return base.Channel.EndBaccaratTableGetByFamiliarId(result);
        }

        /// <summary>
        /// Begin delegate for the familiar-id lookup. Index 0 holds the packet and index 1 the id
        /// string, in the order the Async overload packs them.
        /// </summary>
        private System.IAsyncResult OnBeginBaccaratTableGetByFamiliarId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            // A null id passes through this cast unchanged, because casting null to string
            // succeeds. Any check on it happens on the service side or not at all.
            string familiarId = ((string)(inValues[1]));
            return ((CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices)(this)).BeginBaccaratTableGetByFamiliarId(packet, familiarId, callback, asyncState);
        }

        /// <summary>
        /// Wraps the lookup response in a one-element array for InvokeAsync to hand to the
        /// completion callback.
        /// </summary>
        private object[] OnEndBaccaratTableGetByFamiliarId(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratTableResponse retVal = ((CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices)(this)).EndBaccaratTableGetByFamiliarId(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises BaccaratTableGetByFamiliarIdCompleted with the results, error, cancel flag and
        /// user state. Nothing happens when no handler is subscribed.
        /// </summary>
        private void OnBaccaratTableGetByFamiliarIdCompleted(object state) {
            if ((this.baccaratTableGetByFamiliarIdCompleted != null)) {
                System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs)(state));
                this.baccaratTableGetByFamiliarIdCompleted(this, new BaccaratTableGetByFamiliarIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the lookup without a user state by forwarding null to the three-argument
        /// overload, which raises BaccaratTableGetByFamiliarIdCompleted when the lookup finishes.
        /// </summary>
        public void BaccaratTableGetByFamiliarIdAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string familiarId) {
            this.BaccaratTableGetByFamiliarIdAsync(packet, familiarId, null);
        }
    }
}
