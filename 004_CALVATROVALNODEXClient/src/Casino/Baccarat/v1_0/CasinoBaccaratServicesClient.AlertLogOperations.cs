using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using calvatro = CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems;

namespace CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0 {

    /// <summary>
    /// Automated Asynchronous proxy
    /// </summary>
    public partial class CasinoBaccaratServicesClient : System.ServiceModel.ClientBase<ICasinoBaccaratServices>, ICasinoBaccaratServices {

        /// <summary>
        /// This Begin/End pair is hidden from IntelliSense by EditorBrowsable Advanced, so callers
        /// normally use the event-based Async method below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAlertLogGetAllByTableId(PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAlertLogGetAllByTableId(packet, baccaratTableId, oldestTime, newestTime, callback, asyncState);
        }
        
        /// <summary>
        /// Pass the IAsyncResult from the matching Begin call. A fault returned by the service is
        /// raised here, not in Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public calvatro.AlertLogList EndAlertLogGetAllByTableId(System.IAsyncResult result) {
            return base.Channel.EndAlertLogGetAllByTableId(result);
        }
        
        /// <summary>
        /// This unpacks the array built in AlertLogGetAllByTableIdAsync. The index order is packet,
        /// table id, oldest time, newest time; it must match that array exactly, or the unboxing
        /// casts throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginAlertLogGetAllByTableId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            PluginServicePacket requestPayload = ((PluginServicePacket)(inValues[0]));
            int baccaratTableId = ((int)(inValues[1]));
            System.DateTime oldestTime = ((System.DateTime)(inValues[2]));
            System.DateTime newestTime = ((System.DateTime)(inValues[3]));
            return this.BeginAlertLogGetAllByTableId(requestPayload, baccaratTableId, oldestTime, newestTime, callback, asyncState);
        }
        
        /// <summary>
        /// The single result is wrapped at index 0. This array becomes e.Results, which the
        /// completed event args read from.
        /// </summary>
        private object[] OnEndAlertLogGetAllByTableId(System.IAsyncResult result) {
            calvatro.AlertLogList retVal = this.EndAlertLogGetAllByTableId(result);
            return new object[] { 
                    retVal};
        }
        
        /// <summary>
        /// This is posted through the synchronization context captured when InvokeAsync was called,
        /// so on the UI thread handlers may touch controls. With no subscriber the result is
        /// dropped.
        /// </summary>
        private void OnAlertLogGetAllByTableIdCompleted(object state) {
            if ((this.alertLogGetAllByTableIdCompleted != null)) {
                System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs)(state));
                this.alertLogGetAllByTableIdCompleted(this, new AlertLogGetAllByTableIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passing a null userState means overlapping calls cannot be told apart in the completed
        /// handler.
        /// </summary>
        public void AlertLogGetAllByTableIdAsync(PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime) {
            this.AlertLogGetAllByTableIdAsync(packet, baccaratTableId, oldestTime, newestTime, null);
        }
        
        /// <summary>
        /// The three delegates are created on the first call and reused afterwards. Errors from the
        /// End call reach subscribers through e.Error rather than being thrown from this method.
        /// </summary>
        public void AlertLogGetAllByTableIdAsync(PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime, object userState) {
            if ((this.onBeginAlertLogGetAllByTableIdDelegate == null)) {
                this.onBeginAlertLogGetAllByTableIdDelegate = new System.ServiceModel.ClientBase<ICasinoBaccaratServices>.BeginOperationDelegate(this.OnBeginAlertLogGetAllByTableId);
            }
            if ((this.onEndAlertLogGetAllByTableIdDelegate == null)) {
                this.onEndAlertLogGetAllByTableIdDelegate = new System.ServiceModel.ClientBase<ICasinoBaccaratServices>.EndOperationDelegate(this.OnEndAlertLogGetAllByTableId);
            }
            if ((this.onAlertLogGetAllByTableIdCompletedDelegate == null)) {
                this.onAlertLogGetAllByTableIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAlertLogGetAllByTableIdCompleted);
            }
            // The element order in this array is the contract that OnBeginAlertLogGetAllByTableId
            // reads back by index.
            base.InvokeAsync(this.onBeginAlertLogGetAllByTableIdDelegate, new object[] {
                        packet, 
                        baccaratTableId, 
                        oldestTime, 
                        newestTime}, this.onEndAlertLogGetAllByTableIdDelegate, this.onAlertLogGetAllByTableIdCompletedDelegate, userState);
        }
        
        
        
        /// <summary>
        /// This blocks the calling thread until the service replies. Avoid it on the UI thread.
        /// </summary>
        public calvatro.AlertLogList AlertLogGetAll(PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime) {
            return base.Channel.AlertLogGetAll(packet, oldestTime, newestTime);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAlertLogGetAll(PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAlertLogGetAll(packet, oldestTime, newestTime, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public calvatro.AlertLogList EndAlertLogGetAll(System.IAsyncResult result) {
            return base.Channel.EndAlertLogGetAll(result);
        }
        
        /// <summary>
        /// The indexes follow the array in AlertLogGetAllAsync: packet, oldest time, newest time.
        /// Changing one side without the other breaks the casts.
        /// </summary>
        private System.IAsyncResult OnBeginAlertLogGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            PluginServicePacket packet = ((PluginServicePacket)(inValues[0]));
            System.DateTime oldestTime = ((System.DateTime)(inValues[1]));
            System.DateTime newestTime = ((System.DateTime)(inValues[2]));
            return this.BeginAlertLogGetAll(packet, oldestTime, newestTime, callback, asyncState);
        }
        
        /// <summary>
        /// The result is stored at index 0, where the completed event args expect it.
        /// </summary>
        private object[] OnEndAlertLogGetAll(System.IAsyncResult result) {
            calvatro.AlertLogList retVal = this.EndAlertLogGetAll(result);
            return new object[] { 
                    retVal};
        }
        
        /// <summary>
        /// The completed event is raised on the context captured at InvokeAsync. Without
        /// subscribers the reply is discarded.
        /// </summary>
        private void OnAlertLogGetAllCompleted(object state) {
            if ((this.alertLogGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs)(state));
                this.alertLogGetAllCompleted(this, new AlertLogGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AlertLogGetAllAsync(PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime) {
            this.AlertLogGetAllAsync(packet, oldestTime, newestTime, null);
        }
        
        /// <summary>
        /// The delegates are built lazily once per client instance, and a failure surfaces in
        /// e.Error of the completed event.
        /// </summary>
        public void AlertLogGetAllAsync(PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, object userState) {
            if ((this.onBeginAlertLogGetAllDelegate == null)) {
                this.onBeginAlertLogGetAllDelegate = new System.ServiceModel.ClientBase<ICasinoBaccaratServices>.BeginOperationDelegate(this.OnBeginAlertLogGetAll);
            }
            if ((this.onEndAlertLogGetAllDelegate == null)) {
                this.onEndAlertLogGetAllDelegate = new System.ServiceModel.ClientBase<ICasinoBaccaratServices>.EndOperationDelegate(this.OnEndAlertLogGetAll);
            }
            if ((this.onAlertLogGetAllCompletedDelegate == null)) {
                this.onAlertLogGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAlertLogGetAllCompleted);
            }
            base.InvokeAsync(this.onBeginAlertLogGetAllDelegate, new object[] {
                        packet, 
                        oldestTime, 
                        newestTime}, this.onEndAlertLogGetAllDelegate, this.onAlertLogGetAllCompletedDelegate, userState);
        }


        /// <summary>
        /// This is a synchronous call that blocks until the reply arrives. A null maxRecords, page,
        /// recordsPerPage or orderBy is sent to the service unchanged.
        /// </summary>
        public calvatro.BaccaratQueryResultsResponse<calvatro.AlertLogItem> AlertLogGetQueryParams(PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            return base.Channel.AlertLogGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAlertLogGetQueryParams(PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAlertLogGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public calvatro.BaccaratQueryResultsResponse<calvatro.AlertLogItem> EndAlertLogGetQueryParams(System.IAsyncResult result) {
            return base.Channel.EndAlertLogGetQueryParams(result);
        }


        /// <summary>
        /// A boxed null unboxes to a null Nullable&lt;int&gt;, so omitted paging values pass
        /// through these casts. The indexes must follow the array order in
        /// AlertLogGetQueryParamsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAlertLogGetQueryParams(object[] inValues, System.AsyncCallback callback, object asyncState) {
            PluginServicePacket packet = ((PluginServicePacket)(inValues[0]));
            System.DateTime oldestTime = ((System.DateTime)(inValues[1]));
            System.DateTime newestTime = ((System.DateTime)(inValues[2]));
            string[] queryParameters = ((string[])(inValues[3]));
            System.Nullable<int> maxRecords = ((System.Nullable<int>)(inValues[4]));
            System.Nullable<int> page = ((System.Nullable<int>)(inValues[5]));
            System.Nullable<int> recordsPerPage = ((System.Nullable<int>)(inValues[6]));
            string orderBy = ((string)(inValues[7]));
            return this.BeginAlertLogGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }


        /// <summary>
        /// The typed response is wrapped at index 0 for the completed event args.
        /// </summary>
        private object[] OnEndAlertLogGetQueryParams(System.IAsyncResult result) {
            calvatro.BaccaratQueryResultsResponse<calvatro.AlertLogItem> retVal = this.EndAlertLogGetQueryParams(result);
            return new object[] { 
                    retVal};
        }
        
        /// <summary>
        /// This runs on the synchronization context captured at InvokeAsync. Nothing happens when
        /// no handler is attached.
        /// </summary>
        private void OnAlertLogGetQueryParamsCompleted(object state) {
            if ((this.alertLogGetQueryParamsCompleted != null)) {
                System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs)(state));
                this.alertLogGetQueryParamsCompleted(this, new AlertLogGetQueryParamsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AlertLogGetQueryParamsAsync(PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            this.AlertLogGetQueryParamsAsync(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, null);
        }
        
        /// <summary>
        /// The delegates are created on first use and cached. Service errors arrive in e.Error
        /// instead of being thrown here.
        /// </summary>
        public void AlertLogGetQueryParamsAsync(PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, object userState) {
            if ((this.onBeginAlertLogGetQueryParamsDelegate == null)) {
                this.onBeginAlertLogGetQueryParamsDelegate = new System.ServiceModel.ClientBase<ICasinoBaccaratServices>.BeginOperationDelegate(this.OnBeginAlertLogGetQueryParams);
            }
            if ((this.onEndAlertLogGetQueryParamsDelegate == null)) {
                this.onEndAlertLogGetQueryParamsDelegate = new System.ServiceModel.ClientBase<ICasinoBaccaratServices>.EndOperationDelegate(this.OnEndAlertLogGetQueryParams);
            }
            if ((this.onAlertLogGetQueryParamsCompletedDelegate == null)) {
                this.onAlertLogGetQueryParamsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAlertLogGetQueryParamsCompleted);
            }
            // The order here is read back by index in OnBeginAlertLogGetQueryParams, so keep both
            // in step.
            base.InvokeAsync(this.onBeginAlertLogGetQueryParamsDelegate, new object[] {
                        packet, 
                        oldestTime, 
                        newestTime, 
                        queryParameters, 
                        maxRecords, 
                        page, 
                        recordsPerPage, 
                        orderBy}, this.onEndAlertLogGetQueryParamsDelegate, this.onAlertLogGetQueryParamsCompletedDelegate, userState);
        }


        /// <summary>
        /// This blocks until the service replies. The paging arguments may be null, and the
        /// queryParameters array is passed along as is.
        /// </summary>
        public calvatro.BaccaratQueryResultsResponse<calvatro.AlertLogViewItem> AlertLogViewGetQueryParams(PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            return base.Channel.AlertLogViewGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAlertLogViewGetQueryParams(PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAlertLogViewGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public calvatro.BaccaratQueryResultsResponse<calvatro.AlertLogViewItem> EndAlertLogViewGetQueryParams(System.IAsyncResult result) {
            return base.Channel.EndAlertLogViewGetQueryParams(result);
        }
        
        /// <summary>
        /// These casts mirror the array in AlertLogViewGetQueryParamsAsync. A mismatch throws
        /// InvalidCastException when the call starts, not when it is compiled.
        /// </summary>
        private System.IAsyncResult OnBeginAlertLogViewGetQueryParams(object[] inValues, System.AsyncCallback callback, object asyncState) {
            PluginServicePacket packet = ((PluginServicePacket)(inValues[0]));
            System.DateTime oldestTime = ((System.DateTime)(inValues[1]));
            System.DateTime newestTime = ((System.DateTime)(inValues[2]));
            string[] queryParameters = ((string[])(inValues[3]));
            System.Nullable<int> maxRecords = ((System.Nullable<int>)(inValues[4]));
            System.Nullable<int> page = ((System.Nullable<int>)(inValues[5]));
            System.Nullable<int> recordsPerPage = ((System.Nullable<int>)(inValues[6]));
            string orderBy = ((string)(inValues[7]));
            return this.BeginAlertLogViewGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        /// <summary>
        /// The single result is placed at index 0, which the completed event args read.
        /// </summary>
        private object[] OnEndAlertLogViewGetQueryParams(System.IAsyncResult result) {
            calvatro.BaccaratQueryResultsResponse<calvatro.AlertLogViewItem> retVal = this.EndAlertLogViewGetQueryParams(result);
            return new object[] { 
                    retVal};
        }
        
        /// <summary>
        /// This is posted to the context captured when the call started, and it is skipped when
        /// nobody subscribes.
        /// </summary>
        private void OnAlertLogViewGetQueryParamsCompleted(object state) {
            if ((this.alertLogViewGetQueryParamsCompleted != null)) {
                System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs)(state));
                this.alertLogViewGetQueryParamsCompleted(this, new AlertLogViewGetQueryParamsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AlertLogViewGetQueryParamsAsync(PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            this.AlertLogViewGetQueryParamsAsync(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, null);
        }
        
        /// <summary>
        /// The delegates are cached after the first call. Failures reach subscribers through
        /// e.Error.
        /// </summary>
        public void AlertLogViewGetQueryParamsAsync(PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, object userState) {
            if ((this.onBeginAlertLogViewGetQueryParamsDelegate == null)) {
                this.onBeginAlertLogViewGetQueryParamsDelegate = new System.ServiceModel.ClientBase<ICasinoBaccaratServices>.BeginOperationDelegate(this.OnBeginAlertLogViewGetQueryParams);
            }
            if ((this.onEndAlertLogViewGetQueryParamsDelegate == null)) {
                this.onEndAlertLogViewGetQueryParamsDelegate = new System.ServiceModel.ClientBase<ICasinoBaccaratServices>.EndOperationDelegate(this.OnEndAlertLogViewGetQueryParams);
            }
            if ((this.onAlertLogViewGetQueryParamsCompletedDelegate == null)) {
                this.onAlertLogViewGetQueryParamsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAlertLogViewGetQueryParamsCompleted);
            }
            base.InvokeAsync(this.onBeginAlertLogViewGetQueryParamsDelegate, new object[] {
                        packet, 
                        oldestTime, 
                        newestTime, 
                        queryParameters, 
                        maxRecords, 
                        page, 
                        recordsPerPage, 
                        orderBy}, this.onEndAlertLogViewGetQueryParamsDelegate, this.onAlertLogViewGetQueryParamsCompletedDelegate, userState);
        }
        

        /// <summary>
        /// queryId sits between newestTime and queryParameters. Every later argument shifts one
        /// position compared with AlertLogViewGetQueryParams.
        /// </summary>
        public calvatro.BaccaratQueryResultsResponse<calvatro.AlertLogViewItem> AlertLogViewGetQueryParams2(PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            return base.Channel.AlertLogViewGetQueryParams2(packet, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAlertLogViewGetQueryParams2(PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAlertLogViewGetQueryParams2(packet, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public calvatro.BaccaratQueryResultsResponse<calvatro.AlertLogViewItem> EndAlertLogViewGetQueryParams2(System.IAsyncResult result) {
            return base.Channel.EndAlertLogViewGetQueryParams2(result);
        }
        
        /// <summary>
        /// queryId is read at index 3, so the later values start one index higher than in
        /// OnBeginAlertLogViewGetQueryParams. A null queryId unboxes to a null
        /// Nullable&lt;Guid&gt;.
        /// </summary>
        private System.IAsyncResult OnBeginAlertLogViewGetQueryParams2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            PluginServicePacket packet = ((PluginServicePacket)(inValues[0]));
            System.DateTime oldestTime = ((System.DateTime)(inValues[1]));
            System.DateTime newestTime = ((System.DateTime)(inValues[2]));
            System.Nullable<System.Guid> queryId = ((System.Nullable<System.Guid>)(inValues[3]));
            string[] queryParameters = ((string[])(inValues[4]));
            System.Nullable<int> maxRecords = ((System.Nullable<int>)(inValues[5]));
            System.Nullable<int> page = ((System.Nullable<int>)(inValues[6]));
            System.Nullable<int> recordsPerPage = ((System.Nullable<int>)(inValues[7]));
            string orderBy = ((string)(inValues[8]));
            return this.BeginAlertLogViewGetQueryParams2(packet, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        /// <summary>
        /// The result is wrapped at index 0 for AlertLogViewGetQueryParams2CompletedEventArgs.
        /// </summary>
        private object[] OnEndAlertLogViewGetQueryParams2(System.IAsyncResult result) {
            calvatro.BaccaratQueryResultsResponse<calvatro.AlertLogViewItem> retVal = this.EndAlertLogViewGetQueryParams2(result);
            return new object[] { 
                    retVal};
        }
        
        /// <summary>
        /// This runs on the context captured at InvokeAsync, and the reply is dropped without a
        /// subscriber.
        /// </summary>
        private void OnAlertLogViewGetQueryParams2Completed(object state) {
            if ((this.alertLogViewGetQueryParams2Completed != null)) {
                System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs)(state));
                this.alertLogViewGetQueryParams2Completed(this, new AlertLogViewGetQueryParams2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AlertLogViewGetQueryParams2Async(PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            this.AlertLogViewGetQueryParams2Async(packet, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, null);
        }
        
        /// <summary>
        /// The delegates are built once and reused. Errors come back in e.Error of the completed
        /// event.
        /// </summary>
        public void AlertLogViewGetQueryParams2Async(PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, object userState) {
            if ((this.onBeginAlertLogViewGetQueryParams2Delegate == null)) {
                this.onBeginAlertLogViewGetQueryParams2Delegate = new System.ServiceModel.ClientBase<ICasinoBaccaratServices>.BeginOperationDelegate(this.OnBeginAlertLogViewGetQueryParams2);
            }
            if ((this.onEndAlertLogViewGetQueryParams2Delegate == null)) {
                this.onEndAlertLogViewGetQueryParams2Delegate = new System.ServiceModel.ClientBase<ICasinoBaccaratServices>.EndOperationDelegate(this.OnEndAlertLogViewGetQueryParams2);
            }
            if ((this.onAlertLogViewGetQueryParams2CompletedDelegate == null)) {
                this.onAlertLogViewGetQueryParams2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAlertLogViewGetQueryParams2Completed);
            }
            // This array order, with queryId fourth, must match the indexes read in
            // OnBeginAlertLogViewGetQueryParams2.
            base.InvokeAsync(this.onBeginAlertLogViewGetQueryParams2Delegate, new object[] {
                        packet, 
                        oldestTime, 
                        newestTime, 
                        queryId, 
                        queryParameters, 
                        maxRecords, 
                        page, 
                        recordsPerPage, 
                        orderBy}, this.onEndAlertLogViewGetQueryParams2Delegate, this.onAlertLogViewGetQueryParams2CompletedDelegate, userState);
        }
        
        
        /// <summary>
        /// This blocks until the service replies, and only the packet is sent.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<int> RemoveExpiredRecords(PluginServicePacket packet) {
            return base.Channel.RemoveExpiredRecords(packet);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRemoveExpiredRecords(PluginServicePacket packet, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveExpiredRecords(packet, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<int> EndRemoveExpiredRecords(System.IAsyncResult result) {
            return base.Channel.EndRemoveExpiredRecords(result);
        }
        
        /// <summary>
        /// Only index 0 is read, because RemoveExpiredRecordsAsync packs the packet alone.
        /// </summary>
        private System.IAsyncResult OnBeginRemoveExpiredRecords(object[] inValues, System.AsyncCallback callback, object asyncState) {
            PluginServicePacket packet = ((PluginServicePacket)(inValues[0]));
            return this.BeginRemoveExpiredRecords(packet, callback, asyncState);
        }
        
        private object[] OnEndRemoveExpiredRecords(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<int> retVal = this.EndRemoveExpiredRecords(result);
            return new object[] { 
                    retVal};
        }
        
        /// <summary>
        /// This is posted to the captured synchronization context, and it is skipped when no
        /// handler is attached.
        /// </summary>
        private void OnRemoveExpiredRecordsCompleted(object state) {
            if ((this.removeExpiredRecordsCompleted != null)) {
                System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs)(state));
                this.removeExpiredRecordsCompleted(this, new RemoveExpiredRecordsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RemoveExpiredRecordsAsync(PluginServicePacket packet) {
            this.RemoveExpiredRecordsAsync(packet, null);
        }
        
        /// <summary>
        /// The delegates are cached after the first call, and a service error arrives in e.Error.
        /// </summary>
        public void RemoveExpiredRecordsAsync(PluginServicePacket packet, object userState) {
            if ((this.onBeginRemoveExpiredRecordsDelegate == null)) {
                this.onBeginRemoveExpiredRecordsDelegate = new System.ServiceModel.ClientBase<ICasinoBaccaratServices>.BeginOperationDelegate(this.OnBeginRemoveExpiredRecords);
            }
            if ((this.onEndRemoveExpiredRecordsDelegate == null)) {
                this.onEndRemoveExpiredRecordsDelegate = new System.ServiceModel.ClientBase<ICasinoBaccaratServices>.EndOperationDelegate(this.OnEndRemoveExpiredRecords);
            }
            if ((this.onRemoveExpiredRecordsCompletedDelegate == null)) {
                this.onRemoveExpiredRecordsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveExpiredRecordsCompleted);
            }
            base.InvokeAsync(this.onBeginRemoveExpiredRecordsDelegate, new object[] {
                        packet}, this.onEndRemoveExpiredRecordsDelegate, this.onRemoveExpiredRecordsCompletedDelegate, userState);
        }

        /// <summary>
        /// This blocks the caller until the service replies. Avoid it on the UI thread.
        /// </summary>
        public calvatro.TableSurveillanceResponse TableSurveillanceGetByTableId(PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime) {
            return base.Channel.TableSurveillanceGetByTableId(packet, baccaratTableId, oldestTime, newestTime);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTableSurveillanceGetByTableId(PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTableSurveillanceGetByTableId(packet, baccaratTableId, oldestTime, newestTime, callback, asyncState);
        }
        
        /// <summary>
        /// Pass the IAsyncResult from BeginTableSurveillanceGetByTableId. Service faults are raised
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public calvatro.TableSurveillanceResponse EndTableSurveillanceGetByTableId(System.IAsyncResult result) {
            return base.Channel.EndTableSurveillanceGetByTableId(result);
        }
    }
}
