namespace CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0 {
    using System;

    public partial class CasinoBaccaratServicesClient : System.ServiceModel.ClientBase<ICasinoBaccaratServices>, ICasinoBaccaratServices {
        
        private void OnCommunicationLogGetQueryParamsCompleted(object state) {
            // With no subscriber the completion is dropped. The result, and any error or
            // cancellation carried in e, never reaches the caller. Callers of the Async methods
            // must subscribe before calling if they need the outcome or the failure.
            if ((this.communicationLogGetQueryParamsCompleted != null)) {
                // ClientBase passes an InvokeAsyncCompletedEventArgs as the state for its
                // completion callback. The cast relies on this method being reached only through
                // InvokeAsync.
                System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs)(state));
                this.communicationLogGetQueryParamsCompleted(this, new CommunicationLogGetQueryParamsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CommunicationLogGetQueryParamsAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            // A null userState means the completed event cannot tell overlapping calls of this
            // operation apart. Use the overload that takes userState when several calls may be in
            // flight.
            this.CommunicationLogGetQueryParamsAsync(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, null);
        }
        
        public void CommunicationLogGetQueryParamsAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, object userState) {
            // The three delegates are created on first use and then reused for every later call on
            // this client instance. If two threads race here, each only builds an equivalent
            // delegate for the same method.
            if ((this.onBeginCommunicationLogGetQueryParamsDelegate == null)) {
                this.onBeginCommunicationLogGetQueryParamsDelegate = new System.ServiceModel.ClientBase<ICasinoBaccaratServices>.BeginOperationDelegate(this.OnBeginCommunicationLogGetQueryParams);
            }
            if ((this.onEndCommunicationLogGetQueryParamsDelegate == null)) {
                this.onEndCommunicationLogGetQueryParamsDelegate = new System.ServiceModel.ClientBase<ICasinoBaccaratServices>.EndOperationDelegate(this.OnEndCommunicationLogGetQueryParams);
            }
            if ((this.onCommunicationLogGetQueryParamsCompletedDelegate == null)) {
                // The completion runs as a SendOrPostCallback. InvokeAsync posts it through the
                // synchronization context captured when the call starts, so on a UI thread the
                // event is raised back on that thread.
                this.onCommunicationLogGetQueryParamsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCommunicationLogGetQueryParamsCompleted);
            }
            // The element order here must stay in step with the inValues indexes in
            // OnBeginCommunicationLogGetQueryParams. A swapped pair such as oldestTime and
            // queryParameters would only fail when the cast runs on the worker side.
            base.InvokeAsync(this.onBeginCommunicationLogGetQueryParamsDelegate, new object[] {
                        packet,
                        oldestTime,
                        newestTime,
                        queryParameters,
                        maxRecords,
                        page,
                        recordsPerPage,
                        orderBy}, this.onEndCommunicationLogGetQueryParamsDelegate, this.onCommunicationLogGetQueryParamsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This blocks the calling thread until the service replies. Transport failures and service
        /// faults are raised as exceptions from this call.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CommunicationLogViewItem> CommunicationLogViewGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            // Nothing checks here that oldestTime precedes newestTime, or that page and
            // recordsPerPage are positive. The values go to the service exactly as given.
            return base.Channel.CommunicationLogViewGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy);
        }
        
        /// <summary>
        /// This attribute hides the Begin/End pair from IntelliSense. The Async method with its
        /// completed event is the surfaced way to call without blocking.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCommunicationLogViewGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCommunicationLogViewGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        /// <summary>
        /// The result must be the IAsyncResult returned by the matching
        /// BeginCommunicationLogViewGetQueryParams on this channel. Faults raised by the service
        /// surface here, not at Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CommunicationLogViewItem> EndCommunicationLogViewGetQueryParams(System.IAsyncResult result) {
            return base.Channel.EndCommunicationLogViewGetQueryParams(result);
        }
        
        private System.IAsyncResult OnBeginCommunicationLogViewGetQueryParams(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            // DateTime is a value type, so a null in this slot would throw NullReferenceException
            // on unboxing. The public Async methods cannot pass null because their parameters are
            // non-nullable.
            System.DateTime oldestTime = ((System.DateTime)(inValues[1]));
            System.DateTime newestTime = ((System.DateTime)(inValues[2]));
            string[] queryParameters = ((string[])(inValues[3]));
            // A null int? is boxed as a null reference and unboxes back to a null int?. An omitted
            // maxRecords, page or recordsPerPage therefore survives the round trip through the
            // object array as null, not 0.
            System.Nullable<int> maxRecords = ((System.Nullable<int>)(inValues[4]));
            System.Nullable<int> page = ((System.Nullable<int>)(inValues[5]));
            System.Nullable<int> recordsPerPage = ((System.Nullable<int>)(inValues[6]));
            string orderBy = ((string)(inValues[7]));
            return this.BeginCommunicationLogViewGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        /// <summary>
        /// The reply is wrapped in a one-element array because EndOperationDelegate must return
        /// object[]. That array reaches the completed event args as e.Results, so the single slot
        /// must hold the typed response.
        /// </summary>
        private object[] OnEndCommunicationLogViewGetQueryParams(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CommunicationLogViewItem> retVal = this.EndCommunicationLogViewGetQueryParams(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCommunicationLogViewGetQueryParamsCompleted(object state) {
            if ((this.communicationLogViewGetQueryParamsCompleted != null)) {
                System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs)(state));
                this.communicationLogViewGetQueryParamsCompleted(this, new CommunicationLogViewGetQueryParamsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CommunicationLogViewGetQueryParamsAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            // This is the same as the overload below with a null userState, so results of
            // concurrent calls cannot be matched to their requests in the handler.
            this.CommunicationLogViewGetQueryParamsAsync(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, null);
        }
        
        public void CommunicationLogViewGetQueryParamsAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, object userState) {
            if ((this.onBeginCommunicationLogViewGetQueryParamsDelegate == null)) {
                this.onBeginCommunicationLogViewGetQueryParamsDelegate = new System.ServiceModel.ClientBase<ICasinoBaccaratServices>.BeginOperationDelegate(this.OnBeginCommunicationLogViewGetQueryParams);
            }
            if ((this.onEndCommunicationLogViewGetQueryParamsDelegate == null)) {
                this.onEndCommunicationLogViewGetQueryParamsDelegate = new System.ServiceModel.ClientBase<ICasinoBaccaratServices>.EndOperationDelegate(this.OnEndCommunicationLogViewGetQueryParams);
            }
            if ((this.onCommunicationLogViewGetQueryParamsCompletedDelegate == null)) {
                this.onCommunicationLogViewGetQueryParamsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCommunicationLogViewGetQueryParamsCompleted);
            }
            // This order must match the indexes read in OnBeginCommunicationLogViewGetQueryParams,
            // where packet is 0 and orderBy is 7.
            base.InvokeAsync(this.onBeginCommunicationLogViewGetQueryParamsDelegate, new object[] {
                        packet,
                        oldestTime,
                        newestTime,
                        queryParameters,
                        maxRecords,
                        page,
                        recordsPerPage,
                        orderBy}, this.onEndCommunicationLogViewGetQueryParamsDelegate, this.onCommunicationLogViewGetQueryParamsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This differs from CommunicationLogViewGetQueryParams only by the optional queryId,
        /// inserted after newestTime. Because of that insertion, the positional arguments of the
        /// two methods are not interchangeable.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CommunicationLogViewItem> CommunicationLogViewGetQueryParams2(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            return base.Channel.CommunicationLogViewGetQueryParams2(packet, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCommunicationLogViewGetQueryParams2(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCommunicationLogViewGetQueryParams2(packet, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CommunicationLogViewItem> EndCommunicationLogViewGetQueryParams2(System.IAsyncResult result) {
            return base.Channel.EndCommunicationLogViewGetQueryParams2(result);
        }
        
        /// <summary>
        /// The indexes read here must match the order of the array built in
        /// CommunicationLogViewGetQueryParams2Async. Because queryId sits at index 3, every later
        /// argument is one slot further on than in OnBeginCommunicationLogViewGetQueryParams:
        /// queryParameters is at 4 and orderBy is at 8. If the array is reordered without changing
        /// these reads, an unboxing cast fails at run time and the compiler does not catch it.
        /// </summary>
        private System.IAsyncResult OnBeginCommunicationLogViewGetQueryParams2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.DateTime oldestTime = ((System.DateTime)(inValues[1]));
            System.DateTime newestTime = ((System.DateTime)(inValues[2]));
            // A null queryId survives the object array the same way, as a null Guid? rather than
            // Guid.Empty.
            System.Nullable<System.Guid> queryId = ((System.Nullable<System.Guid>)(inValues[3]));
            string[] queryParameters = ((string[])(inValues[4]));
            System.Nullable<int> maxRecords = ((System.Nullable<int>)(inValues[5]));
            System.Nullable<int> page = ((System.Nullable<int>)(inValues[6]));
            System.Nullable<int> recordsPerPage = ((System.Nullable<int>)(inValues[7]));
            string orderBy = ((string)(inValues[8]));
            return this.BeginCommunicationLogViewGetQueryParams2(packet, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        /// <summary>
        /// This returns a one-element array holding the response, which is what
        /// OnCommunicationLogViewGetQueryParams2Completed hands on as e.Results.
        /// </summary>
        private object[] OnEndCommunicationLogViewGetQueryParams2(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CommunicationLogViewItem> retVal = this.EndCommunicationLogViewGetQueryParams2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCommunicationLogViewGetQueryParams2Completed(object state) {
            if ((this.communicationLogViewGetQueryParams2Completed != null)) {
                System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs)(state));
                this.communicationLogViewGetQueryParams2Completed(this, new CommunicationLogViewGetQueryParams2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CommunicationLogViewGetQueryParams2Async(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            // This passes a null userState, and completions of parallel calls are then
            // indistinguishable in the handler.
            this.CommunicationLogViewGetQueryParams2Async(packet, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, null);
        }
        
        public void CommunicationLogViewGetQueryParams2Async(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, object userState) {
            if ((this.onBeginCommunicationLogViewGetQueryParams2Delegate == null)) {
                this.onBeginCommunicationLogViewGetQueryParams2Delegate = new System.ServiceModel.ClientBase<ICasinoBaccaratServices>.BeginOperationDelegate(this.OnBeginCommunicationLogViewGetQueryParams2);
            }
            if ((this.onEndCommunicationLogViewGetQueryParams2Delegate == null)) {
                this.onEndCommunicationLogViewGetQueryParams2Delegate = new System.ServiceModel.ClientBase<ICasinoBaccaratServices>.EndOperationDelegate(this.OnEndCommunicationLogViewGetQueryParams2);
            }
            if ((this.onCommunicationLogViewGetQueryParams2CompletedDelegate == null)) {
                this.onCommunicationLogViewGetQueryParams2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCommunicationLogViewGetQueryParams2Completed);
            }
            // This array is the only channel between the public Async method and
            // OnBeginCommunicationLogViewGetQueryParams2. Its element order is a contract with the
            // index reads there, so any new argument has to be added to both places at the same
            // position.
            base.InvokeAsync(this.onBeginCommunicationLogViewGetQueryParams2Delegate, new object[] {
                        packet,
                        oldestTime,
                        newestTime,
                        queryId,
                        queryParameters,
                        maxRecords,
                        page,
                        recordsPerPage,
                        orderBy}, this.onEndCommunicationLogViewGetQueryParams2Delegate, this.onCommunicationLogViewGetQueryParams2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// errorCode is a byte, so it covers only 0 to 255. A caller converting from int must
        /// decide how larger values are handled before calling.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ErrorLogResponse ErrorLogSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime dataTimeStamp, byte errorCode) {
            return base.Channel.ErrorLogSave(packet, baccaratTableId, dataTimeStamp, errorCode);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginErrorLogSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime dataTimeStamp, byte errorCode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginErrorLogSave(packet, baccaratTableId, dataTimeStamp, errorCode, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ErrorLogResponse EndErrorLogSave(System.IAsyncResult result) {
            return base.Channel.EndErrorLogSave(result);
        }
        
        private System.IAsyncResult OnBeginErrorLogSave(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            // Unboxing a null or a differently typed value here throws. An int is stored only
            // because ErrorLogSaveAsync boxes its int parameter at index 1.
            int baccaratTableId = ((int)(inValues[1]));
            System.DateTime dataTimeStamp = ((System.DateTime)(inValues[2]));
            // Unboxing requires the exact boxed type. The array built in ErrorLogSaveAsync holds a
            // byte because the parameter is a byte. If that slot ever held a boxed int, even 5,
            // this cast would throw InvalidCastException instead of converting.
            byte errorCode = ((byte)(inValues[3]));
            return this.BeginErrorLogSave(packet, baccaratTableId, dataTimeStamp, errorCode, callback, asyncState);
        }
        
        /// <summary>
        /// The ErrorLogResponse travels to ErrorLogSaveCompletedEventArgs as the only element of
        /// this array.
        /// </summary>
        private object[] OnEndErrorLogSave(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ErrorLogResponse retVal = this.EndErrorLogSave(result);
            return new object[] {
                    retVal};
        }
        
        private void OnErrorLogSaveCompleted(object state) {
            if ((this.errorLogSaveCompleted != null)) {
                System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs)(state));
                this.errorLogSaveCompleted(this, new ErrorLogSaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ErrorLogSaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime dataTimeStamp, byte errorCode) {
            // This passes a null userState. Pass a value of your own when saves for several tables
            // may complete out of order.
            this.ErrorLogSaveAsync(packet, baccaratTableId, dataTimeStamp, errorCode, null);
        }
        
        public void ErrorLogSaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime dataTimeStamp, byte errorCode, object userState) {
            if ((this.onBeginErrorLogSaveDelegate == null)) {
                this.onBeginErrorLogSaveDelegate = new System.ServiceModel.ClientBase<ICasinoBaccaratServices>.BeginOperationDelegate(this.OnBeginErrorLogSave);
            }
            if ((this.onEndErrorLogSaveDelegate == null)) {
                this.onEndErrorLogSaveDelegate = new System.ServiceModel.ClientBase<ICasinoBaccaratServices>.EndOperationDelegate(this.OnEndErrorLogSave);
            }
            if ((this.onErrorLogSaveCompletedDelegate == null)) {
                this.onErrorLogSaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnErrorLogSaveCompleted);
            }
            // The order packet, baccaratTableId, dataTimeStamp, errorCode must match indexes 0 to
            // 3 in OnBeginErrorLogSave.
            this.InvokeAsync(this.onBeginErrorLogSaveDelegate, new object[] {
                        packet,
                        baccaratTableId,
                        dataTimeStamp,
                        errorCode}, this.onEndErrorLogSaveDelegate, this.onErrorLogSaveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The time window goes to the service as given. The client does not swap or clamp a
        /// reversed range.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ErrorLogList ErrorLogGetAllByTableId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime) {
            return base.Channel.ErrorLogGetAllByTableId(packet, baccaratTableId, oldestTime, newestTime);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginErrorLogGetAllByTableId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginErrorLogGetAllByTableId(packet, baccaratTableId, oldestTime, newestTime, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ErrorLogList EndErrorLogGetAllByTableId(System.IAsyncResult result) {
            return base.Channel.EndErrorLogGetAllByTableId(result);
        }
        
        private System.IAsyncResult OnBeginErrorLogGetAllByTableId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            int baccaratTableId = ((int)(inValues[1]));
            System.DateTime oldestTime = ((System.DateTime)(inValues[2]));
            System.DateTime newestTime = ((System.DateTime)(inValues[3]));
            return this.BeginErrorLogGetAllByTableId(packet, baccaratTableId, oldestTime, newestTime, callback, asyncState);
        }
        
        private object[] OnEndErrorLogGetAllByTableId(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ErrorLogList retVal = this.EndErrorLogGetAllByTableId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Like the other completion handlers, this does nothing when no handler is attached to the
        /// ErrorLogGetAllByTableId completed event.
        /// </summary>
        private void OnErrorLogGetAllByTableIdCompleted(object state) {
            if ((this.errorLogGetAllByTableIdCompleted != null)) {
                System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs)(state));
                this.errorLogGetAllByTableIdCompleted(this, new ErrorLogGetAllByTableIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ErrorLogGetAllByTableIdAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime) {
            this.ErrorLogGetAllByTableIdAsync(packet, baccaratTableId, oldestTime, newestTime, null);
        }
        
        public void ErrorLogGetAllByTableIdAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime, object userState) {
            if ((this.onBeginErrorLogGetAllByTableIdDelegate == null)) {
                this.onBeginErrorLogGetAllByTableIdDelegate = new System.ServiceModel.ClientBase<ICasinoBaccaratServices>.BeginOperationDelegate(this.OnBeginErrorLogGetAllByTableId);
            }
            if ((this.onEndErrorLogGetAllByTableIdDelegate == null)) {
                this.onEndErrorLogGetAllByTableIdDelegate = new System.ServiceModel.ClientBase<ICasinoBaccaratServices>.EndOperationDelegate(this.OnEndErrorLogGetAllByTableId);
            }
            if ((this.onErrorLogGetAllByTableIdCompletedDelegate == null)) {
                this.onErrorLogGetAllByTableIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnErrorLogGetAllByTableIdCompleted);
            }
            // The order packet, baccaratTableId, oldestTime, newestTime must match indexes 0 to 3
            // in OnBeginErrorLogGetAllByTableId.
            this.InvokeAsync(this.onBeginErrorLogGetAllByTableIdDelegate, new object[] {
                        packet,
                        baccaratTableId,
                        oldestTime,
                        newestTime}, this.onEndErrorLogGetAllByTableIdDelegate, this.onErrorLogGetAllByTableIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is the same as ErrorLogGetAllByTableId without the table filter, covering every
        /// table in the window.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ErrorLogList ErrorLogGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime) {
            return base.Channel.ErrorLogGetAll(packet, oldestTime, newestTime);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginErrorLogGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginErrorLogGetAll(packet, oldestTime, newestTime, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ErrorLogList EndErrorLogGetAll(System.IAsyncResult result) {
            return base.Channel.EndErrorLogGetAll(result);
        }
        
        private System.IAsyncResult OnBeginErrorLogGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.DateTime oldestTime = ((System.DateTime)(inValues[1]));
            System.DateTime newestTime = ((System.DateTime)(inValues[2]));
            return this.BeginErrorLogGetAll(packet, oldestTime, newestTime, callback, asyncState);
        }
        
        private object[] OnEndErrorLogGetAll(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ErrorLogList retVal = this.EndErrorLogGetAll(result);
            return new object[] {
                    retVal};
        }
        
        private void OnErrorLogGetAllCompleted(object state) {
            if ((this.errorLogGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs)(state));
                this.errorLogGetAllCompleted(this, new ErrorLogGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ErrorLogGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime) {
            this.ErrorLogGetAllAsync(packet, oldestTime, newestTime, null);
        }
        
        public void ErrorLogGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, object userState) {
            if ((this.onBeginErrorLogGetAllDelegate == null)) {
                this.onBeginErrorLogGetAllDelegate = new System.ServiceModel.ClientBase<ICasinoBaccaratServices>.BeginOperationDelegate(this.OnBeginErrorLogGetAll);
            }
            if ((this.onEndErrorLogGetAllDelegate == null)) {
                this.onEndErrorLogGetAllDelegate = new System.ServiceModel.ClientBase<ICasinoBaccaratServices>.EndOperationDelegate(this.OnEndErrorLogGetAll);
            }
            if ((this.onErrorLogGetAllCompletedDelegate == null)) {
                this.onErrorLogGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnErrorLogGetAllCompleted);
            }
            // The three elements must stay in the order OnBeginErrorLogGetAll reads them: packet,
            // oldestTime, newestTime.
            this.InvokeAsync(this.onBeginErrorLogGetAllDelegate, new object[] {
                        packet,
                        oldestTime,
                        newestTime}, this.onEndErrorLogGetAllDelegate, this.onErrorLogGetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This returns ErrorLogItem results, unlike the communication log queries that share this
        /// paging signature and return CommunicationLogViewItem.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ErrorLogItem> ErrorLogGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            return base.Channel.ErrorLogGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginErrorLogGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginErrorLogGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ErrorLogItem> EndErrorLogGetQueryParams(System.IAsyncResult result) {
            return base.Channel.EndErrorLogGetQueryParams(result);
        }
        
        /// <summary>
        /// The indexes match the array layout used by the CommunicationLogGetQueryParams family:
        /// packet 0, oldestTime 1, newestTime 2, queryParameters 3, then maxRecords, page,
        /// recordsPerPage and orderBy.
        /// </summary>
        private System.IAsyncResult OnBeginErrorLogGetQueryParams(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.DateTime oldestTime = ((System.DateTime)(inValues[1]));
            System.DateTime newestTime = ((System.DateTime)(inValues[2]));
            string[] queryParameters = ((string[])(inValues[3]));
            System.Nullable<int> maxRecords = ((System.Nullable<int>)(inValues[4]));
            System.Nullable<int> page = ((System.Nullable<int>)(inValues[5]));
            System.Nullable<int> recordsPerPage = ((System.Nullable<int>)(inValues[6]));
            string orderBy = ((string)(inValues[7]));
            return this.BeginErrorLogGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        /// <summary>
        /// This wraps the typed response as the single Results element expected by the completion
        /// path.
        /// </summary>
        private object[] OnEndErrorLogGetQueryParams(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ErrorLogItem> retVal = this.EndErrorLogGetQueryParams(result);
            return new object[] {
                    retVal};
        }
    }
}
