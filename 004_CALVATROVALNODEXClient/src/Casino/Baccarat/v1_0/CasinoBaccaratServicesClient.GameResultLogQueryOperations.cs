namespace CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0 {
    using System.Diagnostics;
    using System.ServiceModel;
    using System;
    using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
    using BaccaratTypesDataItems = CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems;
    
    public partial class CasinoBaccaratServicesClient : System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>, CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices {

        private void OnGameResultLogGetAllByTableIdCompleted(object state) {
            // With no subscriber the outcome is dropped, including any failure carried in e.Error.
            // The request itself has already run against the service.
            if ((this.gameResultLogGetAllByTableIdCompleted != null)) {
                // InvokeAsync passes its completed arguments in as the state object. The cast
                // relies on this method being registered only as the completion callback.
                System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs)(state));
                // Failures and cancellation arrive in e.Error and e.Cancelled rather than as
                // thrown exceptions. Handlers must check them before reading the result. e.Results
                // is the array produced by the end delegate.
                this.gameResultLogGetAllByTableIdCompleted(this, new GameResultLogGetAllByTableIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GameResultLogGetAllByTableIdAsync(PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime) {
            // This overload passes null as userState, so handlers cannot tell overlapping calls of
            // this operation apart by e.UserState.
            this.GameResultLogGetAllByTableIdAsync(packet, baccaratTableId, oldestTime, newestTime, null);
        }

        public void GameResultLogGetAllByTableIdAsync(PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime, object userState) {
            // The three delegates are created on the first async call and cached on the instance.
            // Later calls of this operation reuse them instead of allocating new ones.
            if ((this.onBeginGameResultLogGetAllByTableIdDelegate == null)) {
                this.onBeginGameResultLogGetAllByTableIdDelegate = new System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.BeginOperationDelegate(this.OnBeginGameResultLogGetAllByTableId);
            }
            if ((this.onEndGameResultLogGetAllByTableIdDelegate == null)) {
                this.onEndGameResultLogGetAllByTableIdDelegate = new System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.EndOperationDelegate(this.OnEndGameResultLogGetAllByTableId);
            }
            // The SendOrPostCallback is the piece that raises the public completed event. It is
            // the one posted back to the caller's context.
            if ((this.onGameResultLogGetAllByTableIdCompletedDelegate == null)) {
                this.onGameResultLogGetAllByTableIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGameResultLogGetAllByTableIdCompleted);
            }
            // InvokeAsync calls the begin delegate with this array and the end delegate when the
            // call finishes. It then posts the completed delegate through the synchronization
            // context captured at this point, so handlers run on the starting UI thread when there
            // is one.
            base.InvokeAsync(this.onBeginGameResultLogGetAllByTableIdDelegate, new object[] {
                        packet,
                        baccaratTableId,
                        oldestTime,
                        newestTime}, this.onEndGameResultLogGetAllByTableIdDelegate, this.onGameResultLogGetAllByTableIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is a blocking call over the channel. Service faults and communication failures are
        /// thrown from here rather than returned.
        /// </summary>
        public BaccaratTypesDataItems.GameResultList GameResultLogGetAll(PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime) {
            return base.Channel.GameResultLogGetAll(packet, oldestTime, newestTime);
        }
        
        /// <summary>
        /// This member is hidden from IntelliSense by default. The IAsyncResult it returns must be
        /// passed to EndGameResultLogGetAll to collect the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGameResultLogGetAll(PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGameResultLogGetAll(packet, oldestTime, newestTime, callback, asyncState);
        }
        
        /// <summary>
        /// This waits for the call if it has not yet completed, and throws any failure from it. It
        /// accepts only an IAsyncResult from BeginGameResultLogGetAll.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BaccaratTypesDataItems.GameResultList EndGameResultLogGetAll(System.IAsyncResult result) {
            return base.Channel.EndGameResultLogGetAll(result);
        }
        
        /// <summary>
        /// This is the begin delegate used by InvokeAsync. It turns the packed argument array back
        /// into typed arguments and starts the Begin/End pair.
        /// </summary>
        private System.IAsyncResult OnBeginGameResultLogGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            // DateTime is a value type, so this unbox needs a non-null boxed DateTime in slot 1.
            // GameResultLogGetAllAsync fills that slot from a non-nullable parameter.
            System.DateTime oldestTime = ((System.DateTime)(inValues[1]));
            System.DateTime newestTime = ((System.DateTime)(inValues[2]));
            return this.BeginGameResultLogGetAll(packet, oldestTime, newestTime, callback, asyncState);
        }
        
        /// <summary>
        /// This is the end delegate. An exception thrown by EndGameResultLogGetAll here is caught
        /// by InvokeAsync and reported as e.Error.
        /// </summary>
        private object[] OnEndGameResultLogGetAll(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultList retVal = this.EndGameResultLogGetAll(result);
            // The array has a single slot holding the return value. It becomes e.Results for the
            // completed event arguments.
            return new object[] {
                    retVal};
        }

        private void OnGameResultLogGetAllCompleted(object state) {
            if ((this.gameResultLogGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs)(state));
                // As with the other completion handlers, a fault from the service shows up only in
                // e.Error on this event and is never thrown to the caller of the Async method.
                this.gameResultLogGetAllCompleted(this, new GameResultLogGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GameResultLogGetAllAsync(PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime) {
            // userState is null here as well. Use the five-argument overload when several calls
            // may be in flight at once.
            this.GameResultLogGetAllAsync(packet, oldestTime, newestTime, null);
        }

        public void GameResultLogGetAllAsync(PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, object userState) {
            if ((this.onBeginGameResultLogGetAllDelegate == null)) {
                this.onBeginGameResultLogGetAllDelegate = new System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.BeginOperationDelegate(this.OnBeginGameResultLogGetAll);
            }
            if ((this.onEndGameResultLogGetAllDelegate == null)) {
                this.onEndGameResultLogGetAllDelegate = new System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.EndOperationDelegate(this.OnEndGameResultLogGetAll);
            }
            if ((this.onGameResultLogGetAllCompletedDelegate == null)) {
                this.onGameResultLogGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGameResultLogGetAllCompleted);
            }
            // These three slots are read as packet, oldestTime and newestTime by index in
            // OnBeginGameResultLogGetAll.
            base.InvokeAsync(this.onBeginGameResultLogGetAllDelegate, new object[] {
                        packet,
                        oldestTime,
                        newestTime}, this.onEndGameResultLogGetAllDelegate, this.onGameResultLogGetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// All query arguments are forwarded unchanged. The client does no range checks on page,
        /// recordsPerPage or maxRecords, so their meaning and limits are decided by the service.
        /// </summary>
        public BaccaratTypesDataItems.BaccaratQueryResultsResponse<BaccaratTypesDataItems.GameResultLogItem> GameResultLogGetQueryParams(PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            return base.Channel.GameResultLogGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGameResultLogGetQueryParams(PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGameResultLogGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BaccaratTypesDataItems.BaccaratQueryResultsResponse<BaccaratTypesDataItems.GameResultLogItem> EndGameResultLogGetQueryParams(System.IAsyncResult result) {
            return base.Channel.EndGameResultLogGetQueryParams(result);
        }
        
        /// <summary>
        /// The casts below must follow the slot order used in GameResultLogGetQueryParamsAsync. The
        /// Nullable&lt;int&gt; slots accept null, and the DateTime slots do not.
        /// </summary>
        private System.IAsyncResult OnBeginGameResultLogGetQueryParams(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.DateTime oldestTime = ((System.DateTime)(inValues[1]));
            System.DateTime newestTime = ((System.DateTime)(inValues[2]));
            // The string[] and string casts accept null, so queryParameters and orderBy are
            // optional as far as the client is concerned.
            string[] queryParameters = ((string[])(inValues[3]));
            // Unboxing to Nullable<int> accepts both a boxed int and null. A caller's null for
            // maxRecords, page or recordsPerPage therefore reaches the service as null instead of
            // failing here.
            System.Nullable<int> maxRecords = ((System.Nullable<int>)(inValues[4]));
            System.Nullable<int> page = ((System.Nullable<int>)(inValues[5]));
            System.Nullable<int> recordsPerPage = ((System.Nullable<int>)(inValues[6]));
            string orderBy = ((string)(inValues[7]));
            return this.BeginGameResultLogGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        private object[] OnEndGameResultLogGetQueryParams(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultLogItem> retVal = this.EndGameResultLogGetQueryParams(result);
            // The result is wrapped in a one-element array, in the same way as the other end
            // delegates.
            return new object[] {
                    retVal};
        }

        private void OnGameResultLogGetQueryParamsCompleted(object state) {
            if ((this.gameResultLogGetQueryParamsCompleted != null)) {
                System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs)(state));
                this.gameResultLogGetQueryParamsCompleted(this, new GameResultLogGetQueryParamsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GameResultLogGetQueryParamsAsync(PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            this.GameResultLogGetQueryParamsAsync(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, null);
        }

        /// <summary>
        /// The completion is raised through gameResultLogGetQueryParamsCompleted. Nothing is
        /// returned to the caller directly.
        /// </summary>
        public void GameResultLogGetQueryParamsAsync(PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, object userState) {
            if ((this.onBeginGameResultLogGetQueryParamsDelegate == null)) {
                this.onBeginGameResultLogGetQueryParamsDelegate = new System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.BeginOperationDelegate(this.OnBeginGameResultLogGetQueryParams);
            }
            if ((this.onEndGameResultLogGetQueryParamsDelegate == null)) {
                this.onEndGameResultLogGetQueryParamsDelegate = new System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.EndOperationDelegate(this.OnEndGameResultLogGetQueryParams);
            }
            if ((this.onGameResultLogGetQueryParamsCompletedDelegate == null)) {
                this.onGameResultLogGetQueryParamsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGameResultLogGetQueryParamsCompleted);
            }
            // These eight slots are matched by position to the casts in
            // OnBeginGameResultLogGetQueryParams. The two lists must change together.
            base.InvokeAsync(this.onBeginGameResultLogGetQueryParamsDelegate, new object[] {
                        packet,
                        oldestTime,
                        newestTime,
                        queryParameters,
                        maxRecords,
                        page,
                        recordsPerPage,
                        orderBy}, this.onEndGameResultLogGetQueryParamsDelegate, this.onGameResultLogGetQueryParamsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This has the same argument list as GameResultLogGetQueryParams but returns
        /// GameResultLogViewItem rows instead of GameResultLogItem rows.
        /// </summary>
        public BaccaratTypesDataItems.BaccaratQueryResultsResponse<BaccaratTypesDataItems.GameResultLogViewItem> GameResultLogViewGetQueryParams(PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            return base.Channel.GameResultLogViewGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGameResultLogViewGetQueryParams(PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGameResultLogViewGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BaccaratTypesDataItems.BaccaratQueryResultsResponse<BaccaratTypesDataItems.GameResultLogViewItem> EndGameResultLogViewGetQueryParams(System.IAsyncResult result) {
            return base.Channel.EndGameResultLogViewGetQueryParams(result);
        }
        
        /// <summary>
        /// The casts below must follow the slot order used in GameResultLogViewGetQueryParamsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGameResultLogViewGetQueryParams(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.DateTime oldestTime = ((System.DateTime)(inValues[1]));
            System.DateTime newestTime = ((System.DateTime)(inValues[2]));
            string[] queryParameters = ((string[])(inValues[3]));
            System.Nullable<int> maxRecords = ((System.Nullable<int>)(inValues[4]));
            System.Nullable<int> page = ((System.Nullable<int>)(inValues[5]));
            System.Nullable<int> recordsPerPage = ((System.Nullable<int>)(inValues[6]));
            string orderBy = ((string)(inValues[7]));
            return this.BeginGameResultLogViewGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        private object[] OnEndGameResultLogViewGetQueryParams(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultLogViewItem> retVal = this.EndGameResultLogViewGetQueryParams(result);
            return new object[] {
                    retVal};
        }

        private void OnGameResultLogViewGetQueryParamsCompleted(object state) {
            if ((this.gameResultLogViewGetQueryParamsCompleted != null)) {
                System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs)(state));
                this.gameResultLogViewGetQueryParamsCompleted(this, new GameResultLogViewGetQueryParamsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GameResultLogViewGetQueryParamsAsync(PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            this.GameResultLogViewGetQueryParamsAsync(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, null);
        }

        public void GameResultLogViewGetQueryParamsAsync(PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, object userState) {
            if ((this.onBeginGameResultLogViewGetQueryParamsDelegate == null)) {
                this.onBeginGameResultLogViewGetQueryParamsDelegate = new System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.BeginOperationDelegate(this.OnBeginGameResultLogViewGetQueryParams);
            }
            if ((this.onEndGameResultLogViewGetQueryParamsDelegate == null)) {
                this.onEndGameResultLogViewGetQueryParamsDelegate = new System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.EndOperationDelegate(this.OnEndGameResultLogViewGetQueryParams);
            }
            if ((this.onGameResultLogViewGetQueryParamsCompletedDelegate == null)) {
                this.onGameResultLogViewGetQueryParamsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGameResultLogViewGetQueryParamsCompleted);
            }
            // These eight slots are matched by position to the casts in
            // OnBeginGameResultLogViewGetQueryParams. The order is the same as in
            // GameResultLogGetQueryParamsAsync but is kept separately.
            base.InvokeAsync(this.onBeginGameResultLogViewGetQueryParamsDelegate, new object[] {
                        packet,
                        oldestTime,
                        newestTime,
                        queryParameters,
                        maxRecords,
                        page,
                        recordsPerPage,
                        orderBy}, this.onEndGameResultLogViewGetQueryParamsDelegate, this.onGameResultLogViewGetQueryParamsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This adds a nullable queryId before queryParameters and otherwise matches
        /// GameResultLogViewGetQueryParams. A null queryId is forwarded as null.
        /// </summary>
        public BaccaratTypesDataItems.BaccaratQueryResultsResponse<BaccaratTypesDataItems.GameResultLogViewItem> GameResultLogViewGetQueryParams2(PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            return base.Channel.GameResultLogViewGetQueryParams2(packet, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGameResultLogViewGetQueryParams2(PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGameResultLogViewGetQueryParams2(packet, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BaccaratTypesDataItems.BaccaratQueryResultsResponse<BaccaratTypesDataItems.GameResultLogViewItem> EndGameResultLogViewGetQueryParams2(System.IAsyncResult result) {
            return base.Channel.EndGameResultLogViewGetQueryParams2(result);
        }
        
        private System.IAsyncResult OnBeginGameResultLogViewGetQueryParams2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.DateTime oldestTime = ((System.DateTime)(inValues[1]));
            System.DateTime newestTime = ((System.DateTime)(inValues[2]));
            // queryId sits at index 3 here, so every later argument is one slot further along than
            // in OnBeginGameResultLogViewGetQueryParams: queryParameters is at 4 and orderBy at 8.
            // The array built in GameResultLogViewGetQueryParams2Async must keep exactly this
            // order. A swapped slot still compiles but throws InvalidCastException when the begin
            // delegate runs.
            System.Nullable<System.Guid> queryId = ((System.Nullable<System.Guid>)(inValues[3]));
            string[] queryParameters = ((string[])(inValues[4]));
            System.Nullable<int> maxRecords = ((System.Nullable<int>)(inValues[5]));
            System.Nullable<int> page = ((System.Nullable<int>)(inValues[6]));
            System.Nullable<int> recordsPerPage = ((System.Nullable<int>)(inValues[7]));
            string orderBy = ((string)(inValues[8]));
            return this.BeginGameResultLogViewGetQueryParams2(packet, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        private object[] OnEndGameResultLogViewGetQueryParams2(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultLogViewItem> retVal = this.EndGameResultLogViewGetQueryParams2(result);
            return new object[] {
                    retVal};
        }

        private void OnGameResultLogViewGetQueryParams2Completed(object state) {
            if ((this.gameResultLogViewGetQueryParams2Completed != null)) {
                System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs)(state));
                this.gameResultLogViewGetQueryParams2Completed(this, new GameResultLogViewGetQueryParams2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GameResultLogViewGetQueryParams2Async(PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            this.GameResultLogViewGetQueryParams2Async(packet, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, null);
        }

        /// <summary>
        /// The completion is raised through gameResultLogViewGetQueryParams2Completed. e.UserState
        /// carries the userState given here.
        /// </summary>
        public void GameResultLogViewGetQueryParams2Async(PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, object userState) {
            if ((this.onBeginGameResultLogViewGetQueryParams2Delegate == null)) {
                this.onBeginGameResultLogViewGetQueryParams2Delegate = new System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.BeginOperationDelegate(this.OnBeginGameResultLogViewGetQueryParams2);
            }
            if ((this.onEndGameResultLogViewGetQueryParams2Delegate == null)) {
                this.onEndGameResultLogViewGetQueryParams2Delegate = new System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.EndOperationDelegate(this.OnEndGameResultLogViewGetQueryParams2);
            }
            if ((this.onGameResultLogViewGetQueryParams2CompletedDelegate == null)) {
                this.onGameResultLogViewGetQueryParams2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGameResultLogViewGetQueryParams2Completed);
            }
            // This nine-slot array (indexes 0 to 8) is read back by position in
            // OnBeginGameResultLogViewGetQueryParams2. Adding, removing or reordering an argument
            // here means changing the casts there in the same way.
            base.InvokeAsync(this.onBeginGameResultLogViewGetQueryParams2Delegate, new object[] {
                        packet,
                        oldestTime,
                        newestTime,
                        queryId,
                        queryParameters,
                        maxRecords,
                        page,
                        recordsPerPage,
                        orderBy}, this.onEndGameResultLogViewGetQueryParams2Delegate, this.onGameResultLogViewGetQueryParams2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Both time bounds are nullable and are forwarded as given. baccaratTables is sent as the
        /// caller's array.
        /// </summary>
        public BaccaratTypesDataItems.GameResultOverviewSummaryResponse GameResultOverviewSummaryQuery(PluginServicePacket packet, System.Nullable<System.DateTime> lowTime, System.Nullable<System.DateTime> highTime, int[] baccaratTables) {
            return base.Channel.GameResultOverviewSummaryQuery(packet, lowTime, highTime, baccaratTables);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGameResultOverviewSummaryQuery(PluginServicePacket packet, System.Nullable<System.DateTime> lowTime, System.Nullable<System.DateTime> highTime, int[] baccaratTables, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGameResultOverviewSummaryQuery(packet, lowTime, highTime, baccaratTables, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BaccaratTypesDataItems.GameResultOverviewSummaryResponse EndGameResultOverviewSummaryQuery(System.IAsyncResult result) {
            return base.Channel.EndGameResultOverviewSummaryQuery(result);
        }
        
        /// <summary>
        /// The casts below must follow the slot order used in GameResultOverviewSummaryQueryAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGameResultOverviewSummaryQuery(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            // Unboxing to Nullable<DateTime> lets a null slot pass through as an open bound
            // instead of throwing.
            System.Nullable<System.DateTime> lowTime = ((System.Nullable<System.DateTime>)(inValues[1]));
            System.Nullable<System.DateTime> highTime = ((System.Nullable<System.DateTime>)(inValues[2]));
            // This is a reference cast, so a null tables array passes through as null. The array
            // is handed on as is, so changes the caller makes before the request is sent may be
            // seen.
            int[] baccaratTables = ((int[])(inValues[3]));
            return this.BeginGameResultOverviewSummaryQuery(packet, lowTime, highTime, baccaratTables, callback, asyncState);
        }
        
        private object[] OnEndGameResultOverviewSummaryQuery(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultOverviewSummaryResponse retVal = this.EndGameResultOverviewSummaryQuery(result);
            return new object[] {
                    retVal};
        }

        private void OnGameResultOverviewSummaryQueryCompleted(object state) {
            if ((this.gameResultOverviewSummaryQueryCompleted != null)) {
                System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs)(state));
                this.gameResultOverviewSummaryQueryCompleted(this, new GameResultOverviewSummaryQueryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// This passes null as userState, like the other short overloads.
        /// </summary>
        public void GameResultOverviewSummaryQueryAsync(PluginServicePacket packet, System.Nullable<System.DateTime> lowTime, System.Nullable<System.DateTime> highTime, int[] baccaratTables) {
            this.GameResultOverviewSummaryQueryAsync(packet, lowTime, highTime, baccaratTables, null);
        }
        
        /// <summary>
        /// This follows the same lazy delegate caching and InvokeAsync flow as the other Async
        /// methods in this class.
        /// </summary>
        public void GameResultOverviewSummaryQueryAsync(PluginServicePacket packet, System.Nullable<System.DateTime> lowTime, System.Nullable<System.DateTime> highTime, int[] baccaratTables, object userState) {
            if ((this.onBeginGameResultOverviewSummaryQueryDelegate == null)) {
                this.onBeginGameResultOverviewSummaryQueryDelegate = new System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.BeginOperationDelegate(this.OnBeginGameResultOverviewSummaryQuery);
            }
            if ((this.onEndGameResultOverviewSummaryQueryDelegate == null)) {
                this.onEndGameResultOverviewSummaryQueryDelegate = new System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>.EndOperationDelegate(this.OnEndGameResultOverviewSummaryQuery);
            }
            if ((this.onGameResultOverviewSummaryQueryCompletedDelegate == null)) {
                this.onGameResultOverviewSummaryQueryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGameResultOverviewSummaryQueryCompleted);
            }
            // These four slots are unpacked by index in OnBeginGameResultOverviewSummaryQuery.
            // lowTime and highTime may be null because they are unboxed there as
            // Nullable<DateTime>.
            base.InvokeAsync(this.onBeginGameResultOverviewSummaryQueryDelegate, new object[] {
                        packet,
                        lowTime,
                        highTime,
                        baccaratTables}, this.onEndGameResultOverviewSummaryQueryDelegate, this.onGameResultOverviewSummaryQueryCompletedDelegate, userState);
        }

        /// <summary>
        /// This sends the table id, the timestamp and the locked flag in one call and returns the
        /// service's LockLogResponse.
        /// </summary>
        public BaccaratTypesDataItems.LockLogResponse LockLogSave(PluginServicePacket packet, int baccaratTableId, System.DateTime dataTimeStamp, bool locked) {
            return base.Channel.LockLogSave(packet, baccaratTableId, dataTimeStamp, locked);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLockLogSave(PluginServicePacket packet, int baccaratTableId, System.DateTime dataTimeStamp, bool locked, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLockLogSave(packet, baccaratTableId, dataTimeStamp, locked, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BaccaratTypesDataItems.LockLogResponse EndLockLogSave(System.IAsyncResult result) {
            return base.Channel.EndLockLogSave(result);
        }
    
        /// <summary>
        /// This reads four slots in this order: packet, baccaratTableId, dataTimeStamp and locked.
        /// Any array handed to it must match that order.
        /// </summary>
        private System.IAsyncResult OnBeginLockLogSave(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            // This is a plain int unbox, so slot 1 must hold a boxed int of exactly that type. A
            // null there throws NullReferenceException, and a boxed long or short throws
            // InvalidCastException.
            int baccaratTableId = ((int)(inValues[1]));
            System.DateTime dataTimeStamp = ((System.DateTime)(inValues[2]));
            // This is a plain bool unbox, so slot 3 must hold a boxed bool, not null.
            bool locked = ((bool)(inValues[3]));
            return this.BeginLockLogSave(packet, baccaratTableId, dataTimeStamp, locked, callback, asyncState);
        }

    }
}
