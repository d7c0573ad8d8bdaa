/*
 * Wraps a set of baccarat table and cards-drawn-log service operations as a WCF client, offering
 * each one in three forms: a blocking call, a Begin/End pair and an event-based XxxAsync call. The
 * blocking and Begin/End members pass their arguments straight to base.Channel and return whatever
 * it returns. For the event-based form, XxxAsync packs its arguments into an object array and
 * hands it to ClientBase.InvokeAsync together with three cached delegates. InvokeAsync first calls
 * OnBeginXxx, which unpacks the array by position and calls BeginXxx, then OnEndXxx, which calls
 * EndXxx and wraps the result in a one-element array, and finally OnXxxCompleted, which raises the
 * matching completed event. The position of each argument in the packed array must match the index
 * that OnBeginXxx reads it from, or the casts fail or arguments get mixed up.
 */
namespace CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0 {
    using System;
    
    
    public partial class CasinoBaccaratServicesClient : System.ServiceModel.ClientBase<ICasinoBaccaratServices>, ICasinoBaccaratServices {
        
        /// <summary>
        /// Starts the lookup by familiar id without blocking the caller; the outcome arrives later
        /// through the completion callback wired below, and userState is handed back unchanged in
        /// the completion arguments so a caller can tell concurrent requests apart.
        /// </summary>
        public void BaccaratTableGetByFamiliarIdAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string familiarId, object userState) {
            // Each of the three delegates is built only when its field is still null and is then
            // kept, so every later call reuses the same instances instead of allocating new ones.
            if ((this.onBeginBaccaratTableGetByFamiliarIdDelegate == null)) {
                this.onBeginBaccaratTableGetByFamiliarIdDelegate = new System.ServiceModel.ClientBase<ICasinoBaccaratServices>.BeginOperationDelegate(this.OnBeginBaccaratTableGetByFamiliarId);
            }
            // The End delegate turns the finished IAsyncResult into the result array that
            // InvokeAsync later places in the completion arguments as Results.
            if ((this.onEndBaccaratTableGetByFamiliarIdDelegate == null)) {
                this.onEndBaccaratTableGetByFamiliarIdDelegate = new System.ServiceModel.ClientBase<ICasinoBaccaratServices>.EndOperationDelegate(this.OnEndBaccaratTableGetByFamiliarId);
            }
            // InvokeAsync posts completion through this SendOrPostCallback, which lets the
            // completed event run on the synchronization context that was current when the call
            // started, such as a UI thread.
            if ((this.onBaccaratTableGetByFamiliarIdCompletedDelegate == null)) {
                this.onBaccaratTableGetByFamiliarIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBaccaratTableGetByFamiliarIdCompleted);
            }
            // Array order is the contract with the Begin callback: packet sits at index 0 and
            // familiarId at index 1, and the callback must unpack them from the same positions.
            base.InvokeAsync(this.onBeginBaccaratTableGetByFamiliarIdDelegate, new object[] {
                        packet,
                        familiarId}, this.onEndBaccaratTableGetByFamiliarIdDelegate, this.onBaccaratTableGetByFamiliarIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that returns only when the service replies; a service fault or
        /// communication error is thrown from here to the caller rather than reported through an
        /// event.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratTableResponse BaccaratTableGetByTableId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId) {
            // base.Channel is the proxy that ClientBase creates for the contract, and the first
            // call through it opens the client if it has not been opened explicitly.
            return base.Channel.BaccaratTableGetByTableId(packet, baccaratTableId);
        }

        /// <summary>
        /// EditorBrowsable Advanced hides this Begin method from default IntelliSense listings but
        /// it still compiles and runs normally. The IAsyncResult it returns must later be passed to
        /// EndBaccaratTableGetByTableId to collect the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBaccaratTableGetByTableId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBaccaratTableGetByTableId(packet, baccaratTableId, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the operation started by the matching Begin call has finished, then returns
        /// its response; a service fault surfaces here as an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratTableResponse EndBaccaratTableGetByTableId(System.IAsyncResult result) {
            return base.Channel.EndBaccaratTableGetByTableId(result);
        }
        
        /// <summary>
        /// Called by InvokeAsync with the array built in BaccaratTableGetByTableIdAsync; it unpacks
        /// the arguments by position and starts the asynchronous channel call, passing
        /// InvokeAsync's own callback and state through untouched.
        /// </summary>
        private System.IAsyncResult OnBeginBaccaratTableGetByTableId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            // Unboxing needs the boxed value to be exactly an int; the Async method stores
            // baccaratTableId as a boxed int at index 1, so a call made with id 42 reads back 42
            // here.
            int baccaratTableId = ((int)(inValues[1]));
            return this.BeginBaccaratTableGetByTableId(packet, baccaratTableId, callback, asyncState);
        }
        
        /// <summary>
        /// Runs once the channel call has finished. Wrapping the response in a one-element array
        /// gives InvokeAsync the uniform object[] it stores as Results; if
        /// EndBaccaratTableGetByTableId throws, InvokeAsync reports the exception through Error
        /// instead.
        /// </summary>
        private object[] OnEndBaccaratTableGetByTableId(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratTableResponse retVal = this.EndBaccaratTableGetByTableId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted by InvokeAsync when the call is complete; state carries the untyped completion
        /// arguments holding the results array, error, cancellation flag and userState.
        /// </summary>
        private void OnBaccaratTableGetByTableIdCompleted(object state) {
            // When no handler is subscribed, the completion, including any error it carries, is
            // dropped without notice.
            if ((this.baccaratTableGetByTableIdCompleted != null)) {
                System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs)(state));
                // Copies the results array, error, cancellation flag and userState into
                // BaccaratTableGetByTableIdCompletedEventArgs, which handlers receive with this
                // client as the sender.
                this.baccaratTableGetByTableIdCompleted(this, new BaccaratTableGetByTableIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState, so the completion arguments for this call carry
        /// null as UserState.
        /// </summary>
        public void BaccaratTableGetByTableIdAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId) {
            this.BaccaratTableGetByTableIdAsync(packet, baccaratTableId, null);
        }
        
        /// <summary>
        /// Returns at once; the service response reaches subscribers later through
        /// OnBaccaratTableGetByTableIdCompleted, never as a return value.
        /// </summary>
        public void BaccaratTableGetByTableIdAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, object userState) {
            if ((this.onBeginBaccaratTableGetByTableIdDelegate == null)) {
                this.onBeginBaccaratTableGetByTableIdDelegate = new System.ServiceModel.ClientBase<ICasinoBaccaratServices>.BeginOperationDelegate(this.OnBeginBaccaratTableGetByTableId);
            }
            if ((this.onEndBaccaratTableGetByTableIdDelegate == null)) {
                this.onEndBaccaratTableGetByTableIdDelegate = new System.ServiceModel.ClientBase<ICasinoBaccaratServices>.EndOperationDelegate(this.OnEndBaccaratTableGetByTableId);
            }
            if ((this.onBaccaratTableGetByTableIdCompletedDelegate == null)) {
                this.onBaccaratTableGetByTableIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBaccaratTableGetByTableIdCompleted);
            }
            // packet goes to index 0 and baccaratTableId to index 1, the positions
            // OnBeginBaccaratTableGetByTableId reads; changing either side alone would make its
            // unboxing cast fail or pass the wrong value.
            base.InvokeAsync(this.onBeginBaccaratTableGetByTableIdDelegate, new object[] {
                        packet,
                        baccaratTableId}, this.onEndBaccaratTableGetByTableIdDelegate, this.onBaccaratTableGetByTableIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that takes only the packet and returns the whole table list as one
        /// BaccaratTableList response.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratTableList BaccaratTableGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet) {
            return base.Channel.BaccaratTableGetAll(packet);
        }
        
        /// <summary>
        /// Starts the table-list request on the channel; the returned IAsyncResult is the handle
        /// EndBaccaratTableGetAll needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBaccaratTableGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBaccaratTableGetAll(packet, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the table list for a call begun by BeginBaccaratTableGetAll, blocking if it has
        /// not finished yet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratTableList EndBaccaratTableGetAll(System.IAsyncResult result) {
            return base.Channel.EndBaccaratTableGetAll(result);
        }
        
        /// <summary>
        /// The argument array for this operation holds only the packet, so index 0 is the only
        /// position read.
        /// </summary>
        private System.IAsyncResult OnBeginBaccaratTableGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            return this.BeginBaccaratTableGetAll(packet, callback, asyncState);
        }
        
        /// <summary>
        /// The table list becomes the single element of the results array, so it sits at index 0 of
        /// Results in the completion arguments.
        /// </summary>
        private object[] OnEndBaccaratTableGetAll(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratTableList retVal = this.EndBaccaratTableGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises baccaratTableGetAllCompleted only when a handler is attached; otherwise the
        /// result is discarded.
        /// </summary>
        private void OnBaccaratTableGetAllCompleted(object state) {
            if ((this.baccaratTableGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs)(state));
                this.baccaratTableGetAllCompleted(this, new BaccaratTableGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState to the full form.
        /// </summary>
        public void BaccaratTableGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet) {
            this.BaccaratTableGetAllAsync(packet, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations, but the packed argument array has a
        /// single element.
        /// </summary>
        public void BaccaratTableGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, object userState) {
            if ((this.onBeginBaccaratTableGetAllDelegate == null)) {
                this.onBeginBaccaratTableGetAllDelegate = new System.ServiceModel.ClientBase<ICasinoBaccaratServices>.BeginOperationDelegate(this.OnBeginBaccaratTableGetAll);
            }
            if ((this.onEndBaccaratTableGetAllDelegate == null)) {
                this.onEndBaccaratTableGetAllDelegate = new System.ServiceModel.ClientBase<ICasinoBaccaratServices>.EndOperationDelegate(this.OnEndBaccaratTableGetAll);
            }
            if ((this.onBaccaratTableGetAllCompletedDelegate == null)) {
                this.onBaccaratTableGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBaccaratTableGetAllCompleted);
            }
            base.InvokeAsync(this.onBeginBaccaratTableGetAllDelegate, new object[] {
                        packet}, this.onEndBaccaratTableGetAllDelegate, this.onBaccaratTableGetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the service's ServiceResponse&lt;bool&gt; for the removal as it comes back; this
        /// client does not inspect or interpret it.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> BaccaratTableRemoveByTableId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId) {
            return base.Channel.BaccaratTableRemoveByTableId(packet, baccaratTableId);
        }
        
        /// <summary>
        /// Starts the removal on the channel without waiting; pair the returned IAsyncResult with
        /// EndBaccaratTableRemoveByTableId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBaccaratTableRemoveByTableId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBaccaratTableRemoveByTableId(packet, baccaratTableId, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the removal begun by the matching Begin call completes and returns its
        /// ServiceResponse&lt;bool&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndBaccaratTableRemoveByTableId(System.IAsyncResult result) {
            return base.Channel.EndBaccaratTableRemoveByTableId(result);
        }
        
        /// <summary>
        /// Reads packet at index 0 and the table id at index 1, the order in which
        /// BaccaratTableRemoveByTableIdAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginBaccaratTableRemoveByTableId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            int baccaratTableId = ((int)(inValues[1]));
            return this.BeginBaccaratTableRemoveByTableId(packet, baccaratTableId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the removal response in a one-element array for InvokeAsync; an exception thrown
        /// by the End call is reported through Error instead.
        /// </summary>
        private object[] OnEndBaccaratTableRemoveByTableId(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndBaccaratTableRemoveByTableId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the untyped completion state into
        /// BaccaratTableRemoveByTableIdCompletedEventArgs, and does so only when a handler is
        /// subscribed.
        /// </summary>
        private void OnBaccaratTableRemoveByTableIdCompleted(object state) {
            if ((this.baccaratTableRemoveByTableIdCompleted != null)) {
                System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs)(state));
                this.baccaratTableRemoveByTableIdCompleted(this, new BaccaratTableRemoveByTableIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState to the full form.
        /// </summary>
        public void BaccaratTableRemoveByTableIdAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId) {
            this.BaccaratTableRemoveByTableIdAsync(packet, baccaratTableId, null);
        }
        
        /// <summary>
        /// Builds the three callbacks on first use, then starts the removal without blocking the
        /// caller.
        /// </summary>
        public void BaccaratTableRemoveByTableIdAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, object userState) {
            if ((this.onBeginBaccaratTableRemoveByTableIdDelegate == null)) {
                this.onBeginBaccaratTableRemoveByTableIdDelegate = new System.ServiceModel.ClientBase<ICasinoBaccaratServices>.BeginOperationDelegate(this.OnBeginBaccaratTableRemoveByTableId);
            }
            if ((this.onEndBaccaratTableRemoveByTableIdDelegate == null)) {
                this.onEndBaccaratTableRemoveByTableIdDelegate = new System.ServiceModel.ClientBase<ICasinoBaccaratServices>.EndOperationDelegate(this.OnEndBaccaratTableRemoveByTableId);
            }
            if ((this.onBaccaratTableRemoveByTableIdCompletedDelegate == null)) {
                this.onBaccaratTableRemoveByTableIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBaccaratTableRemoveByTableIdCompleted);
            }
            // For a call that removes table 7, the array is [packet, 7], matching the indexes
            // OnBeginBaccaratTableRemoveByTableId reads.
            base.InvokeAsync(this.onBeginBaccaratTableRemoveByTableIdDelegate, new object[] {
                        packet,
                        baccaratTableId}, this.onEndBaccaratTableRemoveByTableIdDelegate, this.onBaccaratTableRemoveByTableIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends one CardsDrawnLogItem together with the packet and returns the service's
        /// CardsDrawnLogResponse; the item is not validated or changed in this client.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CardsDrawnLogResponse CardsDrawnLogSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CardsDrawnLogItem cardsDrawnLogItem) {
            return base.Channel.CardsDrawnLogSave(packet, cardsDrawnLogItem);
        }
        
        /// <summary>
        /// Starts the save on the channel; the returned IAsyncResult must be handed to
        /// EndCardsDrawnLogSave to obtain the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCardsDrawnLogSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CardsDrawnLogItem cardsDrawnLogItem, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCardsDrawnLogSave(packet, cardsDrawnLogItem, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the save begun by BeginCardsDrawnLogSave completes; a service fault is
        /// thrown from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CardsDrawnLogResponse EndCardsDrawnLogSave(System.IAsyncResult result) {
            return base.Channel.EndCardsDrawnLogSave(result);
        }
        
        /// <summary>
        /// Unpacks the packet and the log item from the array built in CardsDrawnLogSaveAsync and
        /// starts the channel call.
        /// </summary>
        private System.IAsyncResult OnBeginCardsDrawnLogSave(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            // This is a reference-type cast: a null item packed at index 1 casts to null without
            // error, while an object of any other type would throw InvalidCastException.
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CardsDrawnLogItem cardsDrawnLogItem = ((CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CardsDrawnLogItem)(inValues[1]));
            return this.BeginCardsDrawnLogSave(packet, cardsDrawnLogItem, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the save response so it becomes index 0 of Results in the completion arguments.
        /// </summary>
        private object[] OnEndCardsDrawnLogSave(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CardsDrawnLogResponse retVal = this.EndCardsDrawnLogSave(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises cardsDrawnLogSaveCompleted with typed arguments only when a handler is attached.
        /// </summary>
        private void OnCardsDrawnLogSaveCompleted(object state) {
            if ((this.cardsDrawnLogSaveCompleted != null)) {
                System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs)(state));
                this.cardsDrawnLogSaveCompleted(this, new CardsDrawnLogSaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState to the full form.
        /// </summary>
        public void CardsDrawnLogSaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CardsDrawnLogItem cardsDrawnLogItem) {
            this.CardsDrawnLogSaveAsync(packet, cardsDrawnLogItem, null);
        }
        
        /// <summary>
        /// Sets up the cached callbacks on first use, then starts the save without blocking the
        /// caller.
        /// </summary>
        public void CardsDrawnLogSaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CardsDrawnLogItem cardsDrawnLogItem, object userState) {
            if ((this.onBeginCardsDrawnLogSaveDelegate == null)) {
                this.onBeginCardsDrawnLogSaveDelegate = new System.ServiceModel.ClientBase<ICasinoBaccaratServices>.BeginOperationDelegate(this.OnBeginCardsDrawnLogSave);
            }
            if ((this.onEndCardsDrawnLogSaveDelegate == null)) {
                this.onEndCardsDrawnLogSaveDelegate = new System.ServiceModel.ClientBase<ICasinoBaccaratServices>.EndOperationDelegate(this.OnEndCardsDrawnLogSave);
            }
            if ((this.onCardsDrawnLogSaveCompletedDelegate == null)) {
                this.onCardsDrawnLogSaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCardsDrawnLogSaveCompleted);
            }
            // The log item goes to index 1 after the packet, matching OnBeginCardsDrawnLogSave.
            base.InvokeAsync(this.onBeginCardsDrawnLogSaveDelegate, new object[] {
                        packet,
                        cardsDrawnLogItem}, this.onEndCardsDrawnLogSaveDelegate, this.onCardsDrawnLogSaveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetches the cards-drawn log entries for one hand, identified by a Guid, as a
        /// CardsDrawnLogList.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CardsDrawnLogList CardsDrawnLogGetAllByHandId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid handId) {
            return base.Channel.CardsDrawnLogGetAllByHandId(packet, handId);
        }
        
        /// <summary>
        /// Starts the by-hand lookup on the channel; EndCardsDrawnLogGetAllByHandId completes it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCardsDrawnLogGetAllByHandId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid handId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCardsDrawnLogGetAllByHandId(packet, handId, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the by-hand lookup finishes and returns its list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CardsDrawnLogList EndCardsDrawnLogGetAllByHandId(System.IAsyncResult result) {
            return base.Channel.EndCardsDrawnLogGetAllByHandId(result);
        }
        
        /// <summary>
        /// Unpacks packet and hand id from the array built in CardsDrawnLogGetAllByHandIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCardsDrawnLogGetAllByHandId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            // Unboxing to Guid throws if index 1 holds null or any other type; the Async method
            // stores a Guid value there, so the cast holds as long as both sides stay in step.
            System.Guid handId = ((System.Guid)(inValues[1]));
            return this.BeginCardsDrawnLogGetAllByHandId(packet, handId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned list in a one-element array for InvokeAsync.
        /// </summary>
        private object[] OnEndCardsDrawnLogGetAllByHandId(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CardsDrawnLogList retVal = this.EndCardsDrawnLogGetAllByHandId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises cardsDrawnLogGetAllByHandIdCompleted only when a handler is subscribed.
        /// </summary>
        private void OnCardsDrawnLogGetAllByHandIdCompleted(object state) {
            if ((this.cardsDrawnLogGetAllByHandIdCompleted != null)) {
                System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs)(state));
                this.cardsDrawnLogGetAllByHandIdCompleted(this, new CardsDrawnLogGetAllByHandIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState to the full form.
        /// </summary>
        public void CardsDrawnLogGetAllByHandIdAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid handId) {
            this.CardsDrawnLogGetAllByHandIdAsync(packet, handId, null);
        }
        
        /// <summary>
        /// Caches the three callbacks on first use, then starts the by-hand lookup without
        /// blocking.
        /// </summary>
        public void CardsDrawnLogGetAllByHandIdAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid handId, object userState) {
            if ((this.onBeginCardsDrawnLogGetAllByHandIdDelegate == null)) {
                this.onBeginCardsDrawnLogGetAllByHandIdDelegate = new System.ServiceModel.ClientBase<ICasinoBaccaratServices>.BeginOperationDelegate(this.OnBeginCardsDrawnLogGetAllByHandId);
            }
            if ((this.onEndCardsDrawnLogGetAllByHandIdDelegate == null)) {
                this.onEndCardsDrawnLogGetAllByHandIdDelegate = new System.ServiceModel.ClientBase<ICasinoBaccaratServices>.EndOperationDelegate(this.OnEndCardsDrawnLogGetAllByHandId);
            }
            if ((this.onCardsDrawnLogGetAllByHandIdCompletedDelegate == null)) {
                this.onCardsDrawnLogGetAllByHandIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCardsDrawnLogGetAllByHandIdCompleted);
            }
            // The Guid is boxed at index 1, the position OnBeginCardsDrawnLogGetAllByHandId
            // unboxes it from.
            base.InvokeAsync(this.onBeginCardsDrawnLogGetAllByHandIdDelegate, new object[] {
                        packet,
                        handId}, this.onEndCardsDrawnLogGetAllByHandIdDelegate, this.onCardsDrawnLogGetAllByHandIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the table id and the oldestTime and newestTime pair through unchanged; the client
        /// applies no check that oldestTime is earlier than newestTime.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CardsDrawnLogList CardsDrawnLogGetAllByTableId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime) {
            return base.Channel.CardsDrawnLogGetAllByTableId(packet, baccaratTableId, oldestTime, newestTime);
        }
        
        /// <summary>
        /// Starts the by-table lookup with its time range; the returned IAsyncResult is what
        /// EndCardsDrawnLogGetAllByTableId needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCardsDrawnLogGetAllByTableId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCardsDrawnLogGetAllByTableId(packet, baccaratTableId, oldestTime, newestTime, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the by-table lookup finishes and returns its list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CardsDrawnLogList EndCardsDrawnLogGetAllByTableId(System.IAsyncResult result) {
            return base.Channel.EndCardsDrawnLogGetAllByTableId(result);
        }
        
        /// <summary>
        /// Four arguments come back in packing order: packet at 0, table id at 1, oldestTime at 2,
        /// newestTime at 3. Both times are DateTime, so swapping their indexes on one side would
        /// still compile and run but send the range bounds reversed.
        /// </summary>
        private System.IAsyncResult OnBeginCardsDrawnLogGetAllByTableId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            int baccaratTableId = ((int)(inValues[1]));
            System.DateTime oldestTime = ((System.DateTime)(inValues[2]));
            System.DateTime newestTime = ((System.DateTime)(inValues[3]));
            return this.BeginCardsDrawnLogGetAllByTableId(packet, baccaratTableId, oldestTime, newestTime, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned list so Results holds it at index 0.
        /// </summary>
        private object[] OnEndCardsDrawnLogGetAllByTableId(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CardsDrawnLogList retVal = this.EndCardsDrawnLogGetAllByTableId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises cardsDrawnLogGetAllByTableIdCompleted only when a handler is subscribed.
        /// </summary>
        private void OnCardsDrawnLogGetAllByTableIdCompleted(object state) {
            if ((this.cardsDrawnLogGetAllByTableIdCompleted != null)) {
                System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs)(state));
                this.cardsDrawnLogGetAllByTableIdCompleted(this, new CardsDrawnLogGetAllByTableIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState to the full form.
        /// </summary>
        public void CardsDrawnLogGetAllByTableIdAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime) {
            this.CardsDrawnLogGetAllByTableIdAsync(packet, baccaratTableId, oldestTime, newestTime, null);
        }
        
        /// <summary>
        /// Caches the callbacks on first use, then starts the by-table lookup without blocking.
        /// </summary>
        public void CardsDrawnLogGetAllByTableIdAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime, object userState) {
            if ((this.onBeginCardsDrawnLogGetAllByTableIdDelegate == null)) {
                this.onBeginCardsDrawnLogGetAllByTableIdDelegate = new System.ServiceModel.ClientBase<ICasinoBaccaratServices>.BeginOperationDelegate(this.OnBeginCardsDrawnLogGetAllByTableId);
            }
            if ((this.onEndCardsDrawnLogGetAllByTableIdDelegate == null)) {
                this.onEndCardsDrawnLogGetAllByTableIdDelegate = new System.ServiceModel.ClientBase<ICasinoBaccaratServices>.EndOperationDelegate(this.OnEndCardsDrawnLogGetAllByTableId);
            }
            if ((this.onCardsDrawnLogGetAllByTableIdCompletedDelegate == null)) {
                this.onCardsDrawnLogGetAllByTableIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCardsDrawnLogGetAllByTableIdCompleted);
            }
            // For a call on table 7, the array is [packet, 7, oldestTime, newestTime], matching
            // the indexes OnBeginCardsDrawnLogGetAllByTableId reads.
            base.InvokeAsync(this.onBeginCardsDrawnLogGetAllByTableIdDelegate, new object[] {
                        packet,
                        baccaratTableId,
                        oldestTime,
                        newestTime}, this.onEndCardsDrawnLogGetAllByTableIdDelegate, this.onCardsDrawnLogGetAllByTableIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The broadest query: it takes a time range, an array of query parameter strings, optional
        /// record limit and paging values and an order string, and returns a
        /// BaccaratQueryResultsResponse of CardsDrawnLogItem. Null Nullable&lt;int&gt; values are
        /// passed through as having no value.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CardsDrawnLogItem> CardsDrawnLogGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            return base.Channel.CardsDrawnLogGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy);
        }
        
        /// <summary>
        /// Starts the query on the channel with all eight arguments plus callback and state, in the
        /// same order as the blocking form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCardsDrawnLogGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCardsDrawnLogGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the query finishes and returns the typed query results.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CardsDrawnLogItem> EndCardsDrawnLogGetQueryParams(System.IAsyncResult result) {
            return base.Channel.EndCardsDrawnLogGetQueryParams(result);
        }
        
        /// <summary>
        /// Reads eight values at indexes 0 through 7 in this order: packet, oldestTime, newestTime,
        /// queryParameters, maxRecords, page, recordsPerPage, orderBy. Any array passed to
        /// InvokeAsync for this operation must use the same positions.
        /// </summary>
        private System.IAsyncResult OnBeginCardsDrawnLogGetQueryParams(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.DateTime oldestTime = ((System.DateTime)(inValues[1]));
            System.DateTime newestTime = ((System.DateTime)(inValues[2]));
            // A null queryParameters array casts to null without error; it is passed on as it is.
            string[] queryParameters = ((string[])(inValues[3]));
            // Unboxing to Nullable<int> accepts both a null reference and a boxed int: maxRecords
            // packed as null reads back as a Nullable with no value, while 50 packed as a boxed
            // int reads back as 50.
            System.Nullable<int> maxRecords = ((System.Nullable<int>)(inValues[4]));
            System.Nullable<int> page = ((System.Nullable<int>)(inValues[5]));
            System.Nullable<int> recordsPerPage = ((System.Nullable<int>)(inValues[6]));
            string orderBy = ((string)(inValues[7]));
            return this.BeginCardsDrawnLogGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the query results in a one-element array that InvokeAsync stores as Results.
        /// </summary>
        private object[] OnEndCardsDrawnLogGetQueryParams(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CardsDrawnLogItem> retVal = this.EndCardsDrawnLogGetQueryParams(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the completion state into CardsDrawnLogGetQueryParamsCompletedEventArgs only
        /// when cardsDrawnLogGetQueryParamsCompleted has a handler.
        /// </summary>
        private void OnCardsDrawnLogGetQueryParamsCompleted(object state) {
            if ((this.cardsDrawnLogGetQueryParamsCompleted != null)) {
                System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs)(state));
                this.cardsDrawnLogGetQueryParamsCompleted(this, new CardsDrawnLogGetQueryParamsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
