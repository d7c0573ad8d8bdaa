/*
 * Exposes a service's query operations to callers in three styles on top of WCF's ClientBase:
 * blocking calls that forward straight to the channel, Begin/End pairs for the asynchronous
 * programming model, and event-based Async methods. The event-based path packs the arguments into
 * an object array and hands InvokeAsync three delegates. The begin adapter unpacks that array by
 * position and calls the Begin method. The end adapter wraps the End result in a one-element
 * array, and the completed callback turns that into typed event arguments raised on the matching
 * event. Each operation's delegates are cached in fields and created on first use.
 */
namespace CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0 {
    using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
    using System;
    using System.ServiceModel;

    public partial class CasinoBaccaratServicesClient : System.ServiceModel.ClientBase<ICasinoBaccaratServices>, ICasinoBaccaratServices {

        /// <summary>
        /// Convenience overload that passes a null userState, so completion handlers for calls made
        /// this way see null as their user state.
        /// </summary>
        public void QuerySaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QueryItem query) {
            this.QuerySaveAsync(packet, query, null);
        }

        public void QuerySaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QueryItem query, object userState) {
            // Each delegate is built once per client instance on the first call and then reused,
            // so repeated calls do not allocate new delegates.
            if ((this.onBeginQuerySaveDelegate == null)) {
                this.onBeginQuerySaveDelegate = new System.ServiceModel.ClientBase<ICasinoBaccaratServices>.BeginOperationDelegate(this.OnBeginQuerySave);
            }
            if ((this.onEndQuerySaveDelegate == null)) {
                this.onEndQuerySaveDelegate = new System.ServiceModel.ClientBase<ICasinoBaccaratServices>.EndOperationDelegate(this.OnEndQuerySave);
            }
            if ((this.onQuerySaveCompletedDelegate == null)) {
                this.onQuerySaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQuerySaveCompleted);
            }
            // The array order (packet, then query) is the order the begin adapter for this
            // operation must read back by index.
            base.InvokeAsync(this.onBeginQuerySaveDelegate, new object[] {
                        packet,
                        query}, this.onEndQuerySaveDelegate, this.onQuerySaveCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocks until the service replies; any fault or communication error surfaces as an
        /// exception from the channel call rather than inside the response.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> QueryRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid queryId) {
            return base.Channel.QueryRemove(packet, queryId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid queryId, System.AsyncCallback callback, object asyncState) {
            // Returns the channel's IAsyncResult unchanged, so the caller must pass that same
            // object to EndQueryRemove to collect the response.
            return base.Channel.BeginQueryRemove(packet, queryId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndQueryRemove(System.IAsyncResult result) {
            return base.Channel.EndQueryRemove(result);
        }
        
        /// <summary>
        /// Adapter that InvokeAsync calls with the array built in QueryRemoveAsync; index 0 must
        /// hold the packet and index 1 the Guid.
        /// </summary>
        private System.IAsyncResult OnBeginQueryRemove(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            // Unboxing needs an exact boxed Guid, which holds here because QueryRemoveAsync boxes
            // its Guid parameter directly.
            System.Guid queryId = ((System.Guid)(inValues[1]));
            return this.BeginQueryRemove(packet, queryId, callback, asyncState);
        }
        
        /// <summary>
        /// Called once the operation finishes; any exception thrown by EndQueryRemove propagates to
        /// InvokeAsync, which reports it as the Error on the completion arguments.
        /// </summary>
        private object[] OnEndQueryRemove(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndQueryRemove(result);
            // Exactly one element, the service response, which becomes the Results array passed to
            // QueryRemoveCompletedEventArgs1.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same pattern as the count query: if queryRemoveCompleted has no subscriber the outcome of the remove,
        /// success or failure, is discarded without notice.
        /// </summary>
        private void OnQueryRemoveCompleted(object state) {
            if ((this.queryRemoveCompleted != null)) {
                System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs)(state));
                // The userState given to QueryRemoveAsync comes back here as e.UserState, letting
                // a handler tell overlapping calls apart.
                this.queryRemoveCompleted(this, new QueryRemoveCompletedEventArgs1(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void QueryRemoveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid queryId) {
            this.QueryRemoveAsync(packet, queryId, null);
        }

        /// <summary>
        /// Returns as soon as the call is queued; the outcome arrives only through the
        /// queryRemoveCompleted event.
        /// </summary>
        public void QueryRemoveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid queryId, object userState) {
            if ((this.onBeginQueryRemoveDelegate == null)) {
                this.onBeginQueryRemoveDelegate = new System.ServiceModel.ClientBase<ICasinoBaccaratServices>.BeginOperationDelegate(this.OnBeginQueryRemove);
            }
            if ((this.onEndQueryRemoveDelegate == null)) {
                this.onEndQueryRemoveDelegate = new System.ServiceModel.ClientBase<ICasinoBaccaratServices>.EndOperationDelegate(this.OnEndQueryRemove);
            }
            if ((this.onQueryRemoveCompletedDelegate == null)) {
                this.onQueryRemoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryRemoveCompleted);
            }
            // Packing order must match the indexes read in OnBeginQueryRemove.
            base.InvokeAsync(this.onBeginQueryRemoveDelegate, new object[] {
                        packet,
                        queryId}, this.onEndQueryRemoveDelegate, this.onQueryRemoveCompletedDelegate, userState);
        }

        /// <summary>
        /// Passes the time window, the optional stored query id, the parameters, the minute
        /// resolution and the view id to the service unchanged; this client performs no checks on
        /// them.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QueryCountListResponse QueryCountQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime timeNewest, System.DateTime timeOldest, System.Nullable<System.Guid> storedQueryID, string[] queryParameters, uint minuteResolution, byte viewId) {
            return base.Channel.QueryCountQuery(packet, timeNewest, timeOldest, storedQueryID, queryParameters, minuteResolution, viewId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryCountQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime timeNewest, System.DateTime timeOldest, System.Nullable<System.Guid> storedQueryID, string[] queryParameters, uint minuteResolution, byte viewId, System.AsyncCallback callback, object asyncState) {
            // The caller's callback and asyncState go straight to the channel, which invokes the
            // callback when the reply is ready.
            return base.Channel.BeginQueryCountQuery(packet, timeNewest, timeOldest, storedQueryID, queryParameters, minuteResolution, viewId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QueryCountListResponse EndQueryCountQuery(System.IAsyncResult result) {
            return base.Channel.EndQueryCountQuery(result);
        }
        
        /// <summary>
        /// Seven arguments are read by fixed index, mirroring the array built in
        /// QueryCountQueryAsync.
        /// </summary>
        private System.IAsyncResult OnBeginQueryCountQuery(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.DateTime timeNewest = ((System.DateTime)(inValues[1]));
            // Both time values are DateTime, so swapping their positions in either method would
            // not fail a cast; the newest and oldest bounds would silently trade places.
            System.DateTime timeOldest = ((System.DateTime)(inValues[2]));
            // A null storedQueryID arrives as a null reference, and casting null to Nullable<Guid>
            // yields a null value rather than throwing.
            System.Nullable<System.Guid> storedQueryID = ((System.Nullable<System.Guid>)(inValues[3]));
            string[] queryParameters = ((string[])(inValues[4]));
            // Unboxing requires the boxed value to be exactly a uint, and the next line exactly a
            // byte; this holds because the values come from typed parameters.
            uint minuteResolution = ((uint)(inValues[5]));
            byte viewId = ((byte)(inValues[6]));
            return this.BeginQueryCountQuery(packet, timeNewest, timeOldest, storedQueryID, queryParameters, minuteResolution, viewId, callback, asyncState);
        }
        
        private object[] OnEndQueryCountQuery(System.IAsyncResult result) {
            // Exceptions from EndQueryCountQuery are captured by InvokeAsync and delivered as the
            // completion's Error instead of being thrown to the caller.
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QueryCountListResponse retVal = this.EndQueryCountQuery(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync posts, so handlers of queryCountQueryCompleted see the
        /// completion on the caller's synchronization context when one was captured. With no
        /// handler attached the result, including any error, is dropped.
        /// </summary>
        private void OnQueryCountQueryCompleted(object state) {
            if ((this.queryCountQueryCompleted != null)) {
                System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICasinoBaccaratServices>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the one-element array from OnEndQueryCountQuery, and it stays in
                // e.Results when e.Error is set.
                this.queryCountQueryCompleted(this, new QueryCountQueryCompletedEventArgs1(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void QueryCountQueryAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime timeNewest, System.DateTime timeOldest, System.Nullable<System.Guid> storedQueryID, string[] queryParameters, uint minuteResolution, byte viewId) {
            // Forwards all seven arguments with a null userState.
            this.QueryCountQueryAsync(packet, timeNewest, timeOldest, storedQueryID, queryParameters, minuteResolution, viewId, null);
        }

        public void QueryCountQueryAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime timeNewest, System.DateTime timeOldest, System.Nullable<System.Guid> storedQueryID, string[] queryParameters, uint minuteResolution, byte viewId, object userState) {
            // The same lazy caching applies: the first call creates the three delegates and later
            // calls reuse them.
            if ((this.onBeginQueryCountQueryDelegate == null)) {
                this.onBeginQueryCountQueryDelegate = new System.ServiceModel.ClientBase<ICasinoBaccaratServices>.BeginOperationDelegate(this.OnBeginQueryCountQuery);
            }
            if ((this.onEndQueryCountQueryDelegate == null)) {
                this.onEndQueryCountQueryDelegate = new System.ServiceModel.ClientBase<ICasinoBaccaratServices>.EndOperationDelegate(this.OnEndQueryCountQuery);
            }
            if ((this.onQueryCountQueryCompletedDelegate == null)) {
                this.onQueryCountQueryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryCountQueryCompleted);
            }
            // Value-type arguments are boxed into the array here and unboxed in
            // OnBeginQueryCountQuery, so the element order and types must stay in step between the
            // two methods.
            base.InvokeAsync(this.onBeginQueryCountQueryDelegate, new object[] {
                        packet,
                        timeNewest,
                        timeOldest,
                        storedQueryID,
                        queryParameters,
                        minuteResolution,
                        viewId}, this.onEndQueryCountQueryDelegate, this.onQueryCountQueryCompletedDelegate, userState);
        }
    }
}
