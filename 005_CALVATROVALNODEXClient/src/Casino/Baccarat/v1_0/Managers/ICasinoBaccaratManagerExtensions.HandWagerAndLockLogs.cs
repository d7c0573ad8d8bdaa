/*
 * Wraps callback-style Baccarat manager calls for hand-wager logs, lock logs and log record counts
 * as tasks that produce typed results. Every token-taking method follows the same sequence: it
 * creates a QueueItemWrapper, registers that wrapper's CancelAction on the caller's token, and
 * runs a body on TaskEx.Run. The body builds a result variable, attaches two lambdas through
 * AttachResultHandlers, calls the matching manager method with the returned handlers and the
 * constant 1, and then returns whatever the captured variable holds. A reply arrives either as a
 * jagged byte array, which is joined and deserialized, or as an already-typed object, which is
 * cast. The overloads without a token create a new CancellationTokenSource and forward to the
 * token-taking form.
 */
namespace CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.Managers {
    using System;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;
    using CALVATRO.VALNODEX.ServiceTypes.Types;
    using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems;
    using CALVATRO.VALNODEX.Client.Internal;
    using CALVATRO.VALNODEX.ServiceTypes;
    using System.Collections.Concurrent;
    
    /// <summary>
    /// Service methods used to realize the Baccarat Manager's functionality.
    /// </summary>
    public static partial class ICasinoBaccaratManagerExtensions {       
        
        /// <summary>
        /// Collects every hand-wager log item between oldestTime and newestTime into one list.
        /// Unlike the other methods here, it keeps the task in a local variable so it can attach
        /// its own continuation for disposing the token registration. The caller's source is both
        /// registered for cancellation and passed to TaskEx.Run, so canceling it reaches the
        /// wrapper as well as the task call.
        /// </summary>
        public static Task<ICollection<HandWagerLogItem>> HandWagerLogGetAllAsync(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, CancellationTokenSource cancellationTokenSource) {
            // A new wrapper is created for each call and shared by the cancellation registration
            // and the result handlers. No call state carries over from one request to the next.
            var queueItemWrapper = new QueueItemWrapper();
            // If the token is canceled, the registration invokes the wrapper's CancelAction. If
            // the token is already canceled when Register is called, the standard
            // CancellationToken behaviour runs the callback at once, on this thread.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
            // The whole request, including the manager call and the handler wiring, runs inside
            // the task body, so the calling thread returns as soon as the task is created.
            var task = TaskEx.Run(() => {
                // The list is captured by the result lambda below. Each reply the handler receives
                // is appended with AddRange, so items from several invocations accumulate in
                // arrival order rather than replacing one another.
                var rtn = new List<HandWagerLogItem>();
                // The first lambda ignores its argument and returns true for any input. The null
                // and the two lambdas go to AttachResultHandlers, whose returned pair is what the
                // manager call receives.
                var handlers =  queueItemWrapper.AttachResultHandlers(null, ((objectRtn) => {
                    return true;
                }), ((objectRtn) => {
                    // A reply may come as several byte chunks. These are treated as one contiguous
                    // serialized stream, so they must be joined before deserializing; a single
                    // chunk is still joined, just trivially.
                    if (objectRtn is byte[][]) {
                        var array_objectRtn = (byte[][])objectRtn;		
            			// The first pass sums the chunk lengths so the combined buffer can be
            			// allocated once. For example, chunks of 3, 5 and 2 bytes give totalLen
            			// 10. An empty outer array gives a zero-length buffer.
            			int totalLen = 0;
            			foreach (byte[] b in array_objectRtn) totalLen += b.Length;
            			byte[] onebuff = new byte[totalLen];
            			int pos = 0;
            			foreach (byte[] b in array_objectRtn) {
            				// Each chunk is copied at the running offset pos and then pos advances
            				// by that chunk's length. With chunks of 3, 5 and 2 bytes, the copies
            				// land at offsets 0, 3 and 8, preserving the original byte order.
            				Buffer.BlockCopy(b, 0, onebuff, pos, b.Length);
            				pos += b.Length;
            			}
            			// The joined buffer is deserialized as a list of HandWagerLogItem and
            			// appended to the captured list.
            			rtn.AddRange(System.ComponentModel.ListSerializedBinary<HandWagerLogItem>.Deserialize(onebuff)); 
            		} else {
            		    // Any reply that is not a byte[][] is cast directly to the serialized list
            		    // type. A reply of some other type makes this cast throw inside the
            		    // handler.
            		    rtn.AddRange(((System.ComponentModel.ListSerializedBinary<HandWagerLogItem>)objectRtn)); 
            		}
                }));

                // The manager call receives the two handlers from the wrapper. The body continues
                // only when this call returns, and whatever rtn holds at that point becomes the
                // task result.
                icasinobaccaratmanager.HandWagerLogGetAll(oldestTime, newestTime, handlers.queueAckHandler, handlers.queueItemRtnHandler, 1);

                // The concrete List is returned through the ICollection interface. Callers get a
                // mutable collection that is no longer touched by the handlers once the task
                // completes.
                return (ICollection<HandWagerLogItem>)rtn;
            }, cancellationTokenSource.Token);
            // A continuation with no options runs whether the task succeeds, faults or is
            // canceled. The registration is therefore released in every outcome, which stops a
            // later cancellation from reaching the wrapper.
            task.ContinueWith(t => registration.Dispose());
            return task;
        }

        /// <summary>
        /// Supplies a fresh CancellationTokenSource that the caller never sees, so a request
        /// started through this overload cannot be canceled from outside.
        /// </summary>
        public static Task<ICollection<HandWagerLogItem>> HandWagerLogGetAllByHandIdAsync(this ICasinoBaccaratManager icasinobaccaratmanager, int baccaratTableId, Guid handId) {
            return HandWagerLogGetAllByHandIdAsync(icasinobaccaratmanager, baccaratTableId, handId, new CancellationTokenSource());
        }

        /// <summary>
        /// Fetches the wager log items for one hand at one table. It builds its task the same way
        /// as the date-range variant, but chains DisposeWhenDone with the registration instead of
        /// attaching a continuation inline.
        /// </summary>
        public static Task<ICollection<HandWagerLogItem>> HandWagerLogGetAllByHandIdAsync(this ICasinoBaccaratManager icasinobaccaratmanager, int baccaratTableId, Guid handId, CancellationTokenSource cancellationTokenSource) {
            var queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
            // The task is returned directly, and DisposeWhenDone is given the registration created
            // above, so disposal is tied to this task rather than to the caller.
            return TaskEx.Run(() => {
                var rtn = new List<HandWagerLogItem>();
                var handlers =  queueItemWrapper.AttachResultHandlers(null, ((objectRtn) => {
                    return true;
                }), ((objectRtn) => {
                    if (objectRtn is byte[][]) {
                        var array_objectRtn = (byte[][])objectRtn;		
            			int totalLen = 0;
            			foreach (byte[] b in array_objectRtn) totalLen += b.Length;
            			byte[] onebuff = new byte[totalLen];
            			int pos = 0;
            			foreach (byte[] b in array_objectRtn) {
            				Buffer.BlockCopy(b, 0, onebuff, pos, b.Length);
            				pos += b.Length;
            			}
            			rtn.AddRange(System.ComponentModel.ListSerializedBinary<HandWagerLogItem>.Deserialize(onebuff)); 
            		} else {
            		    rtn.AddRange(((System.ComponentModel.ListSerializedBinary<HandWagerLogItem>)objectRtn)); 
            		}
                }));

                // The hand is selected by baccaratTableId together with handId. Both are forwarded
                // unchanged, with the same trailing constant 1 used by every manager call in this
                // class.
                icasinobaccaratmanager.HandWagerLogGetAllByHandId(baccaratTableId, handId, handlers.queueAckHandler, handlers.queueItemRtnHandler, 1);

                return (ICollection<HandWagerLogItem>)rtn;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Token-less form of the per-table query. It forwards all arguments and supplies a new,
        /// uncancelable source.
        /// </summary>
        public static Task<ICollection<HandWagerLogItem>> HandWagerLogGetAllByTableIdAsync(this ICasinoBaccaratManager icasinobaccaratmanager, int baccaratTableId, DateTime oldestTime, DateTime newestTime) {
            return HandWagerLogGetAllByTableIdAsync(icasinobaccaratmanager, baccaratTableId, oldestTime, newestTime, new CancellationTokenSource());
        }

        /// <summary>
        /// Collects the wager log items for one table within a time window. Replies accumulate into
        /// a single list exactly as in HandWagerLogGetAllAsync.
        /// </summary>
        public static Task<ICollection<HandWagerLogItem>> HandWagerLogGetAllByTableIdAsync(this ICasinoBaccaratManager icasinobaccaratmanager, int baccaratTableId, DateTime oldestTime, DateTime newestTime, CancellationTokenSource cancellationTokenSource) {
            var queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
            return TaskEx.Run(() => {
                var rtn = new List<HandWagerLogItem>();
                var handlers =  queueItemWrapper.AttachResultHandlers(null, ((objectRtn) => {
                    return true;
                }), ((objectRtn) => {
                    if (objectRtn is byte[][]) {
                        var array_objectRtn = (byte[][])objectRtn;		
            			int totalLen = 0;
            			foreach (byte[] b in array_objectRtn) totalLen += b.Length;
            			byte[] onebuff = new byte[totalLen];
            			int pos = 0;
            			foreach (byte[] b in array_objectRtn) {
            				Buffer.BlockCopy(b, 0, onebuff, pos, b.Length);
            				pos += b.Length;
            			}
            			rtn.AddRange(System.ComponentModel.ListSerializedBinary<HandWagerLogItem>.Deserialize(onebuff)); 
            		} else {
            		    rtn.AddRange(((System.ComponentModel.ListSerializedBinary<HandWagerLogItem>)objectRtn)); 
            		}
                }));

                // The table id comes before the two time bounds, matching this method's parameter
                // order. The bounds are forwarded without any check on their order.
                icasinobaccaratmanager.HandWagerLogGetAllByTableId(baccaratTableId, oldestTime, newestTime, handlers.queueAckHandler, handlers.queueItemRtnHandler, 1);

                return (ICollection<HandWagerLogItem>)rtn;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Token-less form of the parameterised wager-log query. The nullable paging arguments and
        /// orderBy are forwarded as given, including nulls.
        /// </summary>
        public static Task<BaccaratQueryResults<HandWagerLogItem>> HandWagerLogGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, String[] queryParameters, Nullable<int> maxRecords, Nullable<int> page, Nullable<int> recordsPerPage, String orderBy) {
            return HandWagerLogGetQueryParamsAsync(icasinobaccaratmanager, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, new CancellationTokenSource());
        }

        /// <summary>
        /// Runs a filtered, optionally paged wager-log query and returns a single
        /// BaccaratQueryResults object rather than a plain collection.
        /// </summary>
        public static Task<BaccaratQueryResults<HandWagerLogItem>> HandWagerLogGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, String[] queryParameters, Nullable<int> maxRecords, Nullable<int> page, Nullable<int> recordsPerPage, String orderBy, CancellationTokenSource cancellationTokenSource) {
            var queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
            return TaskEx.Run(() => {
                // An empty results object is the fallback. If the result handler has not run by
                // the time the manager call returns, this empty instance is what the task returns.
                var rtn = new BaccaratQueryResults<HandWagerLogItem>();
                var handlers =  queueItemWrapper.AttachResultHandlers(null, ((objectRtn) => {
                    return true;
                }), ((objectRtn) => {
                    if (objectRtn is byte[][]) {
                        var array_objectRtn = (byte[][])objectRtn;		
            			int totalLen = 0;
            			foreach (byte[] b in array_objectRtn) totalLen += b.Length;
            			byte[] onebuff = new byte[totalLen];
            			int pos = 0;
            			foreach (byte[] b in array_objectRtn) {
            				Buffer.BlockCopy(b, 0, onebuff, pos, b.Length);
            				pos += b.Length;
            			}
            			// Unlike the list variants, the captured variable is reassigned instead of
            			// appended to. If the handler fires more than once, only the last reply
            			// survives.
            			rtn = (BaccaratQueryResults<HandWagerLogItem>)BaccaratQueryResults<HandWagerLogItem>.Deserialize(onebuff); 
            		} else {
            		    rtn = ((BaccaratQueryResults<HandWagerLogItem>)objectRtn); 
            		}
                }));

                // queryParameters, maxRecords, page, recordsPerPage and orderBy pass straight
                // through. Interpreting them, including what a null means, is left to the manager.
                icasinobaccaratmanager.HandWagerLogGetQueryParams(oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, handlers.queueAckHandler, handlers.queueItemRtnHandler, 1);

                return rtn;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Token-less form of the wager-log removal. It creates a fresh source and forwards every
        /// key field.
        /// </summary>
        public static Task<bool> HandWagerLogRemoveAsync(this ICasinoBaccaratManager icasinobaccaratmanager, int baccaratTableId, Guid handId, byte playerNumber, byte betIntention) {
            return HandWagerLogRemoveAsync(icasinobaccaratmanager, baccaratTableId, handId, playerNumber, betIntention, new CancellationTokenSource());
        }

        /// <summary>
        /// Removes the wager log entry identified by table, hand, player number and bet intention,
        /// and reports the outcome as a bool.
        /// </summary>
        public static Task<bool> HandWagerLogRemoveAsync(this ICasinoBaccaratManager icasinobaccaratmanager, int baccaratTableId, Guid handId, byte playerNumber, byte betIntention, CancellationTokenSource cancellationTokenSource) {
            var queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
            return TaskEx.Run(() => {
                // new bool() is false. The task therefore yields false whenever the handler has
                // not assigned a value before the manager call returns.
                var rtn = new bool();
                var handlers =  queueItemWrapper.AttachResultHandlers(null, ((objectRtn) => {
                    return true;
                }), ((objectRtn) => {
                    if (objectRtn is byte[][]) {
                        var array_objectRtn = (byte[][])objectRtn;		
            			int totalLen = 0;
            			foreach (byte[] b in array_objectRtn) totalLen += b.Length;
            			byte[] onebuff = new byte[totalLen];
            			int pos = 0;
            			foreach (byte[] b in array_objectRtn) {
            				Buffer.BlockCopy(b, 0, onebuff, pos, b.Length);
            				pos += b.Length;
            			}
            			// A boolean reply that arrives as byte chunks is joined and deserialized
            			// through SerializedBinary<Boolean>. A directly delivered
            			// SerializedBinary<Boolean> is converted by the cast in the else branch.
            			rtn = (Boolean)System.ComponentModel.SerializedBinary<Boolean>.Deserialize(onebuff); 
            		} else {
            		    rtn = (Boolean)((System.ComponentModel.SerializedBinary<Boolean>)objectRtn); 
            		}
                }));

                icasinobaccaratmanager.HandWagerLogRemove(baccaratTableId, handId, playerNumber, betIntention, handlers.queueAckHandler, handlers.queueItemRtnHandler, 1);

                return rtn;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Token-less form of the wager-log save. It forwards the wager amount and dataTimeStamp
        /// unchanged along with a new source.
        /// </summary>
        public static Task<HandWagerLogItem> HandWagerLogSaveAsync(this ICasinoBaccaratManager icasinobaccaratmanager, int baccaratTableId, Guid handId, byte playerNumber, byte betIntention, decimal wagerAmount, DateTime dataTimeStamp) {
            return HandWagerLogSaveAsync(icasinobaccaratmanager, baccaratTableId, handId, playerNumber, betIntention, wagerAmount, dataTimeStamp, new CancellationTokenSource());
        }

        /// <summary>
        /// Saves a single wager log entry. The reply is read as a list of HandWagerLogItem, of
        /// which only the first element is returned.
        /// </summary>
        public static Task<HandWagerLogItem> HandWagerLogSaveAsync(this ICasinoBaccaratManager icasinobaccaratmanager, int baccaratTableId, Guid handId, byte playerNumber, byte betIntention, decimal wagerAmount, DateTime dataTimeStamp, CancellationTokenSource cancellationTokenSource) {
            var queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
            return TaskEx.Run(() => {
                // The fallback is an empty serialized list. The handler replaces it wholesale
                // rather than appending to it.
                var rtn = new System.ComponentModel.ListSerializedBinary<HandWagerLogItem>();
                var handlers =  queueItemWrapper.AttachResultHandlers(null, ((objectRtn) => {
                    return true;
                }), ((objectRtn) => {
                    if (objectRtn is byte[][]) {
                        var array_objectRtn = (byte[][])objectRtn;		
            			int totalLen = 0;
            			foreach (byte[] b in array_objectRtn) totalLen += b.Length;
            			byte[] onebuff = new byte[totalLen];
            			int pos = 0;
            			foreach (byte[] b in array_objectRtn) {
            				Buffer.BlockCopy(b, 0, onebuff, pos, b.Length);
            				pos += b.Length;
            			}
            			rtn = (System.ComponentModel.ListSerializedBinary<HandWagerLogItem>)System.ComponentModel.ListSerializedBinary<HandWagerLogItem>.Deserialize(onebuff); 
            		} else {
            		    rtn = ((System.ComponentModel.ListSerializedBinary<HandWagerLogItem>)objectRtn); 
            		}
                }));

                icasinobaccaratmanager.HandWagerLogSave(baccaratTableId, handId, playerNumber, betIntention, wagerAmount, dataTimeStamp, handlers.queueAckHandler, handlers.queueItemRtnHandler, 1);

                // Only element 0 is returned, so the call relies on the reply holding at least one
                // item. Any further items in the list are discarded.
                return rtn[0];
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Token-less form of the wager-log view query. It forwards every argument together with a
        /// new source.
        /// </summary>
        public static Task<BaccaratQueryResults<HandWagerLogViewItem>> HandWagerLogViewGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, String[] queryParameters, Nullable<int> maxRecords, Nullable<int> page, Nullable<int> recordsPerPage, String orderBy) {
            return HandWagerLogViewGetQueryParamsAsync(icasinobaccaratmanager, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, new CancellationTokenSource());
        }

        /// <summary>
        /// Works like HandWagerLogGetQueryParamsAsync, except the results carry
        /// HandWagerLogViewItem, so the deserialization and casts use that element type.
        /// </summary>
        public static Task<BaccaratQueryResults<HandWagerLogViewItem>> HandWagerLogViewGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, String[] queryParameters, Nullable<int> maxRecords, Nullable<int> page, Nullable<int> recordsPerPage, String orderBy, CancellationTokenSource cancellationTokenSource) {
            var queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
            return TaskEx.Run(() => {
                var rtn = new BaccaratQueryResults<HandWagerLogViewItem>();
                var handlers =  queueItemWrapper.AttachResultHandlers(null, ((objectRtn) => {
                    return true;
                }), ((objectRtn) => {
                    if (objectRtn is byte[][]) {
                        var array_objectRtn = (byte[][])objectRtn;		
            			int totalLen = 0;
            			foreach (byte[] b in array_objectRtn) totalLen += b.Length;
            			byte[] onebuff = new byte[totalLen];
            			int pos = 0;
            			foreach (byte[] b in array_objectRtn) {
            				Buffer.BlockCopy(b, 0, onebuff, pos, b.Length);
            				pos += b.Length;
            			}
            			rtn = (BaccaratQueryResults<HandWagerLogViewItem>)BaccaratQueryResults<HandWagerLogViewItem>.Deserialize(onebuff); 
            		} else {
            		    rtn = ((BaccaratQueryResults<HandWagerLogViewItem>)objectRtn); 
            		}
                }));

                icasinobaccaratmanager.HandWagerLogViewGetQueryParams(oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, handlers.queueAckHandler, handlers.queueItemRtnHandler, 1);

                return rtn;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Token-less form of LockLogGetAllAsync. It forwards both time bounds with a new source.
        /// </summary>
        public static Task<ICollection<LockLogItem>> LockLogGetAllAsync(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime) {
            return LockLogGetAllAsync(icasinobaccaratmanager, oldestTime, newestTime, new CancellationTokenSource());
        }

        /// <summary>
        /// Collects all lock log items within the time window. Replies are appended, so multiple
        /// handler invocations yield one combined list.
        /// </summary>
        public static Task<ICollection<LockLogItem>> LockLogGetAllAsync(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, CancellationTokenSource cancellationTokenSource) {
            var queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
            return TaskEx.Run(() => {
                var rtn = new List<LockLogItem>();
                var handlers =  queueItemWrapper.AttachResultHandlers(null, ((objectRtn) => {
                    return true;
                }), ((objectRtn) => {
                    if (objectRtn is byte[][]) {
                        var array_objectRtn = (byte[][])objectRtn;		
            			int totalLen = 0;
            			foreach (byte[] b in array_objectRtn) totalLen += b.Length;
            			byte[] onebuff = new byte[totalLen];
            			int pos = 0;
            			foreach (byte[] b in array_objectRtn) {
            				Buffer.BlockCopy(b, 0, onebuff, pos, b.Length);
            				pos += b.Length;
            			}
            			rtn.AddRange(System.ComponentModel.ListSerializedBinary<LockLogItem>.Deserialize(onebuff)); 
            		} else {
            		    rtn.AddRange(((System.ComponentModel.ListSerializedBinary<LockLogItem>)objectRtn)); 
            		}
                }));

                icasinobaccaratmanager.LockLogGetAll(oldestTime, newestTime, handlers.queueAckHandler, handlers.queueItemRtnHandler, 1);

                return (ICollection<LockLogItem>)rtn;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        public static Task<ICollection<LockLogItem>> LockLogGetAllByTableIdAsync(this ICasinoBaccaratManager icasinobaccaratmanager, int baccaratTableId, DateTime oldestTime, DateTime newestTime) {
            return LockLogGetAllByTableIdAsync(icasinobaccaratmanager, baccaratTableId, oldestTime, newestTime, new CancellationTokenSource());
        }

        /// <summary>
        /// Same as LockLogGetAllAsync, but restricted to the table given by baccaratTableId, which
        /// comes before the time bounds.
        /// </summary>
        public static Task<ICollection<LockLogItem>> LockLogGetAllByTableIdAsync(this ICasinoBaccaratManager icasinobaccaratmanager, int baccaratTableId, DateTime oldestTime, DateTime newestTime, CancellationTokenSource cancellationTokenSource) {
            var queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
            return TaskEx.Run(() => {
                var rtn = new List<LockLogItem>();
                var handlers =  queueItemWrapper.AttachResultHandlers(null, ((objectRtn) => {
                    return true;
                }), ((objectRtn) => {
                    if (objectRtn is byte[][]) {
                        var array_objectRtn = (byte[][])objectRtn;		
            			int totalLen = 0;
            			foreach (byte[] b in array_objectRtn) totalLen += b.Length;
            			byte[] onebuff = new byte[totalLen];
            			int pos = 0;
            			foreach (byte[] b in array_objectRtn) {
            				Buffer.BlockCopy(b, 0, onebuff, pos, b.Length);
            				pos += b.Length;
            			}
            			rtn.AddRange(System.ComponentModel.ListSerializedBinary<LockLogItem>.Deserialize(onebuff)); 
            		} else {
            		    rtn.AddRange(((System.ComponentModel.ListSerializedBinary<LockLogItem>)objectRtn)); 
            		}
                }));

                icasinobaccaratmanager.LockLogGetAllByTableId(baccaratTableId, oldestTime, newestTime, handlers.queueAckHandler, handlers.queueItemRtnHandler, 1);

                return (ICollection<LockLogItem>)rtn;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Token-less form of the parameterised lock-log query. It forwards each argument with a
        /// new source.
        /// </summary>
        public static Task<BaccaratQueryResults<LockLogItem>> LockLogGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, String[] queryParameters, Nullable<int> maxRecords, Nullable<int> page, Nullable<int> recordsPerPage, String orderBy) {
            return LockLogGetQueryParamsAsync(icasinobaccaratmanager, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, new CancellationTokenSource());
        }

        /// <summary>
        /// Filtered, paged lock-log query. The results object is replaced by each reply, so the
        /// last reply wins.
        /// </summary>
        public static Task<BaccaratQueryResults<LockLogItem>> LockLogGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, String[] queryParameters, Nullable<int> maxRecords, Nullable<int> page, Nullable<int> recordsPerPage, String orderBy, CancellationTokenSource cancellationTokenSource) {
            var queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
            return TaskEx.Run(() => {
                var rtn = new BaccaratQueryResults<LockLogItem>();
                var handlers =  queueItemWrapper.AttachResultHandlers(null, ((objectRtn) => {
                    return true;
                }), ((objectRtn) => {
                    if (objectRtn is byte[][]) {
                        var array_objectRtn = (byte[][])objectRtn;		
            			int totalLen = 0;
            			foreach (byte[] b in array_objectRtn) totalLen += b.Length;
            			byte[] onebuff = new byte[totalLen];
            			int pos = 0;
            			foreach (byte[] b in array_objectRtn) {
            				Buffer.BlockCopy(b, 0, onebuff, pos, b.Length);
            				pos += b.Length;
            			}
            			rtn = (BaccaratQueryResults<LockLogItem>)BaccaratQueryResults<LockLogItem>.Deserialize(onebuff); 
            		} else {
            		    rtn = ((BaccaratQueryResults<LockLogItem>)objectRtn); 
            		}
                }));

                icasinobaccaratmanager.LockLogGetQueryParams(oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, handlers.queueAckHandler, handlers.queueItemRtnHandler, 1);

                return rtn;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Token-less form of the lock-log save. It forwards the table id, timestamp and locked
        /// flag with a new source.
        /// </summary>
        public static Task<LockLogItem> LockLogSaveAsync(this ICasinoBaccaratManager icasinobaccaratmanager, int baccaratTableId, DateTime dataTimeStamp, Boolean locked) {
            return LockLogSaveAsync(icasinobaccaratmanager, baccaratTableId, dataTimeStamp, locked, new CancellationTokenSource());
        }

        /// <summary>
        /// Records a lock state change for a table. The reply is read as a list and its first
        /// element is returned.
        /// </summary>
        public static Task<LockLogItem> LockLogSaveAsync(this ICasinoBaccaratManager icasinobaccaratmanager, int baccaratTableId, DateTime dataTimeStamp, Boolean locked, CancellationTokenSource cancellationTokenSource) {
            var queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
            return TaskEx.Run(() => {
                var rtn = new System.ComponentModel.ListSerializedBinary<LockLogItem>();
                var handlers =  queueItemWrapper.AttachResultHandlers(null, ((objectRtn) => {
                    return true;
                }), ((objectRtn) => {
                    if (objectRtn is byte[][]) {
                        var array_objectRtn = (byte[][])objectRtn;		
            			int totalLen = 0;
            			foreach (byte[] b in array_objectRtn) totalLen += b.Length;
            			byte[] onebuff = new byte[totalLen];
            			int pos = 0;
            			foreach (byte[] b in array_objectRtn) {
            				Buffer.BlockCopy(b, 0, onebuff, pos, b.Length);
            				pos += b.Length;
            			}
            			rtn = (System.ComponentModel.ListSerializedBinary<LockLogItem>)System.ComponentModel.ListSerializedBinary<LockLogItem>.Deserialize(onebuff); 
            		} else {
            		    rtn = ((System.ComponentModel.ListSerializedBinary<LockLogItem>)objectRtn); 
            		}
                }));

                icasinobaccaratmanager.LockLogSave(baccaratTableId, dataTimeStamp, locked, handlers.queueAckHandler, handlers.queueItemRtnHandler, 1);

                // As with the wager-log save, this indexes element 0 and so depends on the reply
                // containing at least one item.
                return rtn[0];
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Token-less form of the lock-log view query. It forwards all arguments with a new source.
        /// </summary>
        public static Task<BaccaratQueryResults<LockLogViewItem>> LockLogViewGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, String[] queryParameters, Nullable<int> maxRecords, Nullable<int> page, Nullable<int> recordsPerPage, String orderBy) {
            return LockLogViewGetQueryParamsAsync(icasinobaccaratmanager, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, new CancellationTokenSource());
        }

        /// <summary>
        /// Parameterised query returning LockLogViewItem rows in a BaccaratQueryResults object.
        /// </summary>
        public static Task<BaccaratQueryResults<LockLogViewItem>> LockLogViewGetQueryParamsAsync(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, String[] queryParameters, Nullable<int> maxRecords, Nullable<int> page, Nullable<int> recordsPerPage, String orderBy, CancellationTokenSource cancellationTokenSource) {
            var queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
            return TaskEx.Run(() => {
                var rtn = new BaccaratQueryResults<LockLogViewItem>();
                var handlers =  queueItemWrapper.AttachResultHandlers(null, ((objectRtn) => {
                    return true;
                }), ((objectRtn) => {
                    if (objectRtn is byte[][]) {
                        var array_objectRtn = (byte[][])objectRtn;		
            			int totalLen = 0;
            			foreach (byte[] b in array_objectRtn) totalLen += b.Length;
            			byte[] onebuff = new byte[totalLen];
            			int pos = 0;
            			foreach (byte[] b in array_objectRtn) {
            				Buffer.BlockCopy(b, 0, onebuff, pos, b.Length);
            				pos += b.Length;
            			}
            			rtn = (BaccaratQueryResults<LockLogViewItem>)BaccaratQueryResults<LockLogViewItem>.Deserialize(onebuff); 
            		} else {
            		    rtn = ((BaccaratQueryResults<LockLogViewItem>)objectRtn); 
            		}
                }));

                icasinobaccaratmanager.LockLogViewGetQueryParams(oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, handlers.queueAckHandler, handlers.queueItemRtnHandler, 1);

                return rtn;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Token-less form of the second lock-log view query. It differs from
        /// LockLogViewGetQueryParamsAsync only by the nullable queryId inserted after the time
        /// bounds.
        /// </summary>
        public static Task<BaccaratQueryResults<LockLogViewItem>> LockLogViewGetQueryParams2Async(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, Nullable<Guid> queryId, String[] queryParameters, Nullable<int> maxRecords, Nullable<int> page, Nullable<int> recordsPerPage, String orderBy) {
            return LockLogViewGetQueryParams2Async(icasinobaccaratmanager, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, new CancellationTokenSource());
        }

        /// <summary>
        /// Identical in flow to LockLogViewGetQueryParamsAsync, but queryId is forwarded to
        /// LockLogViewGetQueryParams2 alongside the other filters, and a null value is passed on as
        /// null.
        /// </summary>
        public static Task<BaccaratQueryResults<LockLogViewItem>> LockLogViewGetQueryParams2Async(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime, Nullable<Guid> queryId, String[] queryParameters, Nullable<int> maxRecords, Nullable<int> page, Nullable<int> recordsPerPage, String orderBy, CancellationTokenSource cancellationTokenSource) {
            var queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
            return TaskEx.Run(() => {
                var rtn = new BaccaratQueryResults<LockLogViewItem>();
                var handlers =  queueItemWrapper.AttachResultHandlers(null, ((objectRtn) => {
                    return true;
                }), ((objectRtn) => {
                    if (objectRtn is byte[][]) {
                        var array_objectRtn = (byte[][])objectRtn;		
            			int totalLen = 0;
            			foreach (byte[] b in array_objectRtn) totalLen += b.Length;
            			byte[] onebuff = new byte[totalLen];
            			int pos = 0;
            			foreach (byte[] b in array_objectRtn) {
            				Buffer.BlockCopy(b, 0, onebuff, pos, b.Length);
            				pos += b.Length;
            			}
            			rtn = (BaccaratQueryResults<LockLogViewItem>)BaccaratQueryResults<LockLogViewItem>.Deserialize(onebuff); 
            		} else {
            		    rtn = ((BaccaratQueryResults<LockLogViewItem>)objectRtn); 
            		}
                }));

                icasinobaccaratmanager.LockLogViewGetQueryParams2(oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, handlers.queueAckHandler, handlers.queueItemRtnHandler, 1);

                return rtn;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// The time parameters come in the order timeNewest then timeOldest, the reverse of the
        /// other methods in this class. Callers must supply them in that order.
        /// </summary>
        public static Task<LogRecordCountList> LogRecordCountGetAsync(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime timeNewest, DateTime timeOldest, byte baccaratQueryType, List<String> queryParameters, uint minuteResolution) {
            return LogRecordCountGetAsync(icasinobaccaratmanager, timeNewest, timeOldest, baccaratQueryType, queryParameters, minuteResolution, new CancellationTokenSource());
        }

        /// <summary>
        /// Requests log record counts for the given query type and parameters at minuteResolution.
        /// The reply is a single LogRecordCountList, which replaces the fallback.
        /// </summary>
        public static Task<LogRecordCountList> LogRecordCountGetAsync(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime timeNewest, DateTime timeOldest, byte baccaratQueryType, List<String> queryParameters, uint minuteResolution, CancellationTokenSource cancellationTokenSource) {
            var queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
            return TaskEx.Run(() => {
                // The fallback is an empty LogRecordCountList. It is returned if no reply has been
                // assigned by the time the manager call returns.
                var rtn = new LogRecordCountList();
                var handlers =  queueItemWrapper.AttachResultHandlers(null, ((objectRtn) => {
                    return true;
                }), ((objectRtn) => {
                    if (objectRtn is byte[][]) {
                        var array_objectRtn = (byte[][])objectRtn;		
            			int totalLen = 0;
            			foreach (byte[] b in array_objectRtn) totalLen += b.Length;
            			byte[] onebuff = new byte[totalLen];
            			int pos = 0;
            			foreach (byte[] b in array_objectRtn) {
            				Buffer.BlockCopy(b, 0, onebuff, pos, b.Length);
            				pos += b.Length;
            			}
            			rtn = (LogRecordCountList)LogRecordCountList.Deserialize(onebuff); 
            		} else {
            		    rtn = ((LogRecordCountList)objectRtn); 
            		}
                }));

                // Arguments are forwarded in the same newest-then-oldest order received, so
                // swapping them here or at a call site changes which bound the manager treats as
                // which.
                icasinobaccaratmanager.LogRecordCountGet(timeNewest, timeOldest, baccaratQueryType, queryParameters, minuteResolution, handlers.queueAckHandler, handlers.queueItemRtnHandler, 1);

                return rtn;
            }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Token-less form of ResetLogGetAllAsync. It forwards both time bounds to the overload
        /// that takes a CancellationTokenSource, supplying a new source that callers cannot cancel.
        /// </summary>
        public static Task<ICollection<ResetLogItem>> ResetLogGetAllAsync(this ICasinoBaccaratManager icasinobaccaratmanager, DateTime oldestTime, DateTime newestTime) {
            return ResetLogGetAllAsync(icasinobaccaratmanager, oldestTime, newestTime, new CancellationTokenSource());
        }
    }
}
