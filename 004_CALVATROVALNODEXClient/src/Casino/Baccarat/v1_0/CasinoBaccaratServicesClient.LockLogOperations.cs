namespace CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0 {
    public partial class CasinoBaccaratServicesClient : System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>, CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices {
        private object[] OnEndLockLogSave(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.LockLogResponse retVal = 
                this.EndLockLogSave(result);
            // InvokeAsync carries results as an object array. The response is the only element,
            // and it is handed on to the event args as e.Results.
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// ClientBase posts this through the synchronization context captured when InvokeAsync
        /// started, so handlers run on the caller's context (for example a UI thread) when one
        /// exists. With no subscriber, the response and any error are dropped without notice.
        /// </summary>
        private void OnLockLogSaveCompleted(object state) {
            if ((this.lockLogSaveCompleted != null)) {
                System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs)(state));
                // Errors from EndLockLogSave do not surface as exceptions on this path. They reach
                // the handler in e.Error, together with the cancellation flag and the userState
                // given to LockLogSaveAsync.
                this.lockLogSaveCompleted(this, new LockLogSaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LockLogSaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime dataTimeStamp, bool locked) {
            // Forwards with a null userState, so completion handlers cannot tell overlapping calls
            // apart by their state object.
            this.LockLogSaveAsync(packet, baccaratTableId, dataTimeStamp, locked, null);
        }

        public void LockLogSaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime dataTimeStamp, bool locked, object userState) {
            // The three delegates are built on first use and kept in fields, so repeated async
            // calls reuse them instead of allocating new ones each time. Each delegate only wraps
            // a fixed method of this instance.
            if ((this.onBeginLockLogSaveDelegate == null)) {
                this.onBeginLockLogSaveDelegate = new BeginOperationDelegate(this.OnBeginLockLogSave);
            }
            if ((this.onEndLockLogSaveDelegate == null)) {
                this.onEndLockLogSaveDelegate = new EndOperationDelegate(this.OnEndLockLogSave);
            }
            if ((this.onLockLogSaveCompletedDelegate == null)) {
                this.onLockLogSaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLockLogSaveCompleted);
            }
            // OnBeginLockLogSave receives this array and unpacks it by position, so the order
            // packet, baccaratTableId, dataTimeStamp, locked has to match what it reads. The call
            // returns at once, and the outcome arrives only through the completion event.
            base.InvokeAsync(this.onBeginLockLogSaveDelegate, new object[] {
                        packet,
                        baccaratTableId,
                        dataTimeStamp,
                        locked}, this.onEndLockLogSaveDelegate, this.onLockLogSaveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the lock log entries for one baccarat table between oldestTime and newestTime.
        /// How the service treats the bounds is decided on the service side.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.LockLogList LockLogGetAllByTableId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime) {
            // Blocks the calling thread until the service replies. Communication failures and
            // service faults are thrown from here, unlike the Async form, which reports them in
            // the event args.
            return base.Channel.LockLogGetAllByTableId(packet, baccaratTableId, oldestTime, newestTime);
        }
        
        /// <summary>
        /// Advanced hides this Begin/End pair from default IntelliSense lists. The event-based
        /// LockLogGetAllByTableIdAsync is the intended route, and this pair is what it drives
        /// underneath.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLockLogGetAllByTableId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLockLogGetAllByTableId(packet, baccaratTableId, oldestTime, newestTime, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.LockLogList EndLockLogGetAllByTableId(System.IAsyncResult result) {
            return base.Channel.EndLockLogGetAllByTableId(result);
        }

        /// <summary>
        /// Adapter between the InvokeAsync object array and the typed Begin call. The casts assume
        /// the exact element types and order built in LockLogGetAllByTableIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginLockLogGetAllByTableId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            // Unboxing to int would throw on null, but this slot is always filled from an int
            // parameter of LockLogGetAllByTableIdAsync, so it can never be null here.
            int baccaratTableId = ((int)(inValues[1]));
            System.DateTime oldestTime = ((System.DateTime)(inValues[2]));
            System.DateTime newestTime = ((System.DateTime)(inValues[3]));
            return this.BeginLockLogGetAllByTableId(packet, baccaratTableId, oldestTime, newestTime, callback, asyncState);
        }

        private object[] OnEndLockLogGetAllByTableId(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.LockLogList retVal = 
                this.EndLockLogGetAllByTableId(result);
            // The single element is the LockLogList returned by the service. It is passed on as
            // e.Results in OnLockLogGetAllByTableIdCompleted.
            return new object[] {
                    retVal};
        }
        
        private void OnLockLogGetAllByTableIdCompleted(object state) {
            if ((this.lockLogGetAllByTableIdCompleted != null)) {
                System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs)(state));
                this.lockLogGetAllByTableIdCompleted(this, new LockLogGetAllByTableIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LockLogGetAllByTableIdAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime) {
            // Passes null as userState, so concurrent calls cannot be told apart in the completion
            // handler by their state.
            this.LockLogGetAllByTableIdAsync(packet, baccaratTableId, oldestTime, newestTime, null);
        }
        
        public void LockLogGetAllByTableIdAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime, object userState) {
            // The begin, end and completion delegates are created once per client and then reused
            // for every later LockLogGetAllByTableIdAsync call.
            if ((this.onBeginLockLogGetAllByTableIdDelegate == null)) {
                this.onBeginLockLogGetAllByTableIdDelegate = new BeginOperationDelegate(this.OnBeginLockLogGetAllByTableId);
            }
            if ((this.onEndLockLogGetAllByTableIdDelegate == null)) {
                this.onEndLockLogGetAllByTableIdDelegate = new EndOperationDelegate(this.OnEndLockLogGetAllByTableId);
            }
            if ((this.onLockLogGetAllByTableIdCompletedDelegate == null)) {
                this.onLockLogGetAllByTableIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLockLogGetAllByTableIdCompleted);
            }
            base.InvokeAsync(this.onBeginLockLogGetAllByTableIdDelegate, new object[] {
                        packet,
                        baccaratTableId,
                        oldestTime,
                        newestTime}, this.onEndLockLogGetAllByTableIdDelegate, this.onLockLogGetAllByTableIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same as LockLogGetAllByTableId but without a table filter, so every table's entries in
        /// the time window come back in one list.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.LockLogList LockLogGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime) {
            return base.Channel.LockLogGetAll(packet, oldestTime, newestTime);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLockLogGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLockLogGetAll(packet, oldestTime, newestTime, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.LockLogList EndLockLogGetAll(System.IAsyncResult result) {
            return base.Channel.EndLockLogGetAll(result);
        }

        private System.IAsyncResult OnBeginLockLogGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.DateTime oldestTime = ((System.DateTime)(inValues[1]));
            System.DateTime newestTime = ((System.DateTime)(inValues[2]));
            return this.BeginLockLogGetAll(packet, oldestTime, newestTime, callback, asyncState);
        }

        private object[] OnEndLockLogGetAll(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.LockLogList retVal = 
                this.EndLockLogGetAll(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLockLogGetAllCompleted(object state) {
            if ((this.lockLogGetAllCompleted != null)) {
                // The state object is the InvokeAsyncCompletedEventArgs produced by ClientBase.
                // Its Results array is the one returned by OnEndLockLogGetAll.
                System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs)(state));
                this.lockLogGetAllCompleted(this, new LockLogGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LockLogGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime) {
            this.LockLogGetAllAsync(packet, oldestTime, newestTime, null);
        }
        
        public void LockLogGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, object userState) {
            if ((this.onBeginLockLogGetAllDelegate == null)) {
                this.onBeginLockLogGetAllDelegate = new BeginOperationDelegate(this.OnBeginLockLogGetAll);
            }
            if ((this.onEndLockLogGetAllDelegate == null)) {
                this.onEndLockLogGetAllDelegate = new EndOperationDelegate(this.OnEndLockLogGetAll);
            }
            if ((this.onLockLogGetAllCompletedDelegate == null)) {
                this.onLockLogGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLockLogGetAllCompleted);
            }
            base.InvokeAsync(this.onBeginLockLogGetAllDelegate, new object[] {
                        packet,
                        oldestTime,
                        newestTime}, this.onEndLockLogGetAllDelegate, this.onLockLogGetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns items of type LockLogItem wrapped in BaccaratQueryResultsResponse.
        /// queryParameters and orderBy go to the service as strings, and the three nullable ints
        /// are sent as given, including null.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.LockLogItem> LockLogGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            return base.Channel.LockLogGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLockLogGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLockLogGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.LockLogItem> EndLockLogGetQueryParams(System.IAsyncResult result) {
            return base.Channel.EndLockLogGetQueryParams(result);
        }

        /// <summary>
        /// Unpacks the eight arguments in the order LockLogGetQueryParamsAsync packed them. The
        /// string array and orderBy may be null and cast through as null.
        /// </summary>
        private System.IAsyncResult OnBeginLockLogGetQueryParams(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.DateTime oldestTime = ((System.DateTime)(inValues[1]));
            System.DateTime newestTime = ((System.DateTime)(inValues[2]));
            string[] queryParameters = ((string[])(inValues[3]));
            // A null Nullable<int> is stored in the object array as a plain null, and casting null
            // back to Nullable<int> yields a null value instead of throwing. So a caller's "no
            // limit" or "no page" survives the round trip through InvokeAsync unchanged.
            System.Nullable<int> maxRecords = ((System.Nullable<int>)(inValues[4]));
            System.Nullable<int> page = ((System.Nullable<int>)(inValues[5]));
            System.Nullable<int> recordsPerPage = ((System.Nullable<int>)(inValues[6]));
            string orderBy = ((string)(inValues[7]));
            return this.BeginLockLogGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }

        private object[] OnEndLockLogGetQueryParams(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.LockLogItem> retVal = 
                this.EndLockLogGetQueryParams(result);
            // The one-element array carries the typed query response through InvokeAsync to
            // LockLogGetQueryParamsCompletedEventArgs.
            return new object[] {
                    retVal};
        }
        
        private void OnLockLogGetQueryParamsCompleted(object state) {
            if ((this.lockLogGetQueryParamsCompleted != null)) {
                System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs)(state));
                this.lockLogGetQueryParamsCompleted(this, new LockLogGetQueryParamsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LockLogGetQueryParamsAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            this.LockLogGetQueryParamsAsync(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, null);
        }
        
        public void LockLogGetQueryParamsAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, object userState) {
            // Built once, the cached delegates serve all later LockLogGetQueryParamsAsync calls on
            // this client.
            if ((this.onBeginLockLogGetQueryParamsDelegate == null)) {
                this.onBeginLockLogGetQueryParamsDelegate = new BeginOperationDelegate(this.OnBeginLockLogGetQueryParams);
            }
            if ((this.onEndLockLogGetQueryParamsDelegate == null)) {
                this.onEndLockLogGetQueryParamsDelegate = new EndOperationDelegate(this.OnEndLockLogGetQueryParams);
            }
            if ((this.onLockLogGetQueryParamsCompletedDelegate == null)) {
                this.onLockLogGetQueryParamsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLockLogGetQueryParamsCompleted);
            }
            // This array is read back by position in OnBeginLockLogGetQueryParams, packet at 0
            // through orderBy at 7. Keep both lists in the same order.
            base.InvokeAsync(this.onBeginLockLogGetQueryParamsDelegate, new object[] {
                        packet,
                        oldestTime,
                        newestTime,
                        queryParameters,
                        maxRecords,
                        page,
                        recordsPerPage,
                        orderBy}, this.onEndLockLogGetQueryParamsDelegate, this.onLockLogGetQueryParamsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same arguments as LockLogGetQueryParams but returns LockLogViewItem entries
        /// instead of LockLogItem.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.LockLogViewItem> LockLogViewGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            return base.Channel.LockLogViewGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLockLogViewGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLockLogViewGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.LockLogViewItem> EndLockLogViewGetQueryParams(System.IAsyncResult result) {
            return base.Channel.EndLockLogViewGetQueryParams(result);
        }

        /// <summary>
        /// Mirror of OnBeginLockLogGetQueryParams for the view variant, and it relies on the same
        /// eight-slot layout.
        /// </summary>
        private System.IAsyncResult OnBeginLockLogViewGetQueryParams(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.DateTime oldestTime = ((System.DateTime)(inValues[1]));
            System.DateTime newestTime = ((System.DateTime)(inValues[2]));
            string[] queryParameters = ((string[])(inValues[3]));
            System.Nullable<int> maxRecords = ((System.Nullable<int>)(inValues[4]));
            System.Nullable<int> page = ((System.Nullable<int>)(inValues[5]));
            System.Nullable<int> recordsPerPage = ((System.Nullable<int>)(inValues[6]));
            string orderBy = ((string)(inValues[7]));
            return this.BeginLockLogViewGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }

        private object[] OnEndLockLogViewGetQueryParams(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.LockLogViewItem> retVal = 
                this.EndLockLogViewGetQueryParams(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Only raised if a handler is attached when the posted callback runs. Handlers added after
        /// that point miss this result.
        /// </summary>
        private void OnLockLogViewGetQueryParamsCompleted(object state) {
            if ((this.lockLogViewGetQueryParamsCompleted != null)) {
                System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs)(state));
                this.lockLogViewGetQueryParamsCompleted(this, new LockLogViewGetQueryParamsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LockLogViewGetQueryParamsAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            this.LockLogViewGetQueryParamsAsync(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, null);
        }
        
        public void LockLogViewGetQueryParamsAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, object userState) {
            if ((this.onBeginLockLogViewGetQueryParamsDelegate == null)) {
                this.onBeginLockLogViewGetQueryParamsDelegate = new BeginOperationDelegate(this.OnBeginLockLogViewGetQueryParams);
            }
            if ((this.onEndLockLogViewGetQueryParamsDelegate == null)) {
                this.onEndLockLogViewGetQueryParamsDelegate = new EndOperationDelegate(this.OnEndLockLogViewGetQueryParams);
            }
            if ((this.onLockLogViewGetQueryParamsCompletedDelegate == null)) {
                this.onLockLogViewGetQueryParamsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLockLogViewGetQueryParamsCompleted);
            }
            // Same positional contract as the non-view query: OnBeginLockLogViewGetQueryParams
            // reads these eight elements by index 0 to 7.
            base.InvokeAsync(this.onBeginLockLogViewGetQueryParamsDelegate, new object[] {
                        packet,
                        oldestTime,
                        newestTime,
                        queryParameters,
                        maxRecords,
                        page,
                        recordsPerPage,
                        orderBy}, this.onEndLockLogViewGetQueryParamsDelegate, this.onLockLogViewGetQueryParamsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Differs from LockLogViewGetQueryParams only by the extra queryId, which may be null and
        /// is passed to the service unchanged.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.LockLogViewItem> LockLogViewGetQueryParams2(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            return base.Channel.LockLogViewGetQueryParams2(packet, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLockLogViewGetQueryParams2(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLockLogViewGetQueryParams2(packet, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.LockLogViewItem> EndLockLogViewGetQueryParams2(System.IAsyncResult result) {
            return base.Channel.EndLockLogViewGetQueryParams2(result);
        }

        private System.IAsyncResult OnBeginLockLogViewGetQueryParams2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.DateTime oldestTime = ((System.DateTime)(inValues[1]));
            System.DateTime newestTime = ((System.DateTime)(inValues[2]));
            // queryId sits at index 3 here, so every later argument is read one slot further on
            // than in OnBeginLockLogViewGetQueryParams. The indices must match the array built in
            // LockLogViewGetQueryParams2Async. A mismatch still compiles, but it fails at run time
            // with an InvalidCastException, or it passes a value into the wrong parameter when two
            // neighbours share a type.
            System.Nullable<System.Guid> queryId = ((System.Nullable<System.Guid>)(inValues[3]));
            string[] queryParameters = ((string[])(inValues[4]));
            System.Nullable<int> maxRecords = ((System.Nullable<int>)(inValues[5]));
            System.Nullable<int> page = ((System.Nullable<int>)(inValues[6]));
            System.Nullable<int> recordsPerPage = ((System.Nullable<int>)(inValues[7]));
            string orderBy = ((string)(inValues[8]));
            return this.BeginLockLogViewGetQueryParams2(packet, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }

        private object[] OnEndLockLogViewGetQueryParams2(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.LockLogViewItem> retVal = 
                this.EndLockLogViewGetQueryParams2(result);
            // The only element is the view query response, later handed to
            // LockLogViewGetQueryParams2CompletedEventArgs as e.Results.
            return new object[] {
                    retVal};
        }
        
        private void OnLockLogViewGetQueryParams2Completed(object state) {
            if ((this.lockLogViewGetQueryParams2Completed != null)) {
                System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs)(state));
                this.lockLogViewGetQueryParams2Completed(this, new LockLogViewGetQueryParams2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LockLogViewGetQueryParams2Async(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            this.LockLogViewGetQueryParams2Async(packet, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, null);
        }
        
        public void LockLogViewGetQueryParams2Async(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, object userState) {
            if ((this.onBeginLockLogViewGetQueryParams2Delegate == null)) {
                this.onBeginLockLogViewGetQueryParams2Delegate = new BeginOperationDelegate(this.OnBeginLockLogViewGetQueryParams2);
            }
            if ((this.onEndLockLogViewGetQueryParams2Delegate == null)) {
                this.onEndLockLogViewGetQueryParams2Delegate = new EndOperationDelegate(this.OnEndLockLogViewGetQueryParams2);
            }
            if ((this.onLockLogViewGetQueryParams2CompletedDelegate == null)) {
                this.onLockLogViewGetQueryParams2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLockLogViewGetQueryParams2Completed);
            }
            // The element order of this array is the order OnBeginLockLogViewGetQueryParams2 reads
            // it back by index: packet 0, oldestTime 1, newestTime 2, queryId 3, queryParameters
            // 4, maxRecords 5, page 6, recordsPerPage 7, orderBy 8. Reordering or inserting an
            // element here needs the same change there.
            base.InvokeAsync(this.onBeginLockLogViewGetQueryParams2Delegate, new object[] {
                        packet,
                        oldestTime,
                        newestTime,
                        queryId,
                        queryParameters,
                        maxRecords,
                        page,
                        recordsPerPage,
                        orderBy}, this.onEndLockLogViewGetQueryParams2Delegate, this.onLockLogViewGetQueryParams2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous reset log save for one table. It blocks until the service returns a
        /// ResetLogResponse or throws.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ResetLogResponse ResetLogSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime dataTimeStamp) {
            return base.Channel.ResetLogSave(packet, baccaratTableId, dataTimeStamp);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginResetLogSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime dataTimeStamp, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginResetLogSave(packet, baccaratTableId, dataTimeStamp, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ResetLogResponse EndResetLogSave(System.IAsyncResult result) {
            return base.Channel.EndResetLogSave(result);
        }

        /// <summary>
        /// Reads the three values in the order ResetLogSaveAsync supplies them: packet, table id,
        /// timestamp.
        /// </summary>
        private System.IAsyncResult OnBeginResetLogSave(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            int baccaratTableId = ((int)(inValues[1]));
            System.DateTime dataTimeStamp = ((System.DateTime)(inValues[2]));
            return this.BeginResetLogSave(packet, baccaratTableId, dataTimeStamp, callback, asyncState);
        }

        private object[] OnEndResetLogSave(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ResetLogResponse retVal = 
                this.EndResetLogSave(result);
            // The ResetLogResponse travels as the sole element of this array to
            // ResetLogSaveCompletedEventArgs.
            return new object[] {
                    retVal};
        }
        
        private void OnResetLogSaveCompleted(object state) {
            if ((this.resetLogSaveCompleted != null)) {
                System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs)(state));
                this.resetLogSaveCompleted(this, new ResetLogSaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the overload taking a userState, passing null.
        /// </summary>
        public void ResetLogSaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime dataTimeStamp) {
            this.ResetLogSaveAsync(packet, baccaratTableId, dataTimeStamp, null);
        }
    }
}
