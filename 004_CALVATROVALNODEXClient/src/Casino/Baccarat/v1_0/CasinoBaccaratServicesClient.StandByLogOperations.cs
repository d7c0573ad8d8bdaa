/*
 * Forwards the baccarat stand-by log and alert log service operations to the WCF channel that
 * ClientBase builds for ICasinoBaccaratServices. Most operations come in three forms: a blocking
 * call, a Begin/End pair built on IAsyncResult, and an event-based Async method. The Async form
 * runs through ClientBase.InvokeAsync. The arguments are boxed into an object array, an OnBegin
 * method unboxes them and calls Begin, an OnEnd method calls End and wraps the reply in a
 * one-element array, and an On...Completed method raises the operation's completed event with
 * typed event args. The delegates for that path are created on first use and kept in per-operation
 * fields, so one client instance reuses them on every later call.
 */
namespace CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0 {
    using System.ComponentModel;
    using System.ServiceModel;
    
    
    public partial class CasinoBaccaratServicesClient : System.ServiceModel.ClientBase<ICasinoBaccaratServices>, ICasinoBaccaratServices {
        /// <summary>
        /// Blocking form: the calling thread waits on the channel until the service replies with
        /// the stand-by log list for one table within the oldestTime to newestTime range. No try
        /// block surrounds the call, so any exception thrown by the channel, such as a
        /// communication or fault exception, reaches the caller unchanged.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.StandByLogList StandByLogGetAllByTableId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime) {
            return base.Channel.StandByLogGetAllByTableId(packet, baccaratTableId, oldestTime, newestTime);
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns the channel's IAsyncResult. When
        /// the operation finishes, callback runs with asyncState available on the result. The
        /// caller must hand that IAsyncResult to EndStandByLogGetAllByTableId to get the list or
        /// the error.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginStandByLogGetAllByTableId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStandByLogGetAllByTableId(packet, baccaratTableId, oldestTime, newestTime, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginStandByLogGetAllByTableId. Under the usual IAsyncResult
        /// pattern it blocks if the reply has not arrived yet, and it rethrows any error the call
        /// produced. It is hidden from IntelliSense by default because callers normally use the
        /// synchronous or event-based forms.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.StandByLogList EndStandByLogGetAllByTableId(System.IAsyncResult result) {
            return base.Channel.EndStandByLogGetAllByTableId(result);
        }
        
        /// <summary>
        /// InvokeAsync calls this with the array built in StandByLogGetAllByTableIdAsync, so the
        /// indices here must match that array's order: 0 packet, 1 table id, 2 oldest time, 3
        /// newest time. The casts unbox exactly. For example, if the two sides were reordered so a
        /// boxed DateTime sat at index 1, the (int) cast would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginStandByLogGetAllByTableId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            int baccaratTableId = ((int)(inValues[1]));
            System.DateTime oldestTime = ((System.DateTime)(inValues[2]));
            System.DateTime newestTime = ((System.DateTime)(inValues[3]));
            return this.BeginStandByLogGetAllByTableId(packet, baccaratTableId, oldestTime, newestTime, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync expects the end delegate to return the operation's outputs as an object
        /// array. The single list is wrapped at index 0, and that array reaches
        /// OnStandByLogGetAllByTableIdCompleted as e.Results.
        /// </summary>
        private object[] OnEndStandByLogGetAllByTableId(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.StandByLogList retVal = this.EndStandByLogGetAllByTableId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this callback through its AsyncOperation, so it runs on the
        /// synchronization context that was current when the Async method was called, such as a UI
        /// thread, or on a pool thread if there was none. The state is the
        /// InvokeAsyncCompletedEventArgs holding Results, Error, Cancelled and UserState. They are
        /// copied into the operation's own event args type.
        /// </summary>
        private void OnStandByLogGetAllByTableIdCompleted(object state) {
            // With no handler subscribed, the reply or error is dropped and nothing is reported to
            // the caller.
            if ((this.standByLogGetAllByTableIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.standByLogGetAllByTableIdCompleted(this, new StandByLogGetAllByTableIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Completions of overlapping calls then
        /// cannot be told apart by UserState.
        /// </summary>
        public void StandByLogGetAllByTableIdAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime) {
            this.StandByLogGetAllByTableIdAsync(packet, baccaratTableId, oldestTime, newestTime, null);
        }
        
        /// <summary>
        /// Returns as soon as the request is queued. The list, or the exception, arrives only
        /// through the completed event, so subscribe before calling. Each delegate is created only
        /// while its field is null and is then reused, which avoids a new allocation on every call.
        /// </summary>
        public void StandByLogGetAllByTableIdAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime, object userState) {
            if ((this.onBeginStandByLogGetAllByTableIdDelegate == null)) {
                this.onBeginStandByLogGetAllByTableIdDelegate = new BeginOperationDelegate(this.OnBeginStandByLogGetAllByTableId);
            }
            if ((this.onEndStandByLogGetAllByTableIdDelegate == null)) {
                this.onEndStandByLogGetAllByTableIdDelegate = new EndOperationDelegate(this.OnEndStandByLogGetAllByTableId);
            }
            if ((this.onStandByLogGetAllByTableIdCompletedDelegate == null)) {
                this.onStandByLogGetAllByTableIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStandByLogGetAllByTableIdCompleted);
            }
            // The array order here defines the indices OnBeginStandByLogGetAllByTableId reads.
            // Adding or moving a parameter means changing both places together.
            base.InvokeAsync(this.onBeginStandByLogGetAllByTableIdDelegate, new object[] {
                        packet,
                        baccaratTableId,
                        oldestTime,
                        newestTime}, this.onEndStandByLogGetAllByTableIdDelegate, this.onStandByLogGetAllByTableIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call for stand-by logs across all tables in the time range. It differs from
        /// StandByLogGetAllByTableId only in having no table id, and exceptions from the channel
        /// propagate to the caller unchanged.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.StandByLogList StandByLogGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime) {
            return base.Channel.StandByLogGetAll(packet, oldestTime, newestTime);
        }
        
        /// <summary>
        /// Begin half of the asynchronous pair. The returned IAsyncResult must be passed to
        /// EndStandByLogGetAll to collect the list or the error.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginStandByLogGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStandByLogGetAll(packet, oldestTime, newestTime, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a call begun with BeginStandByLogGetAll, returning the list or rethrowing the
        /// call's error.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.StandByLogList EndStandByLogGetAll(System.IAsyncResult result) {
            return base.Channel.EndStandByLogGetAll(result);
        }
        
        /// <summary>
        /// Unpacks the three-element array from StandByLogGetAllAsync: index 0 packet, 1 oldest
        /// time, 2 newest time. Index 1 here is a DateTime, whereas in the by-table variant it is
        /// the table id, so the two unpacking methods are not interchangeable.
        /// </summary>
        private System.IAsyncResult OnBeginStandByLogGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.DateTime oldestTime = ((System.DateTime)(inValues[1]));
            System.DateTime newestTime = ((System.DateTime)(inValues[2]));
            return this.BeginStandByLogGetAll(packet, oldestTime, newestTime, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned list at index 0 so InvokeAsync can pass it on as e.Results.
        /// </summary>
        private object[] OnEndStandByLogGetAll(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.StandByLogList retVal = this.EndStandByLogGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured by InvokeAsync and turns the untyped completion state into
        /// StandByLogGetAllCompletedEventArgs. Nothing is raised when no handler is attached.
        /// </summary>
        private void OnStandByLogGetAllCompleted(object state) {
            if ((this.standByLogGetAllCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.standByLogGetAllCompleted(this, new StandByLogGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState, which forwards null.
        /// </summary>
        public void StandByLogGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime) {
            this.StandByLogGetAllAsync(packet, oldestTime, newestTime, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the begin, end and completed delegates for this operation,
        /// then queues the call with InvokeAsync. The method returns without waiting, and the
        /// outcome comes only through the completed event.
        /// </summary>
        public void StandByLogGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, object userState) {
            if ((this.onBeginStandByLogGetAllDelegate == null)) {
                this.onBeginStandByLogGetAllDelegate = new BeginOperationDelegate(this.OnBeginStandByLogGetAll);
            }
            if ((this.onEndStandByLogGetAllDelegate == null)) {
                this.onEndStandByLogGetAllDelegate = new EndOperationDelegate(this.OnEndStandByLogGetAll);
            }
            if ((this.onStandByLogGetAllCompletedDelegate == null)) {
                this.onStandByLogGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStandByLogGetAllCompleted);
            }
            // Packs the arguments in the order OnBeginStandByLogGetAll unboxes them: packet,
            // oldest time, newest time.
            base.InvokeAsync(this.onBeginStandByLogGetAllDelegate, new object[] {
                        packet,
                        oldestTime,
                        newestTime}, this.onEndStandByLogGetAllDelegate, this.onStandByLogGetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking query that returns a BaccaratQueryResultsResponse of StandByLogItem rather than
        /// a plain list. Beyond the time range it passes queryParameters, the nullable maxRecords,
        /// page and recordsPerPage, and orderBy to the service as given. Any checks on those values
        /// happen on the other side of the channel, not here.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.StandByLogItem> StandByLogGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            return base.Channel.StandByLogGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy);
        }
        
        /// <summary>
        /// Begin half of the query pair, with the same eight request arguments plus callback and
        /// state. Complete it with EndStandByLogGetQueryParams.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginStandByLogGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStandByLogGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the query response for a call started by BeginStandByLogGetQueryParams, or
        /// rethrows the error of that call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.StandByLogItem> EndStandByLogGetQueryParams(System.IAsyncResult result) {
            return base.Channel.EndStandByLogGetQueryParams(result);
        }
        
        /// <summary>
        /// Reads the eight boxed arguments in the order StandByLogGetQueryParamsAsync stored them.
        /// A null nullable int boxes to a null reference, and casting null back to
        /// Nullable&lt;int&gt; gives a value with HasValue false. For example, page passed as null
        /// survives this round trip as null, not as 0. The string and string[] casts also accept
        /// null.
        /// </summary>
        private System.IAsyncResult OnBeginStandByLogGetQueryParams(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.DateTime oldestTime = ((System.DateTime)(inValues[1]));
            System.DateTime newestTime = ((System.DateTime)(inValues[2]));
            string[] queryParameters = ((string[])(inValues[3]));
            System.Nullable<int> maxRecords = ((System.Nullable<int>)(inValues[4]));
            System.Nullable<int> page = ((System.Nullable<int>)(inValues[5]));
            System.Nullable<int> recordsPerPage = ((System.Nullable<int>)(inValues[6]));
            string orderBy = ((string)(inValues[7]));
            return this.BeginStandByLogGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        /// <summary>
        /// Stores the typed query response at index 0 of the outputs array handed back to
        /// InvokeAsync.
        /// </summary>
        private object[] OnEndStandByLogGetQueryParams(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.StandByLogItem> retVal = this.EndStandByLogGetQueryParams(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds StandByLogGetQueryParamsCompletedEventArgs from the completion state and raises
        /// the event, but only when a handler is attached.
        /// </summary>
        private void OnStandByLogGetQueryParamsCompleted(object state) {
            if ((this.standByLogGetQueryParamsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.standByLogGetQueryParamsCompleted(this, new StandByLogGetQueryParamsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that forwards to the full version with a null userState.
        /// </summary>
        public void StandByLogGetQueryParamsAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            this.StandByLogGetQueryParamsAsync(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as the other Async methods, using this operation's three
        /// fields. The call is queued and the response is delivered only through the completed
        /// event.
        /// </summary>
        public void StandByLogGetQueryParamsAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, object userState) {
            if ((this.onBeginStandByLogGetQueryParamsDelegate == null)) {
                this.onBeginStandByLogGetQueryParamsDelegate = new BeginOperationDelegate(this.OnBeginStandByLogGetQueryParams);
            }
            if ((this.onEndStandByLogGetQueryParamsDelegate == null)) {
                this.onEndStandByLogGetQueryParamsDelegate = new EndOperationDelegate(this.OnEndStandByLogGetQueryParams);
            }
            if ((this.onStandByLogGetQueryParamsCompletedDelegate == null)) {
                this.onStandByLogGetQueryParamsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStandByLogGetQueryParamsCompleted);
            }
            // The eight-element array must keep this exact order, because
            // OnBeginStandByLogGetQueryParams reads it by position.
            base.InvokeAsync(this.onBeginStandByLogGetQueryParamsDelegate, new object[] {
                        packet,
                        oldestTime,
                        newestTime,
                        queryParameters,
                        maxRecords,
                        page,
                        recordsPerPage,
                        orderBy}, this.onEndStandByLogGetQueryParamsDelegate, this.onStandByLogGetQueryParamsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same request shape as StandByLogGetQueryParams, but the response holds
        /// StandByLogViewItem entries rather than StandByLogItem. Exceptions from the channel reach
        /// the caller unchanged.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.StandByLogViewItem> StandByLogViewGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            return base.Channel.StandByLogViewGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy);
        }
        
        /// <summary>
        /// Begin half of the view query. Pair it with EndStandByLogViewGetQueryParams.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginStandByLogViewGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStandByLogViewGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the view query started by BeginStandByLogViewGetQueryParams, returning its response
        /// or rethrowing its error.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.StandByLogViewItem> EndStandByLogViewGetQueryParams(System.IAsyncResult result) {
            return base.Channel.EndStandByLogViewGetQueryParams(result);
        }
        
        /// <summary>
        /// Unpacks the view query arguments by position, using the same eight-slot layout as the
        /// StandByLogItem query. Null nullable ints and strings pass through the casts as null.
        /// </summary>
        private System.IAsyncResult OnBeginStandByLogViewGetQueryParams(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.DateTime oldestTime = ((System.DateTime)(inValues[1]));
            System.DateTime newestTime = ((System.DateTime)(inValues[2]));
            string[] queryParameters = ((string[])(inValues[3]));
            System.Nullable<int> maxRecords = ((System.Nullable<int>)(inValues[4]));
            System.Nullable<int> page = ((System.Nullable<int>)(inValues[5]));
            System.Nullable<int> recordsPerPage = ((System.Nullable<int>)(inValues[6]));
            string orderBy = ((string)(inValues[7]));
            return this.BeginStandByLogViewGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the view query response at index 0 of the outputs array for InvokeAsync.
        /// </summary>
        private object[] OnEndStandByLogViewGetQueryParams(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.StandByLogViewItem> retVal = this.EndStandByLogViewGetQueryParams(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the completion state into StandByLogViewGetQueryParamsCompletedEventArgs on the
        /// captured context. The result is discarded if no handler is attached.
        /// </summary>
        private void OnStandByLogViewGetQueryParamsCompleted(object state) {
            if ((this.standByLogViewGetQueryParamsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.standByLogViewGetQueryParamsCompleted(this, new StandByLogViewGetQueryParamsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void StandByLogViewGetQueryParamsAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            this.StandByLogViewGetQueryParamsAsync(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, null);
        }
        
        /// <summary>
        /// Creates this operation's begin, end and completed delegates on first use only, then
        /// queues the call through InvokeAsync without waiting for the reply.
        /// </summary>
        public void StandByLogViewGetQueryParamsAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, object userState) {
            if ((this.onBeginStandByLogViewGetQueryParamsDelegate == null)) {
                this.onBeginStandByLogViewGetQueryParamsDelegate = new BeginOperationDelegate(this.OnBeginStandByLogViewGetQueryParams);
            }
            if ((this.onEndStandByLogViewGetQueryParamsDelegate == null)) {
                this.onEndStandByLogViewGetQueryParamsDelegate = new EndOperationDelegate(this.OnEndStandByLogViewGetQueryParams);
            }
            if ((this.onStandByLogViewGetQueryParamsCompletedDelegate == null)) {
                this.onStandByLogViewGetQueryParamsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStandByLogViewGetQueryParamsCompleted);
            }
            // This order is what OnBeginStandByLogViewGetQueryParams relies on when it unboxes by
            // index.
            base.InvokeAsync(this.onBeginStandByLogViewGetQueryParamsDelegate, new object[] {
                        packet,
                        oldestTime,
                        newestTime,
                        queryParameters,
                        maxRecords,
                        page,
                        recordsPerPage,
                        orderBy}, this.onEndStandByLogViewGetQueryParamsDelegate, this.onStandByLogViewGetQueryParamsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Variant of the view query that adds a nullable queryId, placed after the time range and
        /// before queryParameters. Every later argument therefore moves one position along in the
        /// async arrays compared with StandByLogViewGetQueryParams.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.StandByLogViewItem> StandByLogViewGetQueryParams2(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            return base.Channel.StandByLogViewGetQueryParams2(packet, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy);
        }
        
        /// <summary>
        /// Begin half of the second view query. Complete it with EndStandByLogViewGetQueryParams2.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginStandByLogViewGetQueryParams2(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStandByLogViewGetQueryParams2(packet, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the response for a call started by BeginStandByLogViewGetQueryParams2, or
        /// rethrows its error.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.StandByLogViewItem> EndStandByLogViewGetQueryParams2(System.IAsyncResult result) {
            return base.Channel.EndStandByLogViewGetQueryParams2(result);
        }
        
        /// <summary>
        /// Nine-slot layout: queryId sits at index 3, which moves queryParameters to 4 and orderBy
        /// to 8. A null queryId boxes to null and unboxes back to a Guid? with no value, rather
        /// than to Guid.Empty.
        /// </summary>
        private System.IAsyncResult OnBeginStandByLogViewGetQueryParams2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.DateTime oldestTime = ((System.DateTime)(inValues[1]));
            System.DateTime newestTime = ((System.DateTime)(inValues[2]));
            System.Nullable<System.Guid> queryId = ((System.Nullable<System.Guid>)(inValues[3]));
            string[] queryParameters = ((string[])(inValues[4]));
            System.Nullable<int> maxRecords = ((System.Nullable<int>)(inValues[5]));
            System.Nullable<int> page = ((System.Nullable<int>)(inValues[6]));
            System.Nullable<int> recordsPerPage = ((System.Nullable<int>)(inValues[7]));
            string orderBy = ((string)(inValues[8]));
            return this.BeginStandByLogViewGetQueryParams2(packet, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the second view query's response at index 0 for InvokeAsync.
        /// </summary>
        private object[] OnEndStandByLogViewGetQueryParams2(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.StandByLogViewItem> retVal = this.EndStandByLogViewGetQueryParams2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the completed event for the second view query with typed args, but only when a
        /// handler is subscribed.
        /// </summary>
        private void OnStandByLogViewGetQueryParams2Completed(object state) {
            if ((this.standByLogViewGetQueryParams2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.standByLogViewGetQueryParams2Completed(this, new StandByLogViewGetQueryParams2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void StandByLogViewGetQueryParams2Async(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            this.StandByLogViewGetQueryParams2Async(packet, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, null);
        }
        
        /// <summary>
        /// Lazily creates the three cached delegates for this operation, then queues the call. The
        /// outcome arrives only through the completed event.
        /// </summary>
        public void StandByLogViewGetQueryParams2Async(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, object userState) {
            if ((this.onBeginStandByLogViewGetQueryParams2Delegate == null)) {
                this.onBeginStandByLogViewGetQueryParams2Delegate = new BeginOperationDelegate(this.OnBeginStandByLogViewGetQueryParams2);
            }
            if ((this.onEndStandByLogViewGetQueryParams2Delegate == null)) {
                this.onEndStandByLogViewGetQueryParams2Delegate = new EndOperationDelegate(this.OnEndStandByLogViewGetQueryParams2);
            }
            if ((this.onStandByLogViewGetQueryParams2CompletedDelegate == null)) {
                this.onStandByLogViewGetQueryParams2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStandByLogViewGetQueryParams2Completed);
            }
            // queryId must stay fourth here to match the indices read in
            // OnBeginStandByLogViewGetQueryParams2.
            base.InvokeAsync(this.onBeginStandByLogViewGetQueryParams2Delegate, new object[] {
                        packet,
                        oldestTime,
                        newestTime,
                        queryId,
                        queryParameters,
                        maxRecords,
                        page,
                        recordsPerPage,
                        orderBy}, this.onEndStandByLogViewGetQueryParams2Delegate, this.onStandByLogViewGetQueryParams2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends one alert record to the service, made up of a table id, an
        /// alert id held in a byte and a data timestamp, and returns the service's
        /// AlertLogResponse. Because alertId is a byte, callers holding an int must convert it, and
        /// values outside 0 to 255 cannot be passed.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.AlertLogResponse AlertLogSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, byte alertId, System.DateTime dataTimeStamp) {
            return base.Channel.AlertLogSave(packet, baccaratTableId, alertId, dataTimeStamp);
        }
        
        /// <summary>
        /// Begin half of the alert save. Complete it with EndAlertLogSave to learn whether the call
        /// succeeded.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAlertLogSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, byte alertId, System.DateTime dataTimeStamp, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAlertLogSave(packet, baccaratTableId, alertId, dataTimeStamp, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the AlertLogResponse for a save started with BeginAlertLogSave, or rethrows the
        /// call's error.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.AlertLogResponse EndAlertLogSave(System.IAsyncResult result) {
            return base.Channel.EndAlertLogSave(result);
        }
        
        /// <summary>
        /// alertId was boxed as a byte in AlertLogSaveAsync, so it must be unboxed as byte.
        /// Unboxing it as int would throw InvalidCastException even though the value would fit. The
        /// order is 0 packet, 1 table id, 2 alert id, 3 timestamp.
        /// </summary>
        private System.IAsyncResult OnBeginAlertLogSave(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            int baccaratTableId = ((int)(inValues[1]));
            byte alertId = ((byte)(inValues[2]));
            System.DateTime dataTimeStamp = ((System.DateTime)(inValues[3]));
            return this.BeginAlertLogSave(packet, baccaratTableId, alertId, dataTimeStamp, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the save response at index 0 so it reaches the completed event args as e.Results.
        /// </summary>
        private object[] OnEndAlertLogSave(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.AlertLogResponse retVal = this.EndAlertLogSave(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds AlertLogSaveCompletedEventArgs from the completion state on the captured context.
        /// With no subscriber, the outcome of the save, including any error, goes unreported.
        /// </summary>
        private void OnAlertLogSaveCompleted(object state) {
            if ((this.alertLogSaveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.alertLogSaveCompleted(this, new AlertLogSaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void AlertLogSaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, byte alertId, System.DateTime dataTimeStamp) {
            this.AlertLogSaveAsync(packet, baccaratTableId, alertId, dataTimeStamp, null);
        }
        
        /// <summary>
        /// The save is queued and this method returns immediately. Success or failure is seen only
        /// through the completed event, so a caller that needs to know whether the alert was stored
        /// must subscribe first.
        /// </summary>
        public void AlertLogSaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, byte alertId, System.DateTime dataTimeStamp, object userState) {
            if ((this.onBeginAlertLogSaveDelegate == null)) {
                this.onBeginAlertLogSaveDelegate = new BeginOperationDelegate(this.OnBeginAlertLogSave);
            }
            if ((this.onEndAlertLogSaveDelegate == null)) {
                this.onEndAlertLogSaveDelegate = new EndOperationDelegate(this.OnEndAlertLogSave);
            }
            if ((this.onAlertLogSaveCompletedDelegate == null)) {
                this.onAlertLogSaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAlertLogSaveCompleted);
            }
            // Element order must match the indices in OnBeginAlertLogSave, with alertId third and
            // boxed as a byte.
            base.InvokeAsync(this.onBeginAlertLogSaveDelegate, new object[] {
                        packet,
                        baccaratTableId,
                        alertId,
                        dataTimeStamp}, this.onEndAlertLogSaveDelegate, this.onAlertLogSaveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of the alert log list for one table within the oldestTime to newestTime
        /// range. Exceptions from the channel reach the caller unchanged.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.AlertLogList AlertLogGetAllByTableId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime) {
            return base.Channel.AlertLogGetAllByTableId(packet, baccaratTableId, oldestTime, newestTime);
        }
    }
}
