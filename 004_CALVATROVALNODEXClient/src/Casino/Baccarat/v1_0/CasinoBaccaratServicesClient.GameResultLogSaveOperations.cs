namespace CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0 {
    
    
    /// <remarks/>
    public partial class CasinoBaccaratServicesClient : System.ServiceModel.ClientBase<ICasinoBaccaratServices>, ICasinoBaccaratServices {
        
        /// <summary>
        /// Same completion path as the other operations. If nothing subscribes to the completed
        /// event, a failed call leaves no trace.
        /// </summary>
        private void OnErrorLogGetQueryParamsCompleted(object state) {
            if ((this.errorLogGetQueryParamsCompleted != null)) {
                System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs)(state));
                this.errorLogGetQueryParamsCompleted(this, new ErrorLogGetQueryParamsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ErrorLogGetQueryParamsAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            // Passes null as userState. Use the overload that takes userState when several calls
            // may be running at once.
            this.ErrorLogGetQueryParamsAsync(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, null);
        }

        /// <remarks/>
        public void ErrorLogGetQueryParamsAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, object userState) {
            // Created once per client instance and reused.
            if ((this.onBeginErrorLogGetQueryParamsDelegate == null)) {
                this.onBeginErrorLogGetQueryParamsDelegate = new BeginOperationDelegate(this.OnBeginErrorLogGetQueryParams);
            }
            if ((this.onEndErrorLogGetQueryParamsDelegate == null)) {
                this.onEndErrorLogGetQueryParamsDelegate = new EndOperationDelegate(this.OnEndErrorLogGetQueryParams);
            }
            if ((this.onErrorLogGetQueryParamsCompletedDelegate == null)) {
                this.onErrorLogGetQueryParamsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnErrorLogGetQueryParamsCompleted);
            }
            // The argument order here must match the casts in OnBeginErrorLogGetQueryParams.
            base.InvokeAsync(this.onBeginErrorLogGetQueryParamsDelegate, new object[] {
                        packet,
                        oldestTime,
                        newestTime,
                        queryParameters,
                        maxRecords,
                        page,
                        recordsPerPage,
                        orderBy}, this.onEndErrorLogGetQueryParamsDelegate, this.onErrorLogGetQueryParamsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ErrorLogViewItem> ErrorLogViewGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            // Synchronous: blocks the calling thread until the service replies or the call fails.
            // Faults and timeouts come back as exceptions from this call.
            return base.Channel.ErrorLogViewGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginErrorLogViewGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState) {
            // The callback and asyncState go straight to the channel. The callback runs on
            // whatever thread completes the I/O, not on a captured context.
            return base.Channel.BeginErrorLogViewGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ErrorLogViewItem> EndErrorLogViewGetQueryParams(System.IAsyncResult result) {
            // Must be given the IAsyncResult returned by the matching
            // BeginErrorLogViewGetQueryParams. Any fault from the call is rethrown here, not in
            // Begin.
            return base.Channel.EndErrorLogViewGetQueryParams(result);
        }
        
        /// <summary>
        /// The positions read here must match the order of the array built in
        /// ErrorLogViewGetQueryParamsAsync: packet, oldestTime, newestTime, queryParameters,
        /// maxRecords, page, recordsPerPage, orderBy. Each value comes back boxed as object, and
        /// unboxing needs the exact type. Moving an entry shifts every later index and ends in an
        /// InvalidCastException, not a compile error.
        /// </summary>
        private System.IAsyncResult OnBeginErrorLogViewGetQueryParams(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.DateTime oldestTime = ((System.DateTime)(inValues[1]));
            System.DateTime newestTime = ((System.DateTime)(inValues[2]));
            string[] queryParameters = ((string[])(inValues[3]));
            // Null maxRecords, page or recordsPerPage survive the round trip through object the
            // same way. A cast to plain int would throw a NullReferenceException on the same
            // value.
            System.Nullable<int> maxRecords = ((System.Nullable<int>)(inValues[4]));
            System.Nullable<int> page = ((System.Nullable<int>)(inValues[5]));
            System.Nullable<int> recordsPerPage = ((System.Nullable<int>)(inValues[6]));
            string orderBy = ((string)(inValues[7]));
            return this.BeginErrorLogViewGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        /// <summary>
        /// The async pipeline carries results as object[]. The single return value goes at index 0,
        /// and the completed event args read it from there.
        /// </summary>
        private object[] OnEndErrorLogViewGetQueryParams(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ErrorLogViewItem> retVal = this.EndErrorLogViewGetQueryParams(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised through the SendOrPostCallback that ClientBase.InvokeAsync posts to the
        /// synchronization context captured when the call started. In a UI app, handlers therefore
        /// run on the thread that made the call. With no subscriber, the result and any e.Error are
        /// discarded, and nothing is thrown to the caller.
        /// </summary>
        private void OnErrorLogViewGetQueryParamsCompleted(object state) {
            if ((this.errorLogViewGetQueryParamsCompleted != null)) {
                // state is always the InvokeAsyncCompletedEventArgs built by ClientBase. Its
                // Error, Cancelled and UserState are handed on unchanged to the typed event args.
                System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs)(state));
                this.errorLogViewGetQueryParamsCompleted(this, new ErrorLogViewGetQueryParamsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ErrorLogViewGetQueryParamsAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            // Forwards a null userState, so the completed handler gets null in UserState and
            // cannot tell overlapping calls apart by it.
            this.ErrorLogViewGetQueryParamsAsync(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, null);
        }
        
        /// <remarks/>
        public void ErrorLogViewGetQueryParamsAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, object userState) {
            // The three delegates are created on the first async call and kept in fields, so later
            // calls reuse the same instances instead of allocating new ones.
            if ((this.onBeginErrorLogViewGetQueryParamsDelegate == null)) {
                this.onBeginErrorLogViewGetQueryParamsDelegate = new BeginOperationDelegate(this.OnBeginErrorLogViewGetQueryParams);
            }
            if ((this.onEndErrorLogViewGetQueryParamsDelegate == null)) {
                this.onEndErrorLogViewGetQueryParamsDelegate = new EndOperationDelegate(this.OnEndErrorLogViewGetQueryParams);
            }
            if ((this.onErrorLogViewGetQueryParamsCompletedDelegate == null)) {
                this.onErrorLogViewGetQueryParamsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnErrorLogViewGetQueryParamsCompleted);
            }
            // Returns as soon as the call is started. The outcome arrives only through the
            // completed event, so the caller has no other way to see a result or an error. The
            // object[] built here is the exact input that OnBeginErrorLogViewGetQueryParams
            // unpacks by index.
            base.InvokeAsync(this.onBeginErrorLogViewGetQueryParamsDelegate, new object[] {
                        packet,
                        oldestTime,
                        newestTime,
                        queryParameters,
                        maxRecords,
                        page,
                        recordsPerPage,
                        orderBy}, this.onEndErrorLogViewGetQueryParamsDelegate, this.onErrorLogViewGetQueryParamsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ErrorLogViewItem> ErrorLogViewGetQueryParams2(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            // oldestTime and newestTime are passed through unchanged. No ordering or range is
            // checked on this side.
            return base.Channel.ErrorLogViewGetQueryParams2(packet, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginErrorLogViewGetQueryParams2(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState) {
            // Same Begin contract as the first variant, with queryId placed between newestTime and
            // queryParameters.
            return base.Channel.BeginErrorLogViewGetQueryParams2(packet, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ErrorLogViewItem> EndErrorLogViewGetQueryParams2(System.IAsyncResult result) {
            // Pairs only with BeginErrorLogViewGetQueryParams2. Faults from the call are rethrown
            // here.
            return base.Channel.EndErrorLogViewGetQueryParams2(result);
        }
        
        /// <summary>
        /// In the "2" variant, queryId sits at index 3, so queryParameters through orderBy are each
        /// one slot later than in OnBeginErrorLogViewGetQueryParams. Keep these indices in step
        /// with the array in ErrorLogViewGetQueryParams2Async.
        /// </summary>
        private System.IAsyncResult OnBeginErrorLogViewGetQueryParams2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.DateTime oldestTime = ((System.DateTime)(inValues[1]));
            System.DateTime newestTime = ((System.DateTime)(inValues[2]));
            // A null Guid? boxes to a null reference, and casting that back to Nullable<Guid>
            // gives null again. So a missing queryId travels through the array without error.
            System.Nullable<System.Guid> queryId = ((System.Nullable<System.Guid>)(inValues[3]));
            string[] queryParameters = ((string[])(inValues[4]));
            System.Nullable<int> maxRecords = ((System.Nullable<int>)(inValues[5]));
            System.Nullable<int> page = ((System.Nullable<int>)(inValues[6]));
            System.Nullable<int> recordsPerPage = ((System.Nullable<int>)(inValues[7]));
            string orderBy = ((string)(inValues[8]));
            return this.BeginErrorLogViewGetQueryParams2(packet, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        /// <summary>
        /// The single result goes at index 0, which ErrorLogViewGetQueryParams2CompletedEventArgs
        /// reads.
        /// </summary>
        private object[] OnEndErrorLogViewGetQueryParams2(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ErrorLogViewItem> retVal = this.EndErrorLogViewGetQueryParams2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber, the result and any error of the "2" query are dropped.
        /// </summary>
        private void OnErrorLogViewGetQueryParams2Completed(object state) {
            if ((this.errorLogViewGetQueryParams2Completed != null)) {
                System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs)(state));
                this.errorLogViewGetQueryParams2Completed(this, new ErrorLogViewGetQueryParams2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ErrorLogViewGetQueryParams2Async(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            // Same forwarding with a null userState.
            this.ErrorLogViewGetQueryParams2Async(packet, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, null);
        }
        
        /// <remarks/>
        public void ErrorLogViewGetQueryParams2Async(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, object userState) {
            // Created once per client instance and reused.
            if ((this.onBeginErrorLogViewGetQueryParams2Delegate == null)) {
                this.onBeginErrorLogViewGetQueryParams2Delegate = new BeginOperationDelegate(this.OnBeginErrorLogViewGetQueryParams2);
            }
            if ((this.onEndErrorLogViewGetQueryParams2Delegate == null)) {
                this.onEndErrorLogViewGetQueryParams2Delegate = new EndOperationDelegate(this.OnEndErrorLogViewGetQueryParams2);
            }
            if ((this.onErrorLogViewGetQueryParams2CompletedDelegate == null)) {
                this.onErrorLogViewGetQueryParams2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnErrorLogViewGetQueryParams2Completed);
            }
            // queryId must stay fourth in this array to line up with the casts in
            // OnBeginErrorLogViewGetQueryParams2.
            base.InvokeAsync(this.onBeginErrorLogViewGetQueryParams2Delegate, new object[] {
                        packet,
                        oldestTime,
                        newestTime,
                        queryId,
                        queryParameters,
                        maxRecords,
                        page,
                        recordsPerPage,
                        orderBy}, this.onEndErrorLogViewGetQueryParams2Delegate, this.onErrorLogViewGetQueryParams2CompletedDelegate, userState);
        }
        
        /// <remarks/>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultResponse GameResultLogSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime dataTimeStamp, byte gameResult, byte gameNatural, byte gaimPair) {
            // The three byte arguments go out as given. No range or consistency check between them
            // is made here.
            return base.Channel.GameResultLogSave(packet, baccaratTableId, dataTimeStamp, gameResult, gameNatural, gaimPair);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGameResultLogSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime dataTimeStamp, byte gameResult, byte gameNatural, byte gaimPair, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGameResultLogSave(packet, baccaratTableId, dataTimeStamp, gameResult, gameNatural, gaimPair, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultResponse EndGameResultLogSave(System.IAsyncResult result) {
            // Rethrows any fault raised by the GameResultLogSave call.
            return base.Channel.EndGameResultLogSave(result);
        }
        
        /// <summary>
        /// gameResult, gameNatural and gaimPair must be boxed as byte. A boxed int in those slots
        /// fails the cast, even when the value is in range. For example, a boxed int 1 cannot be
        /// unboxed as byte 1. The typed parameters of GameResultLogSaveAsync ensure the boxed types
        /// are right.
        /// </summary>
        private System.IAsyncResult OnBeginGameResultLogSave(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            int baccaratTableId = ((int)(inValues[1]));
            System.DateTime dataTimeStamp = ((System.DateTime)(inValues[2]));
            byte gameResult = ((byte)(inValues[3]));
            byte gameNatural = ((byte)(inValues[4]));
            byte gaimPair = ((byte)(inValues[5]));
            return this.BeginGameResultLogSave(packet, baccaratTableId, dataTimeStamp, gameResult, gameNatural, gaimPair, callback, asyncState);
        }
        
        /// <summary>
        /// The GameResultResponse goes at index 0 for GameResultLogSaveCompletedEventArgs.
        /// </summary>
        private object[] OnEndGameResultLogSave(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultResponse retVal = this.EndGameResultLogSave(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Errors from an async save reach the caller only through this event. Without a
        /// subscriber, a failed save is not reported.
        /// </summary>
        private void OnGameResultLogSaveCompleted(object state) {
            if ((this.gameResultLogSaveCompleted != null)) {
                System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs)(state));
                this.gameResultLogSaveCompleted(this, new GameResultLogSaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GameResultLogSaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime dataTimeStamp, byte gameResult, byte gameNatural, byte gaimPair) {
            // Same forwarding with a null userState.
            this.GameResultLogSaveAsync(packet, baccaratTableId, dataTimeStamp, gameResult, gameNatural, gaimPair, null);
        }
        
        /// <remarks/>
        public void GameResultLogSaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime dataTimeStamp, byte gameResult, byte gameNatural, byte gaimPair, object userState) {
            // Created once per client instance and reused by later GameResultLogSaveAsync calls.
            if ((this.onBeginGameResultLogSaveDelegate == null)) {
                this.onBeginGameResultLogSaveDelegate = new BeginOperationDelegate(this.OnBeginGameResultLogSave);
            }
            if ((this.onEndGameResultLogSaveDelegate == null)) {
                this.onEndGameResultLogSaveDelegate = new EndOperationDelegate(this.OnEndGameResultLogSave);
            }
            if ((this.onGameResultLogSaveCompletedDelegate == null)) {
                this.onGameResultLogSaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGameResultLogSaveCompleted);
            }
            // The boxed types here follow the declared parameter types (int, DateTime, byte),
            // which is what the casts in OnBeginGameResultLogSave expect.
            base.InvokeAsync(this.onBeginGameResultLogSaveDelegate, new object[] {
                        packet,
                        baccaratTableId,
                        dataTimeStamp,
                        gameResult,
                        gameNatural,
                        gaimPair}, this.onEndGameResultLogSaveDelegate, this.onGameResultLogSaveCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultResponse GameResultLogSave2(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime dataTimeStamp, byte gameResult, byte gameNatural, byte gaimPair, decimal pairProbability) {
            // Same as GameResultLogSave plus pairProbability. The decimal is sent exactly as
            // given, with no rounding here.
            return base.Channel.GameResultLogSave2(packet, baccaratTableId, dataTimeStamp, gameResult, gameNatural, gaimPair, pairProbability);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGameResultLogSave2(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime dataTimeStamp, byte gameResult, byte gameNatural, byte gaimPair, decimal pairProbability, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGameResultLogSave2(packet, baccaratTableId, dataTimeStamp, gameResult, gameNatural, gaimPair, pairProbability, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultResponse EndGameResultLogSave2(System.IAsyncResult result) {
            // Pairs only with BeginGameResultLogSave2.
            return base.Channel.EndGameResultLogSave2(result);
        }
        
        /// <summary>
        /// pairProbability at index 6 must be boxed as decimal. A boxed double or int in that slot
        /// fails the unboxing cast.
        /// </summary>
        private System.IAsyncResult OnBeginGameResultLogSave2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            int baccaratTableId = ((int)(inValues[1]));
            System.DateTime dataTimeStamp = ((System.DateTime)(inValues[2]));
            byte gameResult = ((byte)(inValues[3]));
            byte gameNatural = ((byte)(inValues[4]));
            byte gaimPair = ((byte)(inValues[5]));
            decimal pairProbability = ((decimal)(inValues[6]));
            return this.BeginGameResultLogSave2(packet, baccaratTableId, dataTimeStamp, gameResult, gameNatural, gaimPair, pairProbability, callback, asyncState);
        }
        
        /// <summary>
        /// The GameResultResponse goes at index 0 for GameResultLogSave2CompletedEventArgs.
        /// </summary>
        private object[] OnEndGameResultLogSave2(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultResponse retVal = this.EndGameResultLogSave2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same as GameResultLogSave: with no subscriber, a failed save goes unreported.
        /// </summary>
        private void OnGameResultLogSave2Completed(object state) {
            if ((this.gameResultLogSave2Completed != null)) {
                System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs)(state));
                this.gameResultLogSave2Completed(this, new GameResultLogSave2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GameResultLogSave2Async(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime dataTimeStamp, byte gameResult, byte gameNatural, byte gaimPair, decimal pairProbability) {
            // Same forwarding with a null userState.
            this.GameResultLogSave2Async(packet, baccaratTableId, dataTimeStamp, gameResult, gameNatural, gaimPair, pairProbability, null);
        }
        
        /// <remarks/>
        public void GameResultLogSave2Async(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime dataTimeStamp, byte gameResult, byte gameNatural, byte gaimPair, decimal pairProbability, object userState) {
            // Created once per client instance and reused, like the other operations' delegates.
            if ((this.onBeginGameResultLogSave2Delegate == null)) {
                this.onBeginGameResultLogSave2Delegate = new BeginOperationDelegate(this.OnBeginGameResultLogSave2);
            }
            if ((this.onEndGameResultLogSave2Delegate == null)) {
                this.onEndGameResultLogSave2Delegate = new EndOperationDelegate(this.OnEndGameResultLogSave2);
            }
            if ((this.onGameResultLogSave2CompletedDelegate == null)) {
                this.onGameResultLogSave2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGameResultLogSave2Completed);
            }
            // pairProbability is appended last, at index 6, after the three byte values.
            base.InvokeAsync(this.onBeginGameResultLogSave2Delegate, new object[] {
                        packet,
                        baccaratTableId,
                        dataTimeStamp,
                        gameResult,
                        gameNatural,
                        gaimPair,
                        pairProbability}, this.onEndGameResultLogSave2Delegate, this.onGameResultLogSave2CompletedDelegate, userState);
        }
        
        /// <remarks/>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultResponse GameResultLogSave3(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultLogAddItem gameResult) {
            // The whole result is carried in one GameResultLogAddItem instead of separate
            // arguments. A null item is not rejected on this side.
            return base.Channel.GameResultLogSave3(packet, gameResult);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGameResultLogSave3(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultLogAddItem gameResult, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGameResultLogSave3(packet, gameResult, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultResponse EndGameResultLogSave3(System.IAsyncResult result) {
            // Pairs only with BeginGameResultLogSave3.
            return base.Channel.EndGameResultLogSave3(result);
        }
        
        private System.IAsyncResult OnBeginGameResultLogSave3(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultLogAddItem gameResult = ((CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultLogAddItem)(inValues[1]));
            return this.BeginGameResultLogSave3(packet, gameResult, callback, asyncState);
        }
        
        /// <summary>
        /// The GameResultResponse goes at index 0 for GameResultLogSave3CompletedEventArgs.
        /// </summary>
        private object[] OnEndGameResultLogSave3(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultResponse retVal = this.EndGameResultLogSave3(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same as GameResultLogSave: with no subscriber, a failed save goes unreported.
        /// </summary>
        private void OnGameResultLogSave3Completed(object state) {
            if ((this.gameResultLogSave3Completed != null)) {
                System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs)(state));
                this.gameResultLogSave3Completed(this, new GameResultLogSave3CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GameResultLogSave3Async(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultLogAddItem gameResult) {
            // Same forwarding with a null userState.
            this.GameResultLogSave3Async(packet, gameResult, null);
        }
        
        /// <remarks/>
        public void GameResultLogSave3Async(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultLogAddItem gameResult, object userState) {
            // Created once per client instance and reused.
            if ((this.onBeginGameResultLogSave3Delegate == null)) {
                this.onBeginGameResultLogSave3Delegate = new BeginOperationDelegate(this.OnBeginGameResultLogSave3);
            }
            if ((this.onEndGameResultLogSave3Delegate == null)) {
                this.onEndGameResultLogSave3Delegate = new EndOperationDelegate(this.OnEndGameResultLogSave3);
            }
            if ((this.onGameResultLogSave3CompletedDelegate == null)) {
                this.onGameResultLogSave3CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGameResultLogSave3Completed);
            }
            // Only two slots: packet and the GameResultLogAddItem. A null gameResult is passed on
            // as null, because the reference cast in OnBeginGameResultLogSave3 accepts it.
            base.InvokeAsync(this.onBeginGameResultLogSave3Delegate, new object[] {
                        packet,
                        gameResult}, this.onEndGameResultLogSave3Delegate, this.onGameResultLogSave3CompletedDelegate, userState);
        }
        
        /// <remarks/>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultList GameResultLogGetAllByTableId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime) {
            // The time window is passed through unchanged. This side does not check that
            // oldestTime precedes newestTime.
            return base.Channel.GameResultLogGetAllByTableId(packet, baccaratTableId, oldestTime, newestTime);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGameResultLogGetAllByTableId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGameResultLogGetAllByTableId(packet, baccaratTableId, oldestTime, newestTime, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultList EndGameResultLogGetAllByTableId(System.IAsyncResult result) {
            // Pairs only with BeginGameResultLogGetAllByTableId, and rethrows its fault.
            return base.Channel.EndGameResultLogGetAllByTableId(result);
        }
        
        /// <summary>
        /// The casts must match the order packet, baccaratTableId, oldestTime, newestTime. The int
        /// and DateTime slots cannot hold null.
        /// </summary>
        private System.IAsyncResult OnBeginGameResultLogGetAllByTableId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            int baccaratTableId = ((int)(inValues[1]));
            System.DateTime oldestTime = ((System.DateTime)(inValues[2]));
            System.DateTime newestTime = ((System.DateTime)(inValues[3]));
            return this.BeginGameResultLogGetAllByTableId(packet, baccaratTableId, oldestTime, newestTime, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the GameResultList as the only element, at index 0.
        /// </summary>
        private object[] OnEndGameResultLogGetAllByTableId(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultList retVal = this.EndGameResultLogGetAllByTableId(result);
            return new object[] {
                    retVal};
        }
    }
}
