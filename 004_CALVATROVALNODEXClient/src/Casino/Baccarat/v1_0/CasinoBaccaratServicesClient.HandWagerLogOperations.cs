namespace CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0 {
    using System;
    
    
    public partial class CasinoBaccaratServicesClient : System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>, CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices {
        
        public void HandWagerLogGetAllByTableIdAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime, object userState) {
            if ((this.onBeginHandWagerLogGetAllByTableIdDelegate == null)) {
                this.onBeginHandWagerLogGetAllByTableIdDelegate = new System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.BeginOperationDelegate(this.OnBeginHandWagerLogGetAllByTableId);
            }
            if ((this.onEndHandWagerLogGetAllByTableIdDelegate == null)) {
                this.onEndHandWagerLogGetAllByTableIdDelegate = new System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.EndOperationDelegate(this.OnEndHandWagerLogGetAllByTableId);
            }
            if ((this.onHandWagerLogGetAllByTableIdCompletedDelegate == null)) {
                this.onHandWagerLogGetAllByTableIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHandWagerLogGetAllByTableIdCompleted);
            }
            // InvokeAsync captures the caller's SynchronizationContext. It runs the begin delegate
            // with this array as inValues and calls the end delegate when the reply arrives. It
            // then posts the completed delegate back to that captured context, so a caller on a UI
            // thread gets its Completed handler on that thread. This array reaches
            // OnBeginHandWagerLogGetAllByTableId as inValues, so its order is the order that
            // method has to read.
            base.InvokeAsync(this.onBeginHandWagerLogGetAllByTableIdDelegate, new object[] {
                        packet,
                        baccaratTableId,
                        oldestTime,
                        newestTime}, this.onEndHandWagerLogGetAllByTableIdDelegate, this.onHandWagerLogGetAllByTableIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This blocks the calling thread until the reply arrives or the binding times out. Faults
        /// and communication errors are thrown from here. oldestTime and newestTime are sent as
        /// given, with no ordering check on this side.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.HandWagerLogList HandWagerLogGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime) {
            return base.Channel.HandWagerLogGetAll(packet, oldestTime, newestTime);
        }
        
        /// <summary>
        /// This is hidden from IntelliSense by default and is meant for callers using the
        /// IAsyncResult pattern directly. Each Begin call must be paired with one call to the
        /// matching End.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHandWagerLogGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHandWagerLogGetAll(packet, oldestTime, newestTime, callback, asyncState);
        }
        
        /// <summary>
        /// This takes the IAsyncResult returned by BeginHandWagerLogGetAll and rethrows here any
        /// error raised during the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.HandWagerLogList EndHandWagerLogGetAll(System.IAsyncResult result) {
            return base.Channel.EndHandWagerLogGetAll(result);
        }
        
        /// <summary>
        /// InvokeAsync calls this with the array built in HandWagerLogGetAllAsync. The DateTime
        /// casts unbox, so each slot must hold exactly a DateTime, not a string or an offset type.
        /// </summary>
        private System.IAsyncResult OnBeginHandWagerLogGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.DateTime oldestTime = ((System.DateTime)(inValues[1]));
            System.DateTime newestTime = ((System.DateTime)(inValues[2]));
            return this.BeginHandWagerLogGetAll(packet, oldestTime, newestTime, callback, asyncState);
        }
        
        /// <summary>
        /// The single return value is wrapped in an array so ClientBase can hand it on as
        /// InvokeAsyncCompletedEventArgs.Results.
        /// </summary>
        private object[] OnEndHandWagerLogGetAll(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.HandWagerLogList retVal = this.EndHandWagerLogGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This runs on the context captured by InvokeAsync. An exception from the End call arrives
        /// here in e.Error instead of being thrown. With no subscriber, the result and any error
        /// are dropped without notice.
        /// </summary>
        private void OnHandWagerLogGetAllCompleted(object state) {
            if ((this.handWagerLogGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs)(state));
                this.handWagerLogGetAllCompleted(this, new HandWagerLogGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState, so the completed args carry null. Overlapping
        /// calls then cannot be told apart by that value.
        /// </summary>
        public void HandWagerLogGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime) {
            this.HandWagerLogGetAllAsync(packet, oldestTime, newestTime, null);
        }
        
        /// <summary>
        /// Each of the three delegates is built on first use and kept in a field. Later calls on
        /// this client reuse them instead of allocating new ones.
        /// </summary>
        public void HandWagerLogGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, object userState) {
            if ((this.onBeginHandWagerLogGetAllDelegate == null)) {
                this.onBeginHandWagerLogGetAllDelegate = new System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.BeginOperationDelegate(this.OnBeginHandWagerLogGetAll);
            }
            if ((this.onEndHandWagerLogGetAllDelegate == null)) {
                this.onEndHandWagerLogGetAllDelegate = new System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.EndOperationDelegate(this.OnEndHandWagerLogGetAll);
            }
            if ((this.onHandWagerLogGetAllCompletedDelegate == null)) {
                this.onHandWagerLogGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHandWagerLogGetAllCompleted);
            }
            // The order of this array is the contract with OnBeginHandWagerLogGetAll, which reads
            // packet from index 0, oldestTime from 1 and newestTime from 2. Both times are
            // DateTime, so swapping them on only one side raises no cast error and silently sends
            // the range reversed.
            base.InvokeAsync(this.onBeginHandWagerLogGetAllDelegate, new object[] {
                        packet,
                        oldestTime,
                        newestTime}, this.onEndHandWagerLogGetAllDelegate, this.onHandWagerLogGetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The key values are forwarded to the service without any check on this side. The outcome
        /// comes back wrapped in ServiceResponse&lt;bool&gt; rather than as a bare bool.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> HandWagerLogRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.Guid handId, byte playerNumber, byte betIntention) {
            return base.Channel.HandWagerLogRemove(packet, baccaratTableId, handId, playerNumber, betIntention);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHandWagerLogRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.Guid handId, byte playerNumber, byte betIntention, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHandWagerLogRemove(packet, baccaratTableId, handId, playerNumber, betIntention, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndHandWagerLogRemove(System.IAsyncResult result) {
            return base.Channel.EndHandWagerLogRemove(result);
        }
        
        /// <summary>
        /// The byte casts are unboxing, not conversions. A boxed int in slot 3 or 4 would throw
        /// InvalidCastException even when its value fits in a byte.
        /// </summary>
        private System.IAsyncResult OnBeginHandWagerLogRemove(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            int baccaratTableId = ((int)(inValues[1]));
            System.Guid handId = ((System.Guid)(inValues[2]));
            byte playerNumber = ((byte)(inValues[3]));
            byte betIntention = ((byte)(inValues[4]));
            return this.BeginHandWagerLogRemove(packet, baccaratTableId, handId, playerNumber, betIntention, callback, asyncState);
        }
        
        private object[] OnEndHandWagerLogRemove(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndHandWagerLogRemove(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Failures of the remove call surface only through e.Error on the event. A caller that
        /// never subscribes cannot learn whether the remove succeeded.
        /// </summary>
        private void OnHandWagerLogRemoveCompleted(object state) {
            if ((this.handWagerLogRemoveCompleted != null)) {
                System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs)(state));
                this.handWagerLogRemoveCompleted(this, new HandWagerLogRemoveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState to the event-based remove.
        /// </summary>
        public void HandWagerLogRemoveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.Guid handId, byte playerNumber, byte betIntention) {
            this.HandWagerLogRemoveAsync(packet, baccaratTableId, handId, playerNumber, betIntention, null);
        }
        
        public void HandWagerLogRemoveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.Guid handId, byte playerNumber, byte betIntention, object userState) {
            if ((this.onBeginHandWagerLogRemoveDelegate == null)) {
                this.onBeginHandWagerLogRemoveDelegate = new System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.BeginOperationDelegate(this.OnBeginHandWagerLogRemove);
            }
            if ((this.onEndHandWagerLogRemoveDelegate == null)) {
                this.onEndHandWagerLogRemoveDelegate = new System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.EndOperationDelegate(this.OnEndHandWagerLogRemove);
            }
            if ((this.onHandWagerLogRemoveCompletedDelegate == null)) {
                this.onHandWagerLogRemoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHandWagerLogRemoveCompleted);
            }
            // Indices 0 to 4 are read in this order by OnBeginHandWagerLogRemove. playerNumber and
            // betIntention are both bytes, so swapping them here still compiles and casts cleanly
            // but sends the two values in each other's place.
            base.InvokeAsync(this.onBeginHandWagerLogRemoveDelegate, new object[] {
                        packet,
                        baccaratTableId,
                        handId,
                        playerNumber,
                        betIntention}, this.onEndHandWagerLogRemoveDelegate, this.onHandWagerLogRemoveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// maxRecords, page, recordsPerPage and orderBy go to the service unchanged, null included.
        /// No paging default or row limit is applied on this side.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.HandWagerLogItem> HandWagerLogGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            return base.Channel.HandWagerLogGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHandWagerLogGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHandWagerLogGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.HandWagerLogItem> EndHandWagerLogGetQueryParams(System.IAsyncResult result) {
            return base.Channel.EndHandWagerLogGetQueryParams(result);
        }
        
        /// <summary>
        /// Indices 0 to 7 follow the order in which HandWagerLogGetQueryParamsAsync stores the
        /// arguments. Adding a parameter means changing that array and this unpacking together.
        /// </summary>
        private System.IAsyncResult OnBeginHandWagerLogGetQueryParams(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.DateTime oldestTime = ((System.DateTime)(inValues[1]));
            System.DateTime newestTime = ((System.DateTime)(inValues[2]));
            // A null queryParameters array passes through this cast as null and is sent to the
            // service as such.
            string[] queryParameters = ((string[])(inValues[3]));
            // Boxing an int? with no value gives null, and casting null back to int? gives an
            // empty value. An omitted maxRecords, page or recordsPerPage therefore survives the
            // trip through the object array unchanged.
            System.Nullable<int> maxRecords = ((System.Nullable<int>)(inValues[4]));
            System.Nullable<int> page = ((System.Nullable<int>)(inValues[5]));
            System.Nullable<int> recordsPerPage = ((System.Nullable<int>)(inValues[6]));
            string orderBy = ((string)(inValues[7]));
            return this.BeginHandWagerLogGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        private object[] OnEndHandWagerLogGetQueryParams(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.HandWagerLogItem> retVal = this.EndHandWagerLogGetQueryParams(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Results are wrapped in HandWagerLogGetQueryParamsCompletedEventArgs. Error and Cancelled
        /// are copied from the ClientBase args as they are.
        /// </summary>
        private void OnHandWagerLogGetQueryParamsCompleted(object state) {
            if ((this.handWagerLogGetQueryParamsCompleted != null)) {
                System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs)(state));
                this.handWagerLogGetQueryParamsCompleted(this, new HandWagerLogGetQueryParamsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void HandWagerLogGetQueryParamsAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            this.HandWagerLogGetQueryParamsAsync(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, null);
        }
        
        public void HandWagerLogGetQueryParamsAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, object userState) {
            if ((this.onBeginHandWagerLogGetQueryParamsDelegate == null)) {
                this.onBeginHandWagerLogGetQueryParamsDelegate = new System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.BeginOperationDelegate(this.OnBeginHandWagerLogGetQueryParams);
            }
            if ((this.onEndHandWagerLogGetQueryParamsDelegate == null)) {
                this.onEndHandWagerLogGetQueryParamsDelegate = new System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.EndOperationDelegate(this.OnEndHandWagerLogGetQueryParams);
            }
            if ((this.onHandWagerLogGetQueryParamsCompletedDelegate == null)) {
                this.onHandWagerLogGetQueryParamsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHandWagerLogGetQueryParamsCompleted);
            }
            // These eight values are read by OnBeginHandWagerLogGetQueryParams at indices 0 to 7.
            // maxRecords, page and recordsPerPage all share the type int?, so a reordering among
            // them is not caught by any cast.
            base.InvokeAsync(this.onBeginHandWagerLogGetQueryParamsDelegate, new object[] {
                        packet,
                        oldestTime,
                        newestTime,
                        queryParameters,
                        maxRecords,
                        page,
                        recordsPerPage,
                        orderBy}, this.onEndHandWagerLogGetQueryParamsDelegate, this.onHandWagerLogGetQueryParamsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This takes the same parameter list as HandWagerLogGetQueryParams but returns
        /// HandWagerLogViewItem rows instead of HandWagerLogItem rows. Each operation keeps its own
        /// sync, Begin, End and event-based members, so a parameter change has to be made in every
        /// one of them.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.HandWagerLogViewItem> HandWagerLogViewGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            return base.Channel.HandWagerLogViewGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHandWagerLogViewGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHandWagerLogViewGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.HandWagerLogViewItem> EndHandWagerLogViewGetQueryParams(System.IAsyncResult result) {
            return base.Channel.EndHandWagerLogViewGetQueryParams(result);
        }
        
        /// <summary>
        /// Indices 0 to 7 follow the order in which HandWagerLogViewGetQueryParamsAsync stores the
        /// arguments.
        /// </summary>
        private System.IAsyncResult OnBeginHandWagerLogViewGetQueryParams(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.DateTime oldestTime = ((System.DateTime)(inValues[1]));
            System.DateTime newestTime = ((System.DateTime)(inValues[2]));
            string[] queryParameters = ((string[])(inValues[3]));
            System.Nullable<int> maxRecords = ((System.Nullable<int>)(inValues[4]));
            System.Nullable<int> page = ((System.Nullable<int>)(inValues[5]));
            System.Nullable<int> recordsPerPage = ((System.Nullable<int>)(inValues[6]));
            string orderBy = ((string)(inValues[7]));
            return this.BeginHandWagerLogViewGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        private object[] OnEndHandWagerLogViewGetQueryParams(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.HandWagerLogViewItem> retVal = this.EndHandWagerLogViewGetQueryParams(result);
            return new object[] {
                    retVal};
        }
        
        private void OnHandWagerLogViewGetQueryParamsCompleted(object state) {
            if ((this.handWagerLogViewGetQueryParamsCompleted != null)) {
                System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs)(state));
                this.handWagerLogViewGetQueryParamsCompleted(this, new HandWagerLogViewGetQueryParamsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void HandWagerLogViewGetQueryParamsAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            this.HandWagerLogViewGetQueryParamsAsync(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, null);
        }
        
        public void HandWagerLogViewGetQueryParamsAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, object userState) {
            if ((this.onBeginHandWagerLogViewGetQueryParamsDelegate == null)) {
                this.onBeginHandWagerLogViewGetQueryParamsDelegate = new System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.BeginOperationDelegate(this.OnBeginHandWagerLogViewGetQueryParams);
            }
            if ((this.onEndHandWagerLogViewGetQueryParamsDelegate == null)) {
                this.onEndHandWagerLogViewGetQueryParamsDelegate = new System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.EndOperationDelegate(this.OnEndHandWagerLogViewGetQueryParams);
            }
            if ((this.onHandWagerLogViewGetQueryParamsCompletedDelegate == null)) {
                this.onHandWagerLogViewGetQueryParamsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHandWagerLogViewGetQueryParamsCompleted);
            }
            // These eight values are read by OnBeginHandWagerLogViewGetQueryParams at indices 0 to
            // 7. The three int? slots share one type, so a reordering among them passes every cast
            // unnoticed.
            base.InvokeAsync(this.onBeginHandWagerLogViewGetQueryParamsDelegate, new object[] {
                        packet,
                        oldestTime,
                        newestTime,
                        queryParameters,
                        maxRecords,
                        page,
                        recordsPerPage,
                        orderBy}, this.onEndHandWagerLogViewGetQueryParamsDelegate, this.onHandWagerLogViewGetQueryParamsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Only the packet is sent; this operation takes no filter or paging arguments.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QueryList QueryGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet) {
            return base.Channel.QueryGetAll(packet);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryGetAll(packet, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QueryList EndQueryGetAll(System.IAsyncResult result) {
            return base.Channel.EndQueryGetAll(result);
        }
        
        /// <summary>
        /// The single argument sits at index 0 of the array built in QueryGetAllAsync.
        /// </summary>
        private System.IAsyncResult OnBeginQueryGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            return this.BeginQueryGetAll(packet, callback, asyncState);
        }
        
        private object[] OnEndQueryGetAll(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QueryList retVal = this.EndQueryGetAll(result);
            return new object[] {
                    retVal};
        }
        
        private void OnQueryGetAllCompleted(object state) {
            if ((this.queryGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs)(state));
                this.queryGetAllCompleted(this, new QueryGetAllCompletedEventArgs1(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void QueryGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet) {
            this.QueryGetAllAsync(packet, null);
        }
        
        public void QueryGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, object userState) {
            if ((this.onBeginQueryGetAllDelegate == null)) {
                this.onBeginQueryGetAllDelegate = new System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.BeginOperationDelegate(this.OnBeginQueryGetAll);
            }
            if ((this.onEndQueryGetAllDelegate == null)) {
                this.onEndQueryGetAllDelegate = new System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.EndOperationDelegate(this.OnEndQueryGetAll);
            }
            if ((this.onQueryGetAllCompletedDelegate == null)) {
                this.onQueryGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryGetAllCompleted);
            }
            // This one-element array is read at index 0 by OnBeginQueryGetAll.
            base.InvokeAsync(this.onBeginQueryGetAllDelegate, new object[] {
                        packet}, this.onEndQueryGetAllDelegate, this.onQueryGetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// queryId is forwarded as given, with no check on this side for any particular Guid value.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QueryResponse QueryGetById(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid queryId) {
            return base.Channel.QueryGetById(packet, queryId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryGetById(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid queryId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryGetById(packet, queryId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QueryResponse EndQueryGetById(System.IAsyncResult result) {
            return base.Channel.EndQueryGetById(result);
        }
        
        private System.IAsyncResult OnBeginQueryGetById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            // Guid is a struct, so this cast unboxes and requires the slot to hold exactly a Guid.
            System.Guid queryId = ((System.Guid)(inValues[1]));
            return this.BeginQueryGetById(packet, queryId, callback, asyncState);
        }
        
        private object[] OnEndQueryGetById(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QueryResponse retVal = this.EndQueryGetById(result);
            return new object[] {
                    retVal};
        }
        
        private void OnQueryGetByIdCompleted(object state) {
            if ((this.queryGetByIdCompleted != null)) {
                System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs)(state));
                this.queryGetByIdCompleted(this, new QueryGetByIdCompletedEventArgs1(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void QueryGetByIdAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid queryId) {
            this.QueryGetByIdAsync(packet, queryId, null);
        }
        
        public void QueryGetByIdAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid queryId, object userState) {
            if ((this.onBeginQueryGetByIdDelegate == null)) {
                this.onBeginQueryGetByIdDelegate = new System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.BeginOperationDelegate(this.OnBeginQueryGetById);
            }
            if ((this.onEndQueryGetByIdDelegate == null)) {
                this.onEndQueryGetByIdDelegate = new System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.EndOperationDelegate(this.OnEndQueryGetById);
            }
            if ((this.onQueryGetByIdCompletedDelegate == null)) {
                this.onQueryGetByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryGetByIdCompleted);
            }
            // Index 0 holds the packet and index 1 the queryId, matching the reads in
            // OnBeginQueryGetById.
            base.InvokeAsync(this.onBeginQueryGetByIdDelegate, new object[] {
                        packet,
                        queryId}, this.onEndQueryGetByIdDelegate, this.onQueryGetByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The QueryItem is sent as given. The returned QueryResponse is handed back without any
        /// inspection on this side.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QueryResponse QuerySave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QueryItem query) {
            return base.Channel.QuerySave(packet, query);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQuerySave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QueryItem query, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQuerySave(packet, query, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QueryResponse EndQuerySave(System.IAsyncResult result) {
            return base.Channel.EndQuerySave(result);
        }
        
        /// <summary>
        /// Index 0 holds the packet and index 1 the QueryItem, matching the order in which
        /// QuerySaveAsync would store them.
        /// </summary>
        private System.IAsyncResult OnBeginQuerySave(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QueryItem query = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QueryItem)(inValues[1]));
            return this.BeginQuerySave(packet, query, callback, asyncState);
        }
        
        private object[] OnEndQuerySave(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QueryResponse retVal = this.EndQuerySave(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Errors from EndQuerySave arrive in e.Error. They are dropped when nothing is subscribed
        /// to querySaveCompleted.
        /// </summary>
        private void OnQuerySaveCompleted(object state) {
            if ((this.querySaveCompleted != null)) {
                System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs)(state));
                this.querySaveCompleted(this, new QuerySaveCompletedEventArgs1(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
