namespace CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;
    
    
    public partial class CasinoBaccaratServicesClient : System.ServiceModel.ClientBase<ICasinoBaccaratServices>, ICasinoBaccaratServices {
        
        public void ResetLogSaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime dataTimeStamp, object userState) {
            // The three delegates are created on the first call and reused by every later call on
            // this client instance. They bind to instance methods and never change after that.
            if ((this.onBeginResetLogSaveDelegate == null)) {
                this.onBeginResetLogSaveDelegate = new BeginOperationDelegate(this.OnBeginResetLogSave);
            }
            if ((this.onEndResetLogSaveDelegate == null)) {
                this.onEndResetLogSaveDelegate = new EndOperationDelegate(this.OnEndResetLogSave);
            }
            if ((this.onResetLogSaveCompletedDelegate == null)) {
                this.onResetLogSaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnResetLogSaveCompleted);
            }
            // InvokeAsync returns at once. The channel call runs through the Begin and End
            // delegates, and completion is posted through the synchronization context captured at
            // this call.
            base.InvokeAsync(this.onBeginResetLogSaveDelegate, new object[] {
                        packet,
                        baccaratTableId,
                        dataTimeStamp}, this.onEndResetLogSaveDelegate, this.onResetLogSaveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is a synchronous call that blocks the calling thread until the service replies or
        /// the channel times out. Faults come back as exceptions.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ResetLogList ResetLogGetAllByTableId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime) {
            // Reading base.Channel opens the underlying channel on first use. A faulted client
            // throws here instead of sending.
            return base.Channel.ResetLogGetAllByTableId(packet, baccaratTableId, oldestTime, newestTime);
        }
        
        /// <summary>
        /// Begin and End are a pair. The IAsyncResult returned here must be passed to
        /// EndResetLogGetAllByTableId on this same client to collect the reply or rethrow its
        /// fault. The attribute hides the pair from the default IntelliSense list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginResetLogGetAllByTableId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginResetLogGetAllByTableId(packet, baccaratTableId, oldestTime, newestTime, callback, asyncState);
        }
        
        /// <summary>
        /// End blocks until the reply arrives if the operation has not finished yet. Any
        /// communication or fault exception from the call surfaces here, not in Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ResetLogList EndResetLogGetAllByTableId(System.IAsyncResult result) {
            return base.Channel.EndResetLogGetAllByTableId(result);
        }
        
        /// <summary>
        /// This adapts InvokeAsync's untyped argument array to the typed Begin call. Index i must
        /// be the i-th value placed in the array by ResetLogGetAllByTableIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginResetLogGetAllByTableId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            // Unboxing to int needs a boxed int exactly, because a boxed long or short would
            // throw. This holds because the array is built from the int parameter in
            // ResetLogGetAllByTableIdAsync.
            int baccaratTableId = ((int)(inValues[1]));
            System.DateTime oldestTime = ((System.DateTime)(inValues[2]));
            System.DateTime newestTime = ((System.DateTime)(inValues[3]));
            return this.BeginResetLogGetAllByTableId(packet, baccaratTableId, oldestTime, newestTime, callback, asyncState);
        }
        
        private object[] OnEndResetLogGetAllByTableId(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ResetLogList retVal = this.EndResetLogGetAllByTableId(result);
            // ClientBase hands this array to the completion callback as
            // InvokeAsyncCompletedEventArgs.Results. The completed event args are built from it,
            // so the reply must stay at index 0.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This callback runs on the synchronization context captured when the Async method was
        /// called. In a UI application, handlers are raised on the thread that started the call.
        /// </summary>
        private void OnResetLogGetAllByTableIdCompleted(object state) {
            if ((this.resetLogGetAllByTableIdCompleted != null)) {
                // ClientBase builds this state object, and it carries the reply, any fault or
                // exception in Error, the cancelled flag and the caller's userState. When nothing
                // is subscribed, the result and any Error are dropped without being raised.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.resetLogGetAllByTableIdCompleted(this, new ResetLogGetAllByTableIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// This overload passes a null userState, so the completed event args carry no caller token
        /// to match the reply to this request.
        /// </summary>
        public void ResetLogGetAllByTableIdAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime) {
            this.ResetLogGetAllByTableIdAsync(packet, baccaratTableId, oldestTime, newestTime, null);
        }

        public void ResetLogGetAllByTableIdAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime, object userState) {
            // The delegates are created lazily, once per client instance, and then reused for
            // every ResetLogGetAllByTableIdAsync call.
            if ((this.onBeginResetLogGetAllByTableIdDelegate == null)) {
                this.onBeginResetLogGetAllByTableIdDelegate = new BeginOperationDelegate(this.OnBeginResetLogGetAllByTableId);
            }
            if ((this.onEndResetLogGetAllByTableIdDelegate == null)) {
                this.onEndResetLogGetAllByTableIdDelegate = new EndOperationDelegate(this.OnEndResetLogGetAllByTableId);
            }
            if ((this.onResetLogGetAllByTableIdCompletedDelegate == null)) {
                this.onResetLogGetAllByTableIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnResetLogGetAllByTableIdCompleted);
            }
            // The order is packet, table id, oldestTime, then newestTime.
            // OnBeginResetLogGetAllByTableId reads them back at indices 0 to 3.
            base.InvokeAsync(this.onBeginResetLogGetAllByTableIdDelegate, new object[] {
                        packet,
                        baccaratTableId,
                        oldestTime,
                        newestTime}, this.onEndResetLogGetAllByTableIdDelegate, this.onResetLogGetAllByTableIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike ResetLogGetAllByTableId, this takes no table id. The oldestTime and newestTime
        /// window is the only filter the client sends.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ResetLogList ResetLogGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime) {
            return base.Channel.ResetLogGetAll(packet, oldestTime, newestTime);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginResetLogGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginResetLogGetAll(packet, oldestTime, newestTime, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ResetLogList EndResetLogGetAll(System.IAsyncResult result) {
            return base.Channel.EndResetLogGetAll(result);
        }
        
        /// <summary>
        /// Indices 0 to 2 mirror the array built in ResetLogGetAllAsync. There is no table id here,
        /// so oldestTime is at 1 rather than 2.
        /// </summary>
        private System.IAsyncResult OnBeginResetLogGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.DateTime oldestTime = ((System.DateTime)(inValues[1]));
            System.DateTime newestTime = ((System.DateTime)(inValues[2]));
            return this.BeginResetLogGetAll(packet, oldestTime, newestTime, callback, asyncState);
        }
        
        private object[] OnEndResetLogGetAll(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ResetLogList retVal = this.EndResetLogGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This is the same pattern as the other completion callbacks. Without subscribers, the
        /// outcome of ResetLogGetAllAsync is discarded.
        /// </summary>
        private void OnResetLogGetAllCompleted(object state) {
            if ((this.resetLogGetAllCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.resetLogGetAllCompleted(this, new ResetLogGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState, so the completed event args carry no caller token
        /// to match the reply to this request.
        /// </summary>
        public void ResetLogGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime) {
            this.ResetLogGetAllAsync(packet, oldestTime, newestTime, null);
        }
        
        public void ResetLogGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, object userState) {
            // The delegates are created lazily, once per client instance, and then reused for
            // every ResetLogGetAllAsync call.
            if ((this.onBeginResetLogGetAllDelegate == null)) {
                this.onBeginResetLogGetAllDelegate = new BeginOperationDelegate(this.OnBeginResetLogGetAll);
            }
            if ((this.onEndResetLogGetAllDelegate == null)) {
                this.onEndResetLogGetAllDelegate = new EndOperationDelegate(this.OnEndResetLogGetAll);
            }
            if ((this.onResetLogGetAllCompletedDelegate == null)) {
                this.onResetLogGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnResetLogGetAllCompleted);
            }
            // The order is packet, oldestTime, then newestTime. OnBeginResetLogGetAll reads them
            // back at indices 0 to 2.
            base.InvokeAsync(this.onBeginResetLogGetAllDelegate, new object[] {
                        packet,
                        oldestTime,
                        newestTime}, this.onEndResetLogGetAllDelegate, this.onResetLogGetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// queryParameters, the paging values and orderBy are passed to the service unchanged. The
        /// client neither validates nor normalizes them, so a null array or null orderBy is sent as
        /// null.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ResetLogItem> ResetLogGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            return base.Channel.ResetLogGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginResetLogGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginResetLogGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ResetLogItem> EndResetLogGetQueryParams(System.IAsyncResult result) {
            return base.Channel.EndResetLogGetQueryParams(result);
        }
        
        /// <summary>
        /// Indices 0 to 7 mirror the array built in ResetLogGetQueryParamsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginResetLogGetQueryParams(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.DateTime oldestTime = ((System.DateTime)(inValues[1]));
            System.DateTime newestTime = ((System.DateTime)(inValues[2]));
            string[] queryParameters = ((string[])(inValues[3]));
            // These three casts to Nullable<int> accept null or a boxed int. A caller who leaves
            // maxRecords, page or recordsPerPage unset sends null, and nothing on the client fills
            // in a default.
            System.Nullable<int> maxRecords = ((System.Nullable<int>)(inValues[4]));
            System.Nullable<int> page = ((System.Nullable<int>)(inValues[5]));
            System.Nullable<int> recordsPerPage = ((System.Nullable<int>)(inValues[6]));
            string orderBy = ((string)(inValues[7]));
            return this.BeginResetLogGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        private object[] OnEndResetLogGetQueryParams(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ResetLogItem> retVal = this.EndResetLogGetQueryParams(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without subscribers to the completed event, the query result and any error are
        /// discarded.
        /// </summary>
        private void OnResetLogGetQueryParamsCompleted(object state) {
            if ((this.resetLogGetQueryParamsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.resetLogGetQueryParamsCompleted(this, new ResetLogGetQueryParamsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState, so the completed event args carry no caller token
        /// to match the reply to this request.
        /// </summary>
        public void ResetLogGetQueryParamsAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            this.ResetLogGetQueryParamsAsync(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, null);
        }
        
        public void ResetLogGetQueryParamsAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, object userState) {
            // The delegates are created lazily, once per client instance, and then reused for
            // every ResetLogGetQueryParamsAsync call.
            if ((this.onBeginResetLogGetQueryParamsDelegate == null)) {
                this.onBeginResetLogGetQueryParamsDelegate = new BeginOperationDelegate(this.OnBeginResetLogGetQueryParams);
            }
            if ((this.onEndResetLogGetQueryParamsDelegate == null)) {
                this.onEndResetLogGetQueryParamsDelegate = new EndOperationDelegate(this.OnEndResetLogGetQueryParams);
            }
            if ((this.onResetLogGetQueryParamsCompletedDelegate == null)) {
                this.onResetLogGetQueryParamsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnResetLogGetQueryParamsCompleted);
            }
            // These eight values are read back by index in OnBeginResetLogGetQueryParams. Their
            // order must match the unpacking there exactly.
            base.InvokeAsync(this.onBeginResetLogGetQueryParamsDelegate, new object[] {
                        packet,
                        oldestTime,
                        newestTime,
                        queryParameters,
                        maxRecords,
                        page,
                        recordsPerPage,
                        orderBy}, this.onEndResetLogGetQueryParamsDelegate, this.onResetLogGetQueryParamsCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ResetLogViewItem> ResetLogViewGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            return base.Channel.ResetLogViewGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginResetLogViewGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginResetLogViewGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ResetLogViewItem> EndResetLogViewGetQueryParams(System.IAsyncResult result) {
            return base.Channel.EndResetLogViewGetQueryParams(result);
        }
        
        /// <summary>
        /// Indices 0 to 7 mirror the array built in ResetLogViewGetQueryParamsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginResetLogViewGetQueryParams(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.DateTime oldestTime = ((System.DateTime)(inValues[1]));
            System.DateTime newestTime = ((System.DateTime)(inValues[2]));
            string[] queryParameters = ((string[])(inValues[3]));
            System.Nullable<int> maxRecords = ((System.Nullable<int>)(inValues[4]));
            System.Nullable<int> page = ((System.Nullable<int>)(inValues[5]));
            System.Nullable<int> recordsPerPage = ((System.Nullable<int>)(inValues[6]));
            string orderBy = ((string)(inValues[7]));
            return this.BeginResetLogViewGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        private object[] OnEndResetLogViewGetQueryParams(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ResetLogViewItem> retVal = this.EndResetLogViewGetQueryParams(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without subscribers to the completed event, the query result and any error are
        /// discarded.
        /// </summary>
        private void OnResetLogViewGetQueryParamsCompleted(object state) {
            if ((this.resetLogViewGetQueryParamsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.resetLogViewGetQueryParamsCompleted(this, new ResetLogViewGetQueryParamsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState, so the completed event args carry no caller token
        /// to match the reply to this request.
        /// </summary>
        public void ResetLogViewGetQueryParamsAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            this.ResetLogViewGetQueryParamsAsync(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, null);
        }
        
        public void ResetLogViewGetQueryParamsAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, object userState) {
            // The delegates are created lazily, once per client instance, and then reused for
            // every ResetLogViewGetQueryParamsAsync call.
            if ((this.onBeginResetLogViewGetQueryParamsDelegate == null)) {
                this.onBeginResetLogViewGetQueryParamsDelegate = new BeginOperationDelegate(this.OnBeginResetLogViewGetQueryParams);
            }
            if ((this.onEndResetLogViewGetQueryParamsDelegate == null)) {
                this.onEndResetLogViewGetQueryParamsDelegate = new EndOperationDelegate(this.OnEndResetLogViewGetQueryParams);
            }
            if ((this.onResetLogViewGetQueryParamsCompletedDelegate == null)) {
                this.onResetLogViewGetQueryParamsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnResetLogViewGetQueryParamsCompleted);
            }
            // These eight values are read back by index in OnBeginResetLogViewGetQueryParams.
            // Their order must match the unpacking there exactly.
            base.InvokeAsync(this.onBeginResetLogViewGetQueryParamsDelegate, new object[] {
                        packet,
                        oldestTime,
                        newestTime,
                        queryParameters,
                        maxRecords,
                        page,
                        recordsPerPage,
                        orderBy}, this.onEndResetLogViewGetQueryParamsDelegate, this.onResetLogViewGetQueryParamsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is the same as ResetLogViewGetQueryParams, plus an optional queryId that goes to
        /// the service as given, including null.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ResetLogViewItem> ResetLogViewGetQueryParams2(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            return base.Channel.ResetLogViewGetQueryParams2(packet, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginResetLogViewGetQueryParams2(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginResetLogViewGetQueryParams2(packet, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ResetLogViewItem> EndResetLogViewGetQueryParams2(System.IAsyncResult result) {
            return base.Channel.EndResetLogViewGetQueryParams2(result);
        }
        
        /// <summary>
        /// Indices 0 to 8 mirror the array built in ResetLogViewGetQueryParams2Async.
        /// </summary>
        private System.IAsyncResult OnBeginResetLogViewGetQueryParams2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.DateTime oldestTime = ((System.DateTime)(inValues[1]));
            System.DateTime newestTime = ((System.DateTime)(inValues[2]));
            // Unboxing to Nullable<Guid> accepts both a boxed Guid and null. An absent queryId
            // therefore reaches the service as null rather than failing the cast.
            System.Nullable<System.Guid> queryId = ((System.Nullable<System.Guid>)(inValues[3]));
            string[] queryParameters = ((string[])(inValues[4]));
            System.Nullable<int> maxRecords = ((System.Nullable<int>)(inValues[5]));
            System.Nullable<int> page = ((System.Nullable<int>)(inValues[6]));
            System.Nullable<int> recordsPerPage = ((System.Nullable<int>)(inValues[7]));
            string orderBy = ((string)(inValues[8]));
            return this.BeginResetLogViewGetQueryParams2(packet, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        private object[] OnEndResetLogViewGetQueryParams2(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ResetLogViewItem> retVal = this.EndResetLogViewGetQueryParams2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without subscribers to the completed event, the query result and any error are
        /// discarded.
        /// </summary>
        private void OnResetLogViewGetQueryParams2Completed(object state) {
            if ((this.resetLogViewGetQueryParams2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.resetLogViewGetQueryParams2Completed(this, new ResetLogViewGetQueryParams2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState, so the completed event args carry no caller token
        /// to match the reply to this request.
        /// </summary>
        public void ResetLogViewGetQueryParams2Async(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            this.ResetLogViewGetQueryParams2Async(packet, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, null);
        }
        
        public void ResetLogViewGetQueryParams2Async(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, object userState) {
            // The delegates are created lazily, once per client instance, and then reused for
            // every ResetLogViewGetQueryParams2Async call.
            if ((this.onBeginResetLogViewGetQueryParams2Delegate == null)) {
                this.onBeginResetLogViewGetQueryParams2Delegate = new BeginOperationDelegate(this.OnBeginResetLogViewGetQueryParams2);
            }
            if ((this.onEndResetLogViewGetQueryParams2Delegate == null)) {
                this.onEndResetLogViewGetQueryParams2Delegate = new EndOperationDelegate(this.OnEndResetLogViewGetQueryParams2);
            }
            if ((this.onResetLogViewGetQueryParams2CompletedDelegate == null)) {
                this.onResetLogViewGetQueryParams2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnResetLogViewGetQueryParams2Completed);
            }
            // The order of this array is the contract with OnBeginResetLogViewGetQueryParams2.
            // queryId sits at index 3, so queryParameters through orderBy move to indices 4 to 8.
            // That is one slot later than in the non-2 variant. If a value is inserted or
            // reordered here without changing the unpacking casts, an InvalidCastException is
            // thrown, or a wrongly typed value is passed when the types happen to match.
            base.InvokeAsync(this.onBeginResetLogViewGetQueryParams2Delegate, new object[] {
                        packet,
                        oldestTime,
                        newestTime,
                        queryId,
                        queryParameters,
                        maxRecords,
                        page,
                        recordsPerPage,
                        orderBy}, this.onEndResetLogViewGetQueryParams2Delegate, this.onResetLogViewGetQueryParams2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is a blocking call that returns the service's StandByLogResponse for the given
        /// table and timestamp.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.StandByLogResponse StandByLogSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime dataTimeStamp) {
            return base.Channel.StandByLogSave(packet, baccaratTableId, dataTimeStamp);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginStandByLogSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime dataTimeStamp, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStandByLogSave(packet, baccaratTableId, dataTimeStamp, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.StandByLogResponse EndStandByLogSave(System.IAsyncResult result) {
            return base.Channel.EndStandByLogSave(result);
        }
        
        /// <summary>
        /// Indices 0 to 2 mirror the array built in StandByLogSaveAsync.
        /// </summary>
        private System.IAsyncResult OnBeginStandByLogSave(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            int baccaratTableId = ((int)(inValues[1]));
            System.DateTime dataTimeStamp = ((System.DateTime)(inValues[2]));
            return this.BeginStandByLogSave(packet, baccaratTableId, dataTimeStamp, callback, asyncState);
        }
        
        private object[] OnEndStandByLogSave(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.StandByLogResponse retVal = this.EndStandByLogSave(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without subscribers to the completed event, the StandByLogResponse and any error are
        /// discarded.
        /// </summary>
        private void OnStandByLogSaveCompleted(object state) {
            if ((this.standByLogSaveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.standByLogSaveCompleted(this, new StandByLogSaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState, so the completed event args carry no caller token
        /// to match the reply to this request.
        /// </summary>
        public void StandByLogSaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime dataTimeStamp) {
            this.StandByLogSaveAsync(packet, baccaratTableId, dataTimeStamp, null);
        }

        public void StandByLogSaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime dataTimeStamp, object userState) {
            // The delegates are created lazily, once per client instance, and then reused for
            // every StandByLogSaveAsync call.
            if ((this.onBeginStandByLogSaveDelegate == null)) {
                this.onBeginStandByLogSaveDelegate = new BeginOperationDelegate(this.OnBeginStandByLogSave);
            }
            if ((this.onEndStandByLogSaveDelegate == null)) {
                this.onEndStandByLogSaveDelegate = new EndOperationDelegate(this.OnEndStandByLogSave);
            }
            if ((this.onStandByLogSaveCompletedDelegate == null)) {
                this.onStandByLogSaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStandByLogSaveCompleted);
            }
            // The order is packet, table id, then timestamp. OnBeginStandByLogSave reads them back
            // at indices 0, 1 and 2.
            base.InvokeAsync(this.onBeginStandByLogSaveDelegate, new object[] {
                        packet,
                        baccaratTableId,
                        dataTimeStamp}, this.onEndStandByLogSaveDelegate, this.onStandByLogSaveCompletedDelegate, userState);
        }
    }
}
