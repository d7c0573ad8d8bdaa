/*
 * Offers baccarat service operations through a WCF client in up to three calling styles: a
 * blocking call forwarded to the channel proxy, a Begin/End pair on the channel's asynchronous
 * pattern, and an event-based Async method. The event-based path runs through
 * ClientBase.InvokeAsync. The public Async method packs its arguments into an object array, and
 * the OnBegin handler unpacks them by position and calls the Begin method. The OnEnd handler then
 * wraps the End result in a one-element array, and the OnCompleted handler raises the operation's
 * completed event. The array order built in an Async method and the indices read in the matching
 * OnBegin must stay in step, because the unboxing casts fail on a mismatched type.
 */
namespace CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ServiceModel;



    public partial class CasinoBaccaratServicesClient : System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices>, CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices {
        
        /// <summary>
        /// Begin half of the event-based TableSurveillanceGetByTableId call. InvokeAsync hands back
        /// the array built in TableSurveillanceGetByTableIdAsync, so index 0 is the packet, 1 the
        /// table id, 2 the oldest time and 3 the newest time.
        /// </summary>
        private IAsyncResult OnBeginTableSurveillanceGetByTableId(object[] inValues, AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            // Unboxing cast: the element must be a boxed int exactly. A boxed long or short here
            // would throw InvalidCastException rather than convert.
            int baccaratTableId = ((int)(inValues[1]));
            System.DateTime oldestTime = ((System.DateTime)(inValues[2]));
            System.DateTime newestTime = ((System.DateTime)(inValues[3]));
            // The callback and asyncState come from InvokeAsync, which uses them to learn when the
            // operation finishes and then runs the End delegate. They pass through untouched.
            return this.BeginTableSurveillanceGetByTableId(packet, baccaratTableId, oldestTime, newestTime, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single response in a one-element array because InvokeAsync carries results as
        /// object[]. An exception thrown by EndTableSurveillanceGetByTableId is caught by
        /// InvokeAsync and reported as the completion's Error, not on the calling thread.
        /// </summary>
        private object[] OnEndTableSurveillanceGetByTableId(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.TableSurveillanceResponse retVal = this.EndTableSurveillanceGetByTableId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted through the SynchronizationContext captured when InvokeAsync started the
        /// operation, so in a UI application handlers run on the thread that called the Async
        /// method. The state is the InvokeAsyncCompletedEventArgs that ClientBase builds.
        /// </summary>
        private void OnTableSurveillanceGetByTableIdCompleted(object state) {
            // With no subscriber the outcome is simply dropped, including any error; the request
            // has still been sent.
            if ((this.tableSurveillanceGetByTableIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args type. UserState is whatever the caller gave the longer Async overload, or
                // null from the shorter one.
                this.tableSurveillanceGetByTableIdCompleted(this, new TableSurveillanceGetByTableIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Callers that need to tell overlapping
        /// calls apart in the completed handler should use the overload that takes one.
        /// </summary>
        public void TableSurveillanceGetByTableIdAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime) {
            this.TableSurveillanceGetByTableIdAsync(packet, baccaratTableId, oldestTime, newestTime, null);
        }
        
        /// <summary>
        /// Event-based entry point: it returns at once and reports the outcome only through
        /// tableSurveillanceGetByTableIdCompleted.
        /// </summary>
        public void TableSurveillanceGetByTableIdAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime, object userState) {
            // Each of the three delegates is built on the first call and stored in a field, so
            // later calls on this client instance reuse the same objects instead of allocating new
            // ones.
            if ((this.onBeginTableSurveillanceGetByTableIdDelegate == null)) {
                this.onBeginTableSurveillanceGetByTableIdDelegate = new BeginOperationDelegate(this.OnBeginTableSurveillanceGetByTableId);
            }
            if ((this.onEndTableSurveillanceGetByTableIdDelegate == null)) {
                this.onEndTableSurveillanceGetByTableIdDelegate = new EndOperationDelegate(this.OnEndTableSurveillanceGetByTableId);
            }
            if ((this.onTableSurveillanceGetByTableIdCompletedDelegate == null)) {
                this.onTableSurveillanceGetByTableIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTableSurveillanceGetByTableIdCompleted);
            }
            // The order of this array is the contract with OnBeginTableSurveillanceGetByTableId,
            // which reads it by index. Value-type arguments such as baccaratTableId and the two
            // DateTime values are boxed here.
            base.InvokeAsync(this.onBeginTableSurveillanceGetByTableIdDelegate, new object[] {
                        packet,
                        baccaratTableId,
                        oldestTime,
                        newestTime}, this.onEndTableSurveillanceGetByTableIdDelegate, this.onTableSurveillanceGetByTableIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call forwarded to the channel proxy. It waits for the reply, so communication
        /// and fault exceptions reach the caller directly. Here timeNewest comes before timeOldest,
        /// the reverse of the other operations in this file, so positional callers must not swap
        /// them.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.LogRecordCountListResponse LogRecordCountGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime timeNewest, System.DateTime timeOldest, byte baccaratQueryType, string[] queryParameters, uint minuteResolution) {
            return base.Channel.LogRecordCountGet(packet, timeNewest, timeOldest, baccaratQueryType, queryParameters, minuteResolution);
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides this from IntelliSense by default. It is the raw
        /// Begin half of the channel's asynchronous pattern, called by OnBeginLogRecordCountGet and
        /// usable by callers that manage their own IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLogRecordCountGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime timeNewest, System.DateTime timeOldest, byte baccaratQueryType, string[] queryParameters, uint minuteResolution, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogRecordCountGet(packet, timeNewest, timeOldest, baccaratQueryType, queryParameters, minuteResolution, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginLogRecordCountGet. Under the Begin/End
        /// pattern it blocks until the reply arrives if called early, and it rethrows any error the
        /// call met.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.LogRecordCountListResponse EndLogRecordCountGet(System.IAsyncResult result) {
            return base.Channel.EndLogRecordCountGet(result);
        }
        
        /// <summary>
        /// Unpacks the six values stored by LogRecordCountGetAsync. After the packet come newest
        /// time, oldest time, query type, parameter array and minute resolution, at indices 1 to 5.
        /// </summary>
        private System.IAsyncResult OnBeginLogRecordCountGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.DateTime timeNewest = ((System.DateTime)(inValues[1]));
            System.DateTime timeOldest = ((System.DateTime)(inValues[2]));
            // The casts at indices 3 and 5 unbox byte and uint. They succeed only because
            // LogRecordCountGetAsync boxed values of exactly those types.
            byte baccaratQueryType = ((byte)(inValues[3]));
            // A null array casts to null without error, so a missing parameter list passes on as
            // null.
            string[] queryParameters = ((string[])(inValues[4]));
            uint minuteResolution = ((uint)(inValues[5]));
            return this.BeginLogRecordCountGet(packet, timeNewest, timeOldest, baccaratQueryType, queryParameters, minuteResolution, callback, asyncState);
        }
        
        /// <summary>
        /// Same one-element packing as the other OnEnd handlers. The completed args are later built
        /// from Results holding this LogRecordCountListResponse at index 0.
        /// </summary>
        private object[] OnEndLogRecordCountGet(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.LogRecordCountListResponse retVal = this.EndLogRecordCountGet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// When the End call threw, e.Error carries that exception and no response was stored, so
        /// handlers should look at Error before reading a result.
        /// </summary>
        private void OnLogRecordCountGetCompleted(object state) {
            if ((this.logRecordCountGetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.logRecordCountGetCompleted(this, new LogRecordCountGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState, so logRecordCountGetCompleted handlers cannot tell apart
        /// overlapping calls made through this overload.
        /// </summary>
        public void LogRecordCountGetAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime timeNewest, System.DateTime timeOldest, byte baccaratQueryType, string[] queryParameters, uint minuteResolution) {
            this.LogRecordCountGetAsync(packet, timeNewest, timeOldest, baccaratQueryType, queryParameters, minuteResolution, null);
        }
        
        /// <summary>
        /// Starts the call and returns without waiting. The outcome arrives only through
        /// logRecordCountGetCompleted, via OnLogRecordCountGetCompleted.
        /// </summary>
        public void LogRecordCountGetAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime timeNewest, System.DateTime timeOldest, byte baccaratQueryType, string[] queryParameters, uint minuteResolution, object userState) {
            // The delegate fields belong to the client instance; they are filled once and shared
            // by every later LogRecordCountGetAsync call.
            if ((this.onBeginLogRecordCountGetDelegate == null)) {
                this.onBeginLogRecordCountGetDelegate = new BeginOperationDelegate(this.OnBeginLogRecordCountGet);
            }
            if ((this.onEndLogRecordCountGetDelegate == null)) {
                this.onEndLogRecordCountGetDelegate = new EndOperationDelegate(this.OnEndLogRecordCountGet);
            }
            if ((this.onLogRecordCountGetCompletedDelegate == null)) {
                this.onLogRecordCountGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogRecordCountGetCompleted);
            }
            // Six-element array in signature order. For example, a byte query type of 2 and a uint
            // resolution of 15 are boxed as byte and uint at indices 3 and 5, which is what
            // OnBeginLogRecordCountGet's casts expect.
            base.InvokeAsync(this.onBeginLogRecordCountGetDelegate, new object[] {
                        packet,
                        timeNewest,
                        timeOldest,
                        baccaratQueryType,
                        queryParameters,
                        minuteResolution}, this.onEndLogRecordCountGetDelegate, this.onLogRecordCountGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of result summaries for one table within a time range, forwarded straight
        /// to the channel. No check of the id or of the order of the two times is made on this
        /// side.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultSummaryList GameResultSummaryGetByTableIdDateRange(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime) {
            return base.Channel.GameResultSummaryGetByTableIdDateRange(packet, baccaratTableId, oldestTime, newestTime);
        }
        
        /// <summary>
        /// Advanced Begin half used by OnBeginGameResultSummaryGetByTableIdDateRange. The callback
        /// fires when the reply is ready, and asyncState is exposed on the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGameResultSummaryGetByTableIdDateRange(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGameResultSummaryGetByTableIdDateRange(packet, baccaratTableId, oldestTime, newestTime, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BeginGameResultSummaryGetByTableIdDateRange and takes the same IAsyncResult.
        /// Any failure of the call surfaces here rather than in Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultSummaryList EndGameResultSummaryGetByTableIdDateRange(System.IAsyncResult result) {
            return base.Channel.EndGameResultSummaryGetByTableIdDateRange(result);
        }
        
        /// <summary>
        /// Reads packet, table id, oldest and newest time by position. If the array order ever
        /// changed, the two DateTime values would be swapped silently, since both casts would still
        /// succeed.
        /// </summary>
        private System.IAsyncResult OnBeginGameResultSummaryGetByTableIdDateRange(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            int baccaratTableId = ((int)(inValues[1]));
            System.DateTime oldestTime = ((System.DateTime)(inValues[2]));
            System.DateTime newestTime = ((System.DateTime)(inValues[3]));
            return this.BeginGameResultSummaryGetByTableIdDateRange(packet, baccaratTableId, oldestTime, newestTime, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the GameResultSummaryList as the sole result so InvokeAsync can carry it to the
        /// completion callback.
        /// </summary>
        private object[] OnEndGameResultSummaryGetByTableIdDateRange(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultSummaryList retVal = this.EndGameResultSummaryGetByTableIdDateRange(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises gameResultSummaryGetByTableIdDateRangeCompleted on the captured context.
        /// Cancelled and Error come from InvokeAsync, not from this code.
        /// </summary>
        private void OnGameResultSummaryGetByTableIdDateRangeCompleted(object state) {
            if ((this.gameResultSummaryGetByTableIdDateRangeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.gameResultSummaryGetByTableIdDateRangeCompleted(this, new GameResultSummaryGetByTableIdDateRangeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState shortcut for the overload below.
        /// </summary>
        public void GameResultSummaryGetByTableIdDateRangeAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime) {
            this.GameResultSummaryGetByTableIdDateRangeAsync(packet, baccaratTableId, oldestTime, newestTime, null);
        }
        
        /// <summary>
        /// Event-based form of GameResultSummaryGetByTableIdDateRange: it lazily creates its three
        /// delegates, then hands off to InvokeAsync and returns.
        /// </summary>
        public void GameResultSummaryGetByTableIdDateRangeAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime, object userState) {
            if ((this.onBeginGameResultSummaryGetByTableIdDateRangeDelegate == null)) {
                this.onBeginGameResultSummaryGetByTableIdDateRangeDelegate = new BeginOperationDelegate(this.OnBeginGameResultSummaryGetByTableIdDateRange);
            }
            if ((this.onEndGameResultSummaryGetByTableIdDateRangeDelegate == null)) {
                this.onEndGameResultSummaryGetByTableIdDateRangeDelegate = new EndOperationDelegate(this.OnEndGameResultSummaryGetByTableIdDateRange);
            }
            if ((this.onGameResultSummaryGetByTableIdDateRangeCompletedDelegate == null)) {
                this.onGameResultSummaryGetByTableIdDateRangeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGameResultSummaryGetByTableIdDateRangeCompleted);
            }
            // Index order packet, table id, oldest, newest must match the casts in
            // OnBeginGameResultSummaryGetByTableIdDateRange.
            base.InvokeAsync(this.onBeginGameResultSummaryGetByTableIdDateRangeDelegate, new object[] {
                        packet,
                        baccaratTableId,
                        oldestTime,
                        newestTime}, this.onEndGameResultSummaryGetByTableIdDateRangeDelegate, this.onGameResultSummaryGetByTableIdDateRangeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking query that pairs a time range with query parameter strings, an optional record
        /// cap, optional paging and an ordering string. Each Nullable&lt;int&gt; may be null and
        /// passes through as null.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultSummaryItem> GameResultSummaryGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            return base.Channel.GameResultSummaryGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy);
        }
        
        /// <summary>
        /// Advanced Begin half driven by OnBeginGameResultSummaryGetQueryParams; arguments go to
        /// the channel in the same order as the blocking call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGameResultSummaryGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGameResultSummaryGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the GameResultSummaryGetQueryParams call started by the matching Begin and
        /// returns the generic response typed for GameResultSummaryItem.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultSummaryItem> EndGameResultSummaryGetQueryParams(System.IAsyncResult result) {
            return base.Channel.EndGameResultSummaryGetQueryParams(result);
        }
        
        /// <summary>
        /// Eight positions: packet, oldest, newest, parameter array, max records, page, records per
        /// page and order-by string.
        /// </summary>
        private System.IAsyncResult OnBeginGameResultSummaryGetQueryParams(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.DateTime oldestTime = ((System.DateTime)(inValues[1]));
            System.DateTime newestTime = ((System.DateTime)(inValues[2]));
            string[] queryParameters = ((string[])(inValues[3]));
            // A Nullable<int> without a value was boxed as a null reference. Unboxing null to
            // Nullable<int> yields an empty value rather than throwing, so omitted paging values
            // survive; a boxed 50 unboxes back to 50.
            System.Nullable<int> maxRecords = ((System.Nullable<int>)(inValues[4]));
            System.Nullable<int> page = ((System.Nullable<int>)(inValues[5]));
            System.Nullable<int> recordsPerPage = ((System.Nullable<int>)(inValues[6]));
            // A null orderBy also passes this cast unchanged.
            string orderBy = ((string)(inValues[7]));
            return this.BeginGameResultSummaryGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        /// <summary>
        /// One-element result array, read back when
        /// GameResultSummaryGetQueryParamsCompletedEventArgs is built.
        /// </summary>
        private object[] OnEndGameResultSummaryGetQueryParams(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultSummaryItem> retVal = this.EndGameResultSummaryGetQueryParams(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Nothing happens unless a handler is attached to
        /// gameResultSummaryGetQueryParamsCompleted.
        /// </summary>
        private void OnGameResultSummaryGetQueryParamsCompleted(object state) {
            if ((this.gameResultSummaryGetQueryParamsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.gameResultSummaryGetQueryParamsCompleted(this, new GameResultSummaryGetQueryParamsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the overload below with a null userState.
        /// </summary>
        public void GameResultSummaryGetQueryParamsAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            this.GameResultSummaryGetQueryParamsAsync(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, null);
        }
        
        /// <summary>
        /// Starts GameResultSummaryGetQueryParams without blocking; its result and any error come
        /// back through the completed event.
        /// </summary>
        public void GameResultSummaryGetQueryParamsAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, object userState) {
            if ((this.onBeginGameResultSummaryGetQueryParamsDelegate == null)) {
                this.onBeginGameResultSummaryGetQueryParamsDelegate = new BeginOperationDelegate(this.OnBeginGameResultSummaryGetQueryParams);
            }
            if ((this.onEndGameResultSummaryGetQueryParamsDelegate == null)) {
                this.onEndGameResultSummaryGetQueryParamsDelegate = new EndOperationDelegate(this.OnEndGameResultSummaryGetQueryParams);
            }
            if ((this.onGameResultSummaryGetQueryParamsCompletedDelegate == null)) {
                this.onGameResultSummaryGetQueryParamsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGameResultSummaryGetQueryParamsCompleted);
            }
            // Indices 4 to 6 hold the three Nullable<int> values, boxed to null when they have no
            // value. Index 7 holds orderBy.
            base.InvokeAsync(this.onBeginGameResultSummaryGetQueryParamsDelegate, new object[] {
                        packet,
                        oldestTime,
                        newestTime,
                        queryParameters,
                        maxRecords,
                        page,
                        recordsPerPage,
                        orderBy}, this.onEndGameResultSummaryGetQueryParamsDelegate, this.onGameResultSummaryGetQueryParamsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same arguments as GameResultSummaryGetQueryParams, but the response is typed for
        /// GameResultSummaryViewItem instead of GameResultSummaryItem.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultSummaryViewItem> GameResultSummaryViewGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            return base.Channel.GameResultSummaryViewGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy);
        }
        
        /// <summary>
        /// Advanced Begin half used by OnBeginGameResultSummaryViewGetQueryParams.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGameResultSummaryViewGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGameResultSummaryViewGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a GameResultSummaryViewGetQueryParams call; pass the IAsyncResult from the matching
        /// Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultSummaryViewItem> EndGameResultSummaryViewGetQueryParams(System.IAsyncResult result) {
            return base.Channel.EndGameResultSummaryViewGetQueryParams(result);
        }
        
        /// <summary>
        /// Index layout matches OnBeginGameResultSummaryGetQueryParams, so the two Async methods
        /// may share argument-building code only while both keep this order.
        /// </summary>
        private System.IAsyncResult OnBeginGameResultSummaryViewGetQueryParams(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.DateTime oldestTime = ((System.DateTime)(inValues[1]));
            System.DateTime newestTime = ((System.DateTime)(inValues[2]));
            string[] queryParameters = ((string[])(inValues[3]));
            System.Nullable<int> maxRecords = ((System.Nullable<int>)(inValues[4]));
            System.Nullable<int> page = ((System.Nullable<int>)(inValues[5]));
            System.Nullable<int> recordsPerPage = ((System.Nullable<int>)(inValues[6]));
            string orderBy = ((string)(inValues[7]));
            return this.BeginGameResultSummaryViewGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the view-item response for InvokeAsync, as the other OnEnd handlers do.
        /// </summary>
        private object[] OnEndGameResultSummaryViewGetQueryParams(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultSummaryViewItem> retVal = this.EndGameResultSummaryViewGetQueryParams(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds GameResultSummaryViewGetQueryParamsCompletedEventArgs from the InvokeAsync
        /// outcome and raises the event on the captured context.
        /// </summary>
        private void OnGameResultSummaryViewGetQueryParamsCompleted(object state) {
            if ((this.gameResultSummaryViewGetQueryParamsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.gameResultSummaryViewGetQueryParamsCompleted(this, new GameResultSummaryViewGetQueryParamsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState shortcut.
        /// </summary>
        public void GameResultSummaryViewGetQueryParamsAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            this.GameResultSummaryViewGetQueryParamsAsync(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, null);
        }
        
        /// <summary>
        /// Event-based form of GameResultSummaryViewGetQueryParams with the same lazy delegate
        /// setup as the other operations.
        /// </summary>
        public void GameResultSummaryViewGetQueryParamsAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, object userState) {
            if ((this.onBeginGameResultSummaryViewGetQueryParamsDelegate == null)) {
                this.onBeginGameResultSummaryViewGetQueryParamsDelegate = new BeginOperationDelegate(this.OnBeginGameResultSummaryViewGetQueryParams);
            }
            if ((this.onEndGameResultSummaryViewGetQueryParamsDelegate == null)) {
                this.onEndGameResultSummaryViewGetQueryParamsDelegate = new EndOperationDelegate(this.OnEndGameResultSummaryViewGetQueryParams);
            }
            if ((this.onGameResultSummaryViewGetQueryParamsCompletedDelegate == null)) {
                this.onGameResultSummaryViewGetQueryParamsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGameResultSummaryViewGetQueryParamsCompleted);
            }
            // Eight-element array; its order must track the casts in
            // OnBeginGameResultSummaryViewGetQueryParams.
            base.InvokeAsync(this.onBeginGameResultSummaryViewGetQueryParamsDelegate, new object[] {
                        packet,
                        oldestTime,
                        newestTime,
                        queryParameters,
                        maxRecords,
                        page,
                        recordsPerPage,
                        orderBy}, this.onEndGameResultSummaryViewGetQueryParamsDelegate, this.onGameResultSummaryViewGetQueryParamsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Adds a nullable Guid queryId after the time range. This moves every later argument one
        /// place along compared with GameResultSummaryViewGetQueryParams, so positional callers
        /// must adjust.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultSummaryViewItem> GameResultSummaryViewGetQueryParams2(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            return base.Channel.GameResultSummaryViewGetQueryParams2(packet, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy);
        }
        
        /// <summary>
        /// Advanced Begin half used by OnBeginGameResultSummaryViewGetQueryParams2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGameResultSummaryViewGetQueryParams2(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGameResultSummaryViewGetQueryParams2(packet, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a GameResultSummaryViewGetQueryParams2 call from the matching Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultSummaryViewItem> EndGameResultSummaryViewGetQueryParams2(System.IAsyncResult result) {
            return base.Channel.EndGameResultSummaryViewGetQueryParams2(result);
        }
        
        /// <summary>
        /// Nine positions. Index 3 is queryId, so the parameter array moves to 4 and orderBy to 8,
        /// where the other query-param handlers use 3 and 7.
        /// </summary>
        private System.IAsyncResult OnBeginGameResultSummaryViewGetQueryParams2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.DateTime oldestTime = ((System.DateTime)(inValues[1]));
            System.DateTime newestTime = ((System.DateTime)(inValues[2]));
            // A null queryId was boxed as null and unboxes back to a Nullable<Guid> without a
            // value.
            System.Nullable<System.Guid> queryId = ((System.Nullable<System.Guid>)(inValues[3]));
            string[] queryParameters = ((string[])(inValues[4]));
            System.Nullable<int> maxRecords = ((System.Nullable<int>)(inValues[5]));
            System.Nullable<int> page = ((System.Nullable<int>)(inValues[6]));
            System.Nullable<int> recordsPerPage = ((System.Nullable<int>)(inValues[7]));
            string orderBy = ((string)(inValues[8]));
            return this.BeginGameResultSummaryViewGetQueryParams2(packet, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single response so InvokeAsync can pass it on as Results.
        /// </summary>
        private object[] OnEndGameResultSummaryViewGetQueryParams2(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultSummaryViewItem> retVal = this.EndGameResultSummaryViewGetQueryParams2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises gameResultSummaryViewGetQueryParams2Completed only when a handler is attached.
        /// </summary>
        private void OnGameResultSummaryViewGetQueryParams2Completed(object state) {
            if ((this.gameResultSummaryViewGetQueryParams2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.gameResultSummaryViewGetQueryParams2Completed(this, new GameResultSummaryViewGetQueryParams2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Nine-argument convenience form without userState.
        /// </summary>
        public void GameResultSummaryViewGetQueryParams2Async(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            // Forwards every argument unchanged, adding a null userState.
            this.GameResultSummaryViewGetQueryParams2Async(packet, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, null);
        }
    }
}
