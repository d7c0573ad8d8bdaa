namespace CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0 {
    
    
    public partial class CasinoConnectServicesClient : System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.ICasinoConnectServices>, CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.ICasinoConnectServices {
        /// <summary>
        /// Convenience overload that starts the add with no user state. The completion event then
        /// sees a null UserState, so several pending adds cannot be told apart by it.
        /// </summary>
        public void JournalEventAddAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalEventInputBatchItem journalEvent) {
            this.JournalEventAddAsync(packet, journalEvent, null);
        }
        
        /// <summary>
        /// Queues the add through ClientBase.InvokeAsync and returns at once. The outcome,
        /// including any fault, arrives only through the completion callback, never as an exception
        /// thrown from this method.
        /// </summary>
        public void JournalEventAddAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalEventInputBatchItem journalEvent, object userState) {
            // The three delegates are built on the first call and cached on the instance, so later
            // calls reuse them instead of allocating new ones each time.
            if ((this.onBeginJournalEventAddDelegate == null)) {
                this.onBeginJournalEventAddDelegate = new System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.ICasinoConnectServices>.BeginOperationDelegate(this.OnBeginJournalEventAdd);
            }
            if ((this.onEndJournalEventAddDelegate == null)) {
                this.onEndJournalEventAddDelegate = new System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.ICasinoConnectServices>.EndOperationDelegate(this.OnEndJournalEventAdd);
            }
            if ((this.onJournalEventAddCompletedDelegate == null)) {
                this.onJournalEventAddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnJournalEventAddCompleted);
            }
            // The begin handler unpacks this array by position, so packet must stay at index 0 and
            // journalEvent at index 1. Reordering one side without the other breaks the casts.
            base.InvokeAsync(this.onBeginJournalEventAddDelegate, new object[] {
                        packet,
                        journalEvent}, this.onEndJournalEventAddDelegate, this.onJournalEventAddCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call over the channel. ClientBase creates the channel on first access to
        /// Channel, and a service fault or communication error surfaces here as an exception.
        /// maxRemove is passed through unchecked, so zero or negative values reach the service as
        /// given.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<int> JournalEventBatchRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int maxRemove) {
            return base.Channel.JournalEventBatchRemove(packet, maxRemove);
        }
        
        /// <summary>
        /// Hidden from the default editor view. Callers of Begin must pair it with
        /// EndJournalEventBatchRemove on the same IAsyncResult to get the result or the error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginJournalEventBatchRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int maxRemove, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginJournalEventBatchRemove(packet, maxRemove, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<int> EndJournalEventBatchRemove(System.IAsyncResult result) {
            return base.Channel.EndJournalEventBatchRemove(result);
        }
        
        /// <summary>
        /// Runs inside InvokeAsync with the array built in JournalEventBatchRemoveAsync, and the
        /// indexes here mirror that array's order.
        /// </summary>
        private System.IAsyncResult OnBeginJournalEventBatchRemove(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            // This is a direct unboxing cast. It matches because maxRemove was boxed as an int,
            // and it would throw if the slot held anything else, such as a long or null.
            int maxRemove = ((int)(inValues[1]));
            return this.BeginJournalEventBatchRemove(packet, maxRemove, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single result as element 0, which e.Results later carries into
        /// JournalEventBatchRemoveCompletedEventArgs.
        /// </summary>
        private object[] OnEndJournalEventBatchRemove(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<int> retVal = this.EndJournalEventBatchRemove(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Called through the SendOrPostCallback, so it runs on the synchronization context
        /// InvokeAsync captured when the call started, such as a UI thread, where one exists.
        /// </summary>
        private void OnJournalEventBatchRemoveCompleted(object state) {
            // With no subscriber the completion is dropped, including any error in e.Error. A
            // failed remove then goes unnoticed unless a handler is attached before the call
            // finishes.
            if ((this.JournalEventBatchRemoveCompleted != null)) {
                System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.ICasinoConnectServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.ICasinoConnectServices>.InvokeAsyncCompletedEventArgs)(state));
                this.JournalEventBatchRemoveCompleted(this, new JournalEventBatchRemoveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state, so the completion cannot be matched to this call by UserState.
        /// </summary>
        public void JournalEventBatchRemoveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int maxRemove) {
            this.JournalEventBatchRemoveAsync(packet, maxRemove, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate caching as the add operation; only the begin, end and
        /// completed handlers differ.
        /// </summary>
        public void JournalEventBatchRemoveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int maxRemove, object userState) {
            if ((this.onBeginJournalEventBatchRemoveDelegate == null)) {
                this.onBeginJournalEventBatchRemoveDelegate = new System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.ICasinoConnectServices>.BeginOperationDelegate(this.OnBeginJournalEventBatchRemove);
            }
            if ((this.onEndJournalEventBatchRemoveDelegate == null)) {
                this.onEndJournalEventBatchRemoveDelegate = new System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.ICasinoConnectServices>.EndOperationDelegate(this.OnEndJournalEventBatchRemove);
            }
            if ((this.onJournalEventBatchRemoveCompletedDelegate == null)) {
                this.onJournalEventBatchRemoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnJournalEventBatchRemoveCompleted);
            }
            // packet sits at index 0 and maxRemove at index 1, matching the casts in
            // OnBeginJournalEventBatchRemove.
            base.InvokeAsync(this.onBeginJournalEventBatchRemoveDelegate, new object[] {
                        packet,
                        maxRemove}, this.onEndJournalEventBatchRemoveDelegate, this.onJournalEventBatchRemoveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// All filters are nullable and forwarded unchanged, and this client applies no defaults.
        /// Leaving page, recordsPerPage or maxRecords null leaves the choice to the service.
        /// Nothing here checks that timeNewest is later than timeOldest.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalEventQueryResultsResponse JournalEventSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            return base.Channel.JournalEventSubmitQuery(packet, timeNewest, timeOldest, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, orderBy);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginJournalEventSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginJournalEventSubmitQuery(packet, timeNewest, timeOldest, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalEventQueryResultsResponse EndJournalEventSubmitQuery(System.IAsyncResult result) {
            return base.Channel.EndJournalEventSubmitQuery(result);
        }
        
        /// <summary>
        /// Unpacks nine positional values. The order must match the array built in
        /// JournalEventSubmitQueryAsync exactly, because the DateTime, Guid and int slots would
        /// fail to cast if shifted.
        /// </summary>
        private System.IAsyncResult OnBeginJournalEventSubmitQuery(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            // Casting a null slot to a Nullable type yields a null value rather than throwing, so
            // omitted filters survive the round trip through the object array.
            System.Nullable<System.DateTime> timeNewest = ((System.Nullable<System.DateTime>)(inValues[1]));
            System.Nullable<System.DateTime> timeOldest = ((System.Nullable<System.DateTime>)(inValues[2]));
            System.Nullable<System.Guid> storedQueryId = ((System.Nullable<System.Guid>)(inValues[3]));
            // Reference casts accept null, so a null queryParameters array or orderBy string is
            // forwarded as null.
            string[] queryParameters = ((string[])(inValues[4]));
            System.Nullable<int> maxRecords = ((System.Nullable<int>)(inValues[5]));
            System.Nullable<int> page = ((System.Nullable<int>)(inValues[6]));
            System.Nullable<int> recordsPerPage = ((System.Nullable<int>)(inValues[7]));
            string orderBy = ((string)(inValues[8]));
            return this.BeginJournalEventSubmitQuery(packet, timeNewest, timeOldest, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a single-element result array, and JournalEventSubmitQueryCompletedEventArgs
        /// reads index 0.
        /// </summary>
        private object[] OnEndJournalEventSubmitQuery(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalEventQueryResultsResponse retVal = this.EndJournalEventSubmitQuery(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Follows the same dispatch rule as the other completion handlers: without a subscriber,
        /// the response and any error are discarded.
        /// </summary>
        private void OnJournalEventSubmitQueryCompleted(object state) {
            if ((this.JournalEventSubmitQueryCompleted != null)) {
                System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.ICasinoConnectServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.ICasinoConnectServices>.InvokeAsyncCompletedEventArgs)(state));
                this.JournalEventSubmitQueryCompleted(this, new JournalEventSubmitQueryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void JournalEventSubmitQueryAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            this.JournalEventSubmitQueryAsync(packet, timeNewest, timeOldest, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, null);
        }
        
        /// <summary>
        /// Nine arguments plus the user state go into one object array. Value types such as the
        /// nullable times and counts are boxed on the way in and unboxed in
        /// OnBeginJournalEventSubmitQuery.
        /// </summary>
        public void JournalEventSubmitQueryAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, object userState) {
            if ((this.onBeginJournalEventSubmitQueryDelegate == null)) {
                this.onBeginJournalEventSubmitQueryDelegate = new System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.ICasinoConnectServices>.BeginOperationDelegate(this.OnBeginJournalEventSubmitQuery);
            }
            if ((this.onEndJournalEventSubmitQueryDelegate == null)) {
                this.onEndJournalEventSubmitQueryDelegate = new System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.ICasinoConnectServices>.EndOperationDelegate(this.OnEndJournalEventSubmitQuery);
            }
            if ((this.onJournalEventSubmitQueryCompletedDelegate == null)) {
                this.onJournalEventSubmitQueryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnJournalEventSubmitQueryCompleted);
            }
            // This index order, packet first and then timeNewest through orderBy at 0 to 8, is the
            // contract with OnBeginJournalEventSubmitQuery.
            base.InvokeAsync(this.onBeginJournalEventSubmitQueryDelegate, new object[] {
                        packet,
                        timeNewest,
                        timeOldest,
                        storedQueryId,
                        queryParameters,
                        maxRecords,
                        page,
                        recordsPerPage,
                        orderBy}, this.onEndJournalEventSubmitQueryDelegate, this.onJournalEventSubmitQueryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only the packet, and the returned ServiceResponse&lt;int&gt; is passed back
        /// unchanged from the service.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<int> JournalEventsClean(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet) {
            return base.Channel.JournalEventsClean(packet);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginJournalEventsClean(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginJournalEventsClean(packet, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<int> EndJournalEventsClean(System.IAsyncResult result) {
            return base.Channel.EndJournalEventsClean(result);
        }
        
        /// <summary>
        /// Only one value is expected in the array, at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginJournalEventsClean(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            return this.BeginJournalEventsClean(packet, callback, asyncState);
        }
        
        private object[] OnEndJournalEventsClean(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<int> retVal = this.EndJournalEventsClean(result);
            return new object[] {
                    retVal};
        }
        
        private void OnJournalEventsCleanCompleted(object state) {
            if ((this.JournalEventsCleanCompleted != null)) {
                System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.ICasinoConnectServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.ICasinoConnectServices>.InvokeAsyncCompletedEventArgs)(state));
                this.JournalEventsCleanCompleted(this, new JournalEventsCleanCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void JournalEventsCleanAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet) {
            this.JournalEventsCleanAsync(packet, null);
        }
        
        public void JournalEventsCleanAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, object userState) {
            if ((this.onBeginJournalEventsCleanDelegate == null)) {
                this.onBeginJournalEventsCleanDelegate = new System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.ICasinoConnectServices>.BeginOperationDelegate(this.OnBeginJournalEventsClean);
            }
            if ((this.onEndJournalEventsCleanDelegate == null)) {
                this.onEndJournalEventsCleanDelegate = new System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.ICasinoConnectServices>.EndOperationDelegate(this.OnEndJournalEventsClean);
            }
            if ((this.onJournalEventsCleanCompletedDelegate == null)) {
                this.onJournalEventsCleanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnJournalEventsCleanCompleted);
            }
            base.InvokeAsync(this.onBeginJournalEventsCleanDelegate, new object[] {
                        packet}, this.onEndJournalEventsCleanDelegate, this.onJournalEventsCleanCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the service's JournalQueryList as received. This client keeps no cache, so each
        /// call goes to the service.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalQueryList JournalQueryGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet) {
            return base.Channel.JournalQueryGetAll(packet);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginJournalQueryGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginJournalQueryGetAll(packet, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalQueryList EndJournalQueryGetAll(System.IAsyncResult result) {
            return base.Channel.EndJournalQueryGetAll(result);
        }
        
        private System.IAsyncResult OnBeginJournalQueryGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            return this.BeginJournalQueryGetAll(packet, callback, asyncState);
        }
        
        private object[] OnEndJournalQueryGetAll(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalQueryList retVal = this.EndJournalQueryGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises through journalQueryGetAllCompleted. As elsewhere, a missing subscriber means the
        /// result and any error are dropped.
        /// </summary>
        private void OnJournalQueryGetAllCompleted(object state) {
            if ((this.journalQueryGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.ICasinoConnectServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.ICasinoConnectServices>.InvokeAsyncCompletedEventArgs)(state));
                this.journalQueryGetAllCompleted(this, new JournalQueryGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void JournalQueryGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet) {
            this.JournalQueryGetAllAsync(packet, null);
        }
        
        public void JournalQueryGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, object userState) {
            if ((this.onBeginJournalQueryGetAllDelegate == null)) {
                this.onBeginJournalQueryGetAllDelegate = new System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.ICasinoConnectServices>.BeginOperationDelegate(this.OnBeginJournalQueryGetAll);
            }
            if ((this.onEndJournalQueryGetAllDelegate == null)) {
                this.onEndJournalQueryGetAllDelegate = new System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.ICasinoConnectServices>.EndOperationDelegate(this.OnEndJournalQueryGetAll);
            }
            if ((this.onJournalQueryGetAllCompletedDelegate == null)) {
                this.onJournalQueryGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnJournalQueryGetAllCompleted);
            }
            base.InvokeAsync(this.onBeginJournalQueryGetAllDelegate, new object[] {
                        packet}, this.onEndJournalQueryGetAllDelegate, this.onJournalQueryGetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Looks up one stored query by id. The id is a non-nullable Guid, so the caller must
        /// always supply one.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalQueryResponse JournalQueryGetById(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid queryId) {
            return base.Channel.JournalQueryGetById(packet, queryId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginJournalQueryGetById(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid queryId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginJournalQueryGetById(packet, queryId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalQueryResponse EndJournalQueryGetById(System.IAsyncResult result) {
            return base.Channel.EndJournalQueryGetById(result);
        }
        
        private System.IAsyncResult OnBeginJournalQueryGetById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            // Unboxing cast to Guid. A null slot at index 1 would throw NullReferenceException,
            // and a differently typed one would throw InvalidCastException.
            System.Guid queryId = ((System.Guid)(inValues[1]));
            return this.BeginJournalQueryGetById(packet, queryId, callback, asyncState);
        }
        
        private object[] OnEndJournalQueryGetById(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalQueryResponse retVal = this.EndJournalQueryGetById(result);
            return new object[] {
                    retVal};
        }
        
        private void OnJournalQueryGetByIdCompleted(object state) {
            if ((this.journalQueryGetByIdCompleted != null)) {
                System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.ICasinoConnectServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.ICasinoConnectServices>.InvokeAsyncCompletedEventArgs)(state));
                this.journalQueryGetByIdCompleted(this, new JournalQueryGetByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void JournalQueryGetByIdAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid queryId) {
            this.JournalQueryGetByIdAsync(packet, queryId, null);
        }
        
        public void JournalQueryGetByIdAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid queryId, object userState) {
            if ((this.onBeginJournalQueryGetByIdDelegate == null)) {
                this.onBeginJournalQueryGetByIdDelegate = new System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.ICasinoConnectServices>.BeginOperationDelegate(this.OnBeginJournalQueryGetById);
            }
            if ((this.onEndJournalQueryGetByIdDelegate == null)) {
                this.onEndJournalQueryGetByIdDelegate = new System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.ICasinoConnectServices>.EndOperationDelegate(this.OnEndJournalQueryGetById);
            }
            if ((this.onJournalQueryGetByIdCompletedDelegate == null)) {
                this.onJournalQueryGetByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnJournalQueryGetByIdCompleted);
            }
            base.InvokeAsync(this.onBeginJournalQueryGetByIdDelegate, new object[] {
                        packet,
                        queryId}, this.onEndJournalQueryGetByIdDelegate, this.onJournalQueryGetByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards journalQuery unchanged and returns the service's JournalQueryResponse as
        /// received.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalQueryResponse JournalQuerySave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalQueryItem journalQuery) {
            return base.Channel.JournalQuerySave(packet, journalQuery);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginJournalQuerySave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalQueryItem journalQuery, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginJournalQuerySave(packet, journalQuery, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalQueryResponse EndJournalQuerySave(System.IAsyncResult result) {
            return base.Channel.EndJournalQuerySave(result);
        }
        
        private System.IAsyncResult OnBeginJournalQuerySave(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            // Reference cast, so a null journalQuery passes through as null.
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalQueryItem journalQuery = ((CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalQueryItem)(inValues[1]));
            return this.BeginJournalQuerySave(packet, journalQuery, callback, asyncState);
        }
        
        private object[] OnEndJournalQuerySave(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalQueryResponse retVal = this.EndJournalQuerySave(result);
            return new object[] {
                    retVal};
        }
        
        private void OnJournalQuerySaveCompleted(object state) {
            if ((this.journalQuerySaveCompleted != null)) {
                System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.ICasinoConnectServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.ICasinoConnectServices>.InvokeAsyncCompletedEventArgs)(state));
                this.journalQuerySaveCompleted(this, new JournalQuerySaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void JournalQuerySaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalQueryItem journalQuery) {
            this.JournalQuerySaveAsync(packet, journalQuery, null);
        }
        
        public void JournalQuerySaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalQueryItem journalQuery, object userState) {
            if ((this.onBeginJournalQuerySaveDelegate == null)) {
                this.onBeginJournalQuerySaveDelegate = new System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.ICasinoConnectServices>.BeginOperationDelegate(this.OnBeginJournalQuerySave);
            }
            if ((this.onEndJournalQuerySaveDelegate == null)) {
                this.onEndJournalQuerySaveDelegate = new System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.ICasinoConnectServices>.EndOperationDelegate(this.OnEndJournalQuerySave);
            }
            if ((this.onJournalQuerySaveCompletedDelegate == null)) {
                this.onJournalQuerySaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnJournalQuerySaveCompleted);
            }
            base.InvokeAsync(this.onBeginJournalQuerySaveDelegate, new object[] {
                        packet,
                        journalQuery}, this.onEndJournalQuerySaveDelegate, this.onJournalQuerySaveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The bool inside ServiceResponse is whatever the service reports, and this method does
        /// not interpret it.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> JournalQueryRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid queryId) {
            return base.Channel.JournalQueryRemove(packet, queryId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginJournalQueryRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid queryId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginJournalQueryRemove(packet, queryId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndJournalQueryRemove(System.IAsyncResult result) {
            return base.Channel.EndJournalQueryRemove(result);
        }
        
        private System.IAsyncResult OnBeginJournalQueryRemove(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Guid queryId = ((System.Guid)(inValues[1]));
            return this.BeginJournalQueryRemove(packet, queryId, callback, asyncState);
        }
        
        private object[] OnEndJournalQueryRemove(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndJournalQueryRemove(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// No subscriber means the remove result and any error are discarded.
        /// </summary>
        private void OnJournalQueryRemoveCompleted(object state) {
            if ((this.journalQueryRemoveCompleted != null)) {
                System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.ICasinoConnectServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.ICasinoConnectServices>.InvokeAsyncCompletedEventArgs)(state));
                this.journalQueryRemoveCompleted(this, new JournalQueryRemoveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void JournalQueryRemoveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid queryId) {
            this.JournalQueryRemoveAsync(packet, queryId, null);
        }
        
        public void JournalQueryRemoveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid queryId, object userState) {
            if ((this.onBeginJournalQueryRemoveDelegate == null)) {
                this.onBeginJournalQueryRemoveDelegate = new System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.ICasinoConnectServices>.BeginOperationDelegate(this.OnBeginJournalQueryRemove);
            }
            if ((this.onEndJournalQueryRemoveDelegate == null)) {
                this.onEndJournalQueryRemoveDelegate = new System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.ICasinoConnectServices>.EndOperationDelegate(this.OnEndJournalQueryRemove);
            }
            if ((this.onJournalQueryRemoveCompletedDelegate == null)) {
                this.onJournalQueryRemoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnJournalQueryRemoveCompleted);
            }
            base.InvokeAsync(this.onBeginJournalQueryRemoveDelegate, new object[] {
                        packet,
                        queryId}, this.onEndJournalQueryRemoveDelegate, this.onJournalQueryRemoveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike JournalEventSubmitQuery, both time bounds are required here. minuteResolution and
        /// viewId are unsigned, so negative values cannot be expressed, and both are forwarded
        /// without range checks.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalRecordCountListResponse JournalEventCountQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime timeNewest, System.DateTime timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, uint minuteResolution, byte viewId) {
            return base.Channel.JournalEventCountQuery(packet, timeNewest, timeOldest, storedQueryId, queryParameters, minuteResolution, viewId);
        }
    }
}
