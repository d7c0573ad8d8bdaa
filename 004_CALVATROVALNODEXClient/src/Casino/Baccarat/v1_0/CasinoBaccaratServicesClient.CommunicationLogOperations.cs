/*
 * Exposes the baccarat service's drawn-card log queries and communication-log save, list and query
 * operations to callers, most of them in three forms: a blocking call, a Begin/End pair and an
 * event-based Async method. The blocking and Begin/End members forward straight to the WCF channel
 * that ClientBase supplies. An Async method packs its arguments into an object array and passes it
 * to ClientBase.InvokeAsync together with cached begin, end and completion delegates. The private
 * OnBegin helper unpacks that array by position and calls Begin, the OnEnd helper calls End and
 * wraps the reply in a one-element array, and the completion helper turns ClientBase's completion
 * state into typed event args and raises the matching event. The array layout built in an Async
 * method and the index casts in its OnBegin helper must stay in step.
 */
namespace CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0 {
    using System;
    
    
    public partial class CasinoBaccaratServicesClient : System.ServiceModel.ClientBase<ICasinoBaccaratServices>, ICasinoBaccaratServices {
        
        /// <summary>
        /// Convenience overload that starts the drawn-card log query without caller state.
        /// Completion is reported through the delegates set up by the overload below, not through a
        /// return value, so this method returns as soon as the work is queued.
        /// </summary>
        public void CardsDrawnLogGetQueryParamsAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            // Passing null as userState means the completed event's UserState will be null, so
            // callers cannot tell overlapping calls apart by that value.
            CardsDrawnLogGetQueryParamsAsync(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, null);
        }
        
        /// <summary>
        /// Event-based entry point: it only schedules the work and returns at once. The reply, any
        /// error and the cancellation flag reach the caller later through the completion callback
        /// posted by ClientBase.
        /// </summary>
        public void CardsDrawnLogGetQueryParamsAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, object userState) {
            // Each of the three delegates is built only on the first call and kept in its field,
            // so later calls on the same client instance reuse the same delegate objects instead
            // of allocating new ones.
            if ((this.onBeginCardsDrawnLogGetQueryParamsDelegate == null)) {
                this.onBeginCardsDrawnLogGetQueryParamsDelegate = new System.ServiceModel.ClientBase<ICasinoBaccaratServices>.BeginOperationDelegate(this.OnBeginCardsDrawnLogGetQueryParams);
            }
            if ((this.onEndCardsDrawnLogGetQueryParamsDelegate == null)) {
                this.onEndCardsDrawnLogGetQueryParamsDelegate = new System.ServiceModel.ClientBase<ICasinoBaccaratServices>.EndOperationDelegate(this.OnEndCardsDrawnLogGetQueryParams);
            }
            // A SendOrPostCallback is needed because ClientBase posts completion through the
            // operation's synchronization context, which lets event handlers run on the thread
            // that started the call when such a context exists.
            if ((this.onCardsDrawnLogGetQueryParamsCompletedDelegate == null)) {
                this.onCardsDrawnLogGetQueryParamsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCardsDrawnLogGetQueryParamsCompleted);
            }
            // The order of this array is the contract with the begin delegate, which reads the
            // values back by index; inserting or reordering an element here without changing the
            // matching casts breaks the call with an InvalidCastException or passes values to the
            // wrong parameters.
            base.InvokeAsync(this.onBeginCardsDrawnLogGetQueryParamsDelegate, new object[] {
                        packet,
                        oldestTime,
                        newestTime,
                        queryParameters,
                        maxRecords,
                        page,
                        recordsPerPage,
                        orderBy}, this.onEndCardsDrawnLogGetQueryParamsDelegate, this.onCardsDrawnLogGetQueryParamsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking form of the drawn-card log view query: the calling thread waits until the
        /// service replies. Faults and communication errors from the channel are thrown here to the
        /// caller, unlike the Async form, which reports them in the event args.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CardsDrawnLogViewItem> CardsDrawnLogViewGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            // Accessing base.Channel makes ClientBase create the channel if it does not exist yet,
            // so the first call on a new client also opens the connection.
            return base.Channel.CardsDrawnLogViewGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy);
        }
        
        /// <summary>
        /// Advanced browsable state hides this Begin/End pair from default IntelliSense lists; it
        /// is still public and callable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCardsDrawnLogViewGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState) {
            // The returned IAsyncResult must later be handed to EndCardsDrawnLogViewGetQueryParams
            // on the same client to collect the reply or the exception.
            return base.Channel.BeginCardsDrawnLogViewGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the operation started by the matching Begin call has finished, then returns
        /// the reply or rethrows the failure the channel recorded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CardsDrawnLogViewItem> EndCardsDrawnLogViewGetQueryParams(System.IAsyncResult result) {
            return base.Channel.EndCardsDrawnLogViewGetQueryParams(result);
        }
        
        /// <summary>
        /// Begin delegate for InvokeAsync. inValues is the array built in
        /// CardsDrawnLogViewGetQueryParamsAsync, so each index here mirrors a position in that
        /// array: packet at 0, the two times at 1 and 2, the filter strings at 3, the three paging
        /// values at 4 to 6, orderBy at 7.
        /// </summary>
        private System.IAsyncResult OnBeginCardsDrawnLogViewGetQueryParams(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            // Unboxing to DateTime works because the Async method always boxes a DateTime
            // parameter here; an object of any other type at this index would throw
            // InvalidCastException.
            System.DateTime oldestTime = ((System.DateTime)(inValues[1]));
            System.DateTime newestTime = ((System.DateTime)(inValues[2]));
            string[] queryParameters = ((string[])(inValues[3]));
            // Casting a boxed object to Nullable<int> accepts both a boxed int and null; a null
            // element simply yields a nullable with no value, so callers may leave maxRecords and
            // the paging values unset.
            System.Nullable<int> maxRecords = ((System.Nullable<int>)(inValues[4]));
            System.Nullable<int> page = ((System.Nullable<int>)(inValues[5]));
            System.Nullable<int> recordsPerPage = ((System.Nullable<int>)(inValues[6]));
            // A null orderBy stays null after the cast and is forwarded to the channel as is.
            string orderBy = ((string)(inValues[7]));
            // The callback and asyncState come from ClientBase, not from the caller, so the reply
            // flows back into the OnEnd delegate rather than straight to user code.
            return this.BeginCardsDrawnLogViewGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for InvokeAsync: it collects the reply and returns it as an object array,
        /// which ClientBase stores as the Results of the completion state.
        /// </summary>
        private object[] OnEndCardsDrawnLogViewGetQueryParams(System.IAsyncResult result) {
            // If End throws, the exception does not escape to the caller here; InvokeAsync
            // captures it and delivers it as the Error of the completion state.
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CardsDrawnLogViewItem> retVal = this.EndCardsDrawnLogViewGetQueryParams(result);
            // The single element at index 0 is the only result this operation has, so Results
            // always has length one on success.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback posted by ClientBase once the end delegate has run or failed. state
        /// is the InvokeAsyncCompletedEventArgs holding Results, Error, Cancelled and the caller's
        /// UserState.
        /// </summary>
        private void OnCardsDrawnLogViewGetQueryParamsCompleted(object state) {
            // When no handler is attached the reply is discarded without building event args, so
            // subscribe before calling the Async method to receive it.
            if ((this.cardsDrawnLogViewGetQueryParamsCompleted != null)) {
                System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs)(state));
                // Copies all four pieces of the completion state into the operation's own event
                // args type, which the handler then reads for the typed result.
                this.cardsDrawnLogViewGetQueryParamsCompleted(this, new CardsDrawnLogViewGetQueryParamsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the drawn-card log view query with a null userState; see the overload below for
        /// how completion is delivered.
        /// </summary>
        public void CardsDrawnLogViewGetQueryParamsAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            this.CardsDrawnLogViewGetQueryParamsAsync(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, null);
        }
        
        /// <summary>
        /// Same scheduling pattern as the other Async methods: lazily cache the three delegates,
        /// pack the eight arguments in the order the begin delegate expects, and return
        /// immediately.
        /// </summary>
        public void CardsDrawnLogViewGetQueryParamsAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, object userState) {
            if ((this.onBeginCardsDrawnLogViewGetQueryParamsDelegate == null)) {
                this.onBeginCardsDrawnLogViewGetQueryParamsDelegate = new System.ServiceModel.ClientBase<ICasinoBaccaratServices>.BeginOperationDelegate(this.OnBeginCardsDrawnLogViewGetQueryParams);
            }
            if ((this.onEndCardsDrawnLogViewGetQueryParamsDelegate == null)) {
                this.onEndCardsDrawnLogViewGetQueryParamsDelegate = new System.ServiceModel.ClientBase<ICasinoBaccaratServices>.EndOperationDelegate(this.OnEndCardsDrawnLogViewGetQueryParams);
            }
            if ((this.onCardsDrawnLogViewGetQueryParamsCompletedDelegate == null)) {
                this.onCardsDrawnLogViewGetQueryParamsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCardsDrawnLogViewGetQueryParamsCompleted);
            }
            // Eight elements, indices 0 to 7, matched one for one by the casts in
            // OnBeginCardsDrawnLogViewGetQueryParams.
            base.InvokeAsync(this.onBeginCardsDrawnLogViewGetQueryParamsDelegate, new object[] {
                        packet,
                        oldestTime,
                        newestTime,
                        queryParameters,
                        maxRecords,
                        page,
                        recordsPerPage,
                        orderBy}, this.onEndCardsDrawnLogViewGetQueryParamsDelegate, this.onCardsDrawnLogViewGetQueryParamsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Variant of the drawn-card log view query that also sends an optional query identifier;
        /// otherwise it takes the same time range, filters, paging and ordering and returns the
        /// same response type.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CardsDrawnLogViewItem> CardsDrawnLogViewGetQueryParams2(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            return base.Channel.CardsDrawnLogViewGetQueryParams2(packet, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy);
        }
        
        /// <summary>
        /// Begin half of the queryId variant; pair it with EndCardsDrawnLogViewGetQueryParams2
        /// using the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCardsDrawnLogViewGetQueryParams2(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCardsDrawnLogViewGetQueryParams2(packet, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the queryId variant to finish and returns its reply, or rethrows what the
        /// channel recorded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CardsDrawnLogViewItem> EndCardsDrawnLogViewGetQueryParams2(System.IAsyncResult result) {
            return base.Channel.EndCardsDrawnLogViewGetQueryParams2(result);
        }
        
        /// <summary>
        /// Unpacks the nine-element array built in CardsDrawnLogViewGetQueryParams2Async. Because
        /// queryId sits at index 3, every later argument is shifted by one compared with the first
        /// view query: queryParameters moves from 3 to 4 and orderBy from 7 to 8.
        /// </summary>
        private System.IAsyncResult OnBeginCardsDrawnLogViewGetQueryParams2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.DateTime oldestTime = ((System.DateTime)(inValues[1]));
            System.DateTime newestTime = ((System.DateTime)(inValues[2]));
            // A null element becomes a Guid nullable without a value, so the identifier may be
            // omitted.
            System.Nullable<System.Guid> queryId = ((System.Nullable<System.Guid>)(inValues[3]));
            string[] queryParameters = ((string[])(inValues[4]));
            System.Nullable<int> maxRecords = ((System.Nullable<int>)(inValues[5]));
            System.Nullable<int> page = ((System.Nullable<int>)(inValues[6]));
            System.Nullable<int> recordsPerPage = ((System.Nullable<int>)(inValues[7]));
            string orderBy = ((string)(inValues[8]));
            // Forwards the unpacked values with ClientBase's callback and state so the reply
            // returns through OnEndCardsDrawnLogViewGetQueryParams2.
            return this.BeginCardsDrawnLogViewGetQueryParams2(packet, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the queryId variant's reply as the single element of Results; failures from End
        /// end up in Error instead.
        /// </summary>
        private object[] OnEndCardsDrawnLogViewGetQueryParams2(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CardsDrawnLogViewItem> retVal = this.EndCardsDrawnLogViewGetQueryParams2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the queryId variant's completed event only when a handler is attached; otherwise
        /// the reply, error and cancellation flag are dropped.
        /// </summary>
        private void OnCardsDrawnLogViewGetQueryParams2Completed(object state) {
            if ((this.cardsDrawnLogViewGetQueryParams2Completed != null)) {
                System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs)(state));
                this.cardsDrawnLogViewGetQueryParams2Completed(this, new CardsDrawnLogViewGetQueryParams2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the queryId variant with a null userState.
        /// </summary>
        public void CardsDrawnLogViewGetQueryParams2Async(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            this.CardsDrawnLogViewGetQueryParams2Async(packet, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, null);
        }
        
        /// <summary>
        /// Caches the three queryId-variant delegates on first use and schedules the call through
        /// InvokeAsync.
        /// </summary>
        public void CardsDrawnLogViewGetQueryParams2Async(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, object userState) {
            if ((this.onBeginCardsDrawnLogViewGetQueryParams2Delegate == null)) {
                this.onBeginCardsDrawnLogViewGetQueryParams2Delegate = new System.ServiceModel.ClientBase<ICasinoBaccaratServices>.BeginOperationDelegate(this.OnBeginCardsDrawnLogViewGetQueryParams2);
            }
            if ((this.onEndCardsDrawnLogViewGetQueryParams2Delegate == null)) {
                this.onEndCardsDrawnLogViewGetQueryParams2Delegate = new System.ServiceModel.ClientBase<ICasinoBaccaratServices>.EndOperationDelegate(this.OnEndCardsDrawnLogViewGetQueryParams2);
            }
            if ((this.onCardsDrawnLogViewGetQueryParams2CompletedDelegate == null)) {
                this.onCardsDrawnLogViewGetQueryParams2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCardsDrawnLogViewGetQueryParams2Completed);
            }
            // Nine values in the order the begin delegate reads them; queryId must stay between
            // newestTime and queryParameters to match the casts at indices 3 and 4.
            base.InvokeAsync(this.onBeginCardsDrawnLogViewGetQueryParams2Delegate, new object[] {
                        packet,
                        oldestTime,
                        newestTime,
                        queryId,
                        queryParameters,
                        maxRecords,
                        page,
                        recordsPerPage,
                        orderBy}, this.onEndCardsDrawnLogViewGetQueryParams2Delegate, this.onCardsDrawnLogViewGetQueryParams2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking save of a communication-log entry for one baccarat table at the given time
        /// stamp; returns the service's response object.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CommunicationLogResponse CommunicationLogSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime dataTimeStamp) {
            return base.Channel.CommunicationLogSave(packet, baccaratTableId, dataTimeStamp);
        }
        
        /// <summary>
        /// Begin half of the communication-log save; finish it with EndCommunicationLogSave.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCommunicationLogSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime dataTimeStamp, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCommunicationLogSave(packet, baccaratTableId, dataTimeStamp, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the save started by BeginCommunicationLogSave and returns its response or
        /// rethrows its failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CommunicationLogResponse EndCommunicationLogSave(System.IAsyncResult result) {
            return base.Channel.EndCommunicationLogSave(result);
        }
        
        /// <summary>
        /// Unpacks the three-element array from CommunicationLogSaveAsync: packet at 0, table id at
        /// 1, time stamp at 2.
        /// </summary>
        private System.IAsyncResult OnBeginCommunicationLogSave(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            // Unboxing to int needs a boxed int exactly, which the Async method supplies from its
            // int parameter; a boxed long or short here would throw InvalidCastException.
            int baccaratTableId = ((int)(inValues[1]));
            System.DateTime dataTimeStamp = ((System.DateTime)(inValues[2]));
            return this.BeginCommunicationLogSave(packet, baccaratTableId, dataTimeStamp, callback, asyncState);
        }
        
        /// <summary>
        /// Places the save response as the sole element of Results for the completion callback.
        /// </summary>
        private object[] OnEndCommunicationLogSave(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CommunicationLogResponse retVal = this.EndCommunicationLogSave(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the save completed event with the response, error, cancellation flag and user
        /// state when a handler is attached.
        /// </summary>
        private void OnCommunicationLogSaveCompleted(object state) {
            if ((this.communicationLogSaveCompleted != null)) {
                System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs)(state));
                this.communicationLogSaveCompleted(this, new CommunicationLogSaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the save without caller state.
        /// </summary>
        public void CommunicationLogSaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime dataTimeStamp) {
            this.CommunicationLogSaveAsync(packet, baccaratTableId, dataTimeStamp, null);
        }
        
        /// <summary>
        /// Caches the three save delegates on first use and schedules the save through InvokeAsync
        /// without waiting for it.
        /// </summary>
        public void CommunicationLogSaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime dataTimeStamp, object userState) {
            if ((this.onBeginCommunicationLogSaveDelegate == null)) {
                this.onBeginCommunicationLogSaveDelegate = new System.ServiceModel.ClientBase<ICasinoBaccaratServices>.BeginOperationDelegate(this.OnBeginCommunicationLogSave);
            }
            if ((this.onEndCommunicationLogSaveDelegate == null)) {
                this.onEndCommunicationLogSaveDelegate = new System.ServiceModel.ClientBase<ICasinoBaccaratServices>.EndOperationDelegate(this.OnEndCommunicationLogSave);
            }
            if ((this.onCommunicationLogSaveCompletedDelegate == null)) {
                this.onCommunicationLogSaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCommunicationLogSaveCompleted);
            }
            // Three values whose order matches the index casts in OnBeginCommunicationLogSave.
            base.InvokeAsync(this.onBeginCommunicationLogSaveDelegate, new object[] {
                        packet,
                        baccaratTableId,
                        dataTimeStamp}, this.onEndCommunicationLogSaveDelegate, this.onCommunicationLogSaveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking query for the communication-log list of one table between oldestTime and
        /// newestTime.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CommunicationLogList CommunicationLogGetAllByTableId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime) {
            return base.Channel.CommunicationLogGetAllByTableId(packet, baccaratTableId, oldestTime, newestTime);
        }
        
        /// <summary>
        /// Begin half of the per-table list query; finish it with
        /// EndCommunicationLogGetAllByTableId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCommunicationLogGetAllByTableId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCommunicationLogGetAllByTableId(packet, baccaratTableId, oldestTime, newestTime, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the per-table list query and returns the list or rethrows the failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CommunicationLogList EndCommunicationLogGetAllByTableId(System.IAsyncResult result) {
            return base.Channel.EndCommunicationLogGetAllByTableId(result);
        }
        
        /// <summary>
        /// Unpacks four values built by CommunicationLogGetAllByTableIdAsync: packet at 0, table id
        /// at 1, then the oldest and newest times at 2 and 3.
        /// </summary>
        private System.IAsyncResult OnBeginCommunicationLogGetAllByTableId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            // The table id is unboxed as int, matching the boxed int parameter placed at index 1.
            int baccaratTableId = ((int)(inValues[1]));
            System.DateTime oldestTime = ((System.DateTime)(inValues[2]));
            System.DateTime newestTime = ((System.DateTime)(inValues[3]));
            return this.BeginCommunicationLogGetAllByTableId(packet, baccaratTableId, oldestTime, newestTime, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the per-table list as the single element of Results.
        /// </summary>
        private object[] OnEndCommunicationLogGetAllByTableId(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CommunicationLogList retVal = this.EndCommunicationLogGetAllByTableId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the per-table list completed event when a handler is attached; otherwise the
        /// result is dropped.
        /// </summary>
        private void OnCommunicationLogGetAllByTableIdCompleted(object state) {
            if ((this.communicationLogGetAllByTableIdCompleted != null)) {
                System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs)(state));
                this.communicationLogGetAllByTableIdCompleted(this, new CommunicationLogGetAllByTableIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the per-table list query with a null userState.
        /// </summary>
        public void CommunicationLogGetAllByTableIdAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime) {
            this.CommunicationLogGetAllByTableIdAsync(packet, baccaratTableId, oldestTime, newestTime, null);
        }
        
        /// <summary>
        /// Caches the per-table list delegates on first use and schedules the call through
        /// InvokeAsync.
        /// </summary>
        public void CommunicationLogGetAllByTableIdAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime, object userState) {
            if ((this.onBeginCommunicationLogGetAllByTableIdDelegate == null)) {
                this.onBeginCommunicationLogGetAllByTableIdDelegate = new System.ServiceModel.ClientBase<ICasinoBaccaratServices>.BeginOperationDelegate(this.OnBeginCommunicationLogGetAllByTableId);
            }
            if ((this.onEndCommunicationLogGetAllByTableIdDelegate == null)) {
                this.onEndCommunicationLogGetAllByTableIdDelegate = new System.ServiceModel.ClientBase<ICasinoBaccaratServices>.EndOperationDelegate(this.OnEndCommunicationLogGetAllByTableId);
            }
            if ((this.onCommunicationLogGetAllByTableIdCompletedDelegate == null)) {
                this.onCommunicationLogGetAllByTableIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCommunicationLogGetAllByTableIdCompleted);
            }
            // Table id precedes the two times in this array, unlike the all-tables query, where
            // the times follow the packet directly.
            base.InvokeAsync(this.onBeginCommunicationLogGetAllByTableIdDelegate, new object[] {
                        packet,
                        baccaratTableId,
                        oldestTime,
                        newestTime}, this.onEndCommunicationLogGetAllByTableIdDelegate, this.onCommunicationLogGetAllByTableIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking query for the communication-log list across all tables between oldestTime and
        /// newestTime.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CommunicationLogList CommunicationLogGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime) {
            return base.Channel.CommunicationLogGetAll(packet, oldestTime, newestTime);
        }
        
        /// <summary>
        /// Begin half of the all-tables list query; finish it with EndCommunicationLogGetAll.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCommunicationLogGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCommunicationLogGetAll(packet, oldestTime, newestTime, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the all-tables list query and returns the list or rethrows the failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CommunicationLogList EndCommunicationLogGetAll(System.IAsyncResult result) {
            return base.Channel.EndCommunicationLogGetAll(result);
        }
        
        /// <summary>
        /// Unpacks the three-element array from CommunicationLogGetAllAsync: packet at 0 and the
        /// two times at 1 and 2, with no table id.
        /// </summary>
        private System.IAsyncResult OnBeginCommunicationLogGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.DateTime oldestTime = ((System.DateTime)(inValues[1]));
            System.DateTime newestTime = ((System.DateTime)(inValues[2]));
            return this.BeginCommunicationLogGetAll(packet, oldestTime, newestTime, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the all-tables list as the single element of Results.
        /// </summary>
        private object[] OnEndCommunicationLogGetAll(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CommunicationLogList retVal = this.EndCommunicationLogGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the all-tables list completed event when a handler is attached.
        /// </summary>
        private void OnCommunicationLogGetAllCompleted(object state) {
            if ((this.communicationLogGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs)(state));
                this.communicationLogGetAllCompleted(this, new CommunicationLogGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the all-tables list query with a null userState.
        /// </summary>
        public void CommunicationLogGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime) {
            this.CommunicationLogGetAllAsync(packet, oldestTime, newestTime, null);
        }
        
        /// <summary>
        /// Caches the all-tables list delegates on first use and schedules the call through
        /// InvokeAsync.
        /// </summary>
        public void CommunicationLogGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, object userState) {
            if ((this.onBeginCommunicationLogGetAllDelegate == null)) {
                this.onBeginCommunicationLogGetAllDelegate = new System.ServiceModel.ClientBase<ICasinoBaccaratServices>.BeginOperationDelegate(this.OnBeginCommunicationLogGetAll);
            }
            if ((this.onEndCommunicationLogGetAllDelegate == null)) {
                this.onEndCommunicationLogGetAllDelegate = new System.ServiceModel.ClientBase<ICasinoBaccaratServices>.EndOperationDelegate(this.OnEndCommunicationLogGetAll);
            }
            if ((this.onCommunicationLogGetAllCompletedDelegate == null)) {
                this.onCommunicationLogGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCommunicationLogGetAllCompleted);
            }
            // Three values, packet then the oldest and newest times, in the order
            // OnBeginCommunicationLogGetAll reads them.
            base.InvokeAsync(this.onBeginCommunicationLogGetAllDelegate, new object[] {
                        packet,
                        oldestTime,
                        newestTime}, this.onEndCommunicationLogGetAllDelegate, this.onCommunicationLogGetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking filtered and paged query over communication-log items; takes the same time
        /// range, filter strings, paging and ordering arguments as the drawn-card query but returns
        /// communication-log items.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CommunicationLogItem> CommunicationLogGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            return base.Channel.CommunicationLogGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy);
        }
        
        /// <summary>
        /// Begin half of the filtered communication-log query; finish it with
        /// EndCommunicationLogGetQueryParams.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCommunicationLogGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCommunicationLogGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the filtered communication-log query and returns its results or rethrows the
        /// failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CommunicationLogItem> EndCommunicationLogGetQueryParams(System.IAsyncResult result) {
            return base.Channel.EndCommunicationLogGetQueryParams(result);
        }
        
        /// <summary>
        /// Begin delegate for the filtered communication-log query; its eight indices follow the
        /// same layout as the first drawn-card view query, from packet at 0 to orderBy at 7.
        /// </summary>
        private System.IAsyncResult OnBeginCommunicationLogGetQueryParams(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.DateTime oldestTime = ((System.DateTime)(inValues[1]));
            System.DateTime newestTime = ((System.DateTime)(inValues[2]));
            string[] queryParameters = ((string[])(inValues[3]));
            System.Nullable<int> maxRecords = ((System.Nullable<int>)(inValues[4]));
            System.Nullable<int> page = ((System.Nullable<int>)(inValues[5]));
            System.Nullable<int> recordsPerPage = ((System.Nullable<int>)(inValues[6]));
            // orderBy is the last element, index 7, so an argument array of any other length or
            // order would make these casts read the wrong values.
            string orderBy = ((string)(inValues[7]));
            return this.BeginCommunicationLogGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the filtered communication-log results as the single element of the object array
        /// handed back to InvokeAsync.
        /// </summary>
        private object[] OnEndCommunicationLogGetQueryParams(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CommunicationLogItem> retVal = this.EndCommunicationLogGetQueryParams(result);
            return new object[] {
                    retVal};
        }
    }
}
