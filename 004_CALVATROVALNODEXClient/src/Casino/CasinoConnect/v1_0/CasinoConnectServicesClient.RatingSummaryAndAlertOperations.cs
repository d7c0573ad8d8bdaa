namespace CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0 {
    public partial class CasinoConnectServicesClient : System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.ICasinoConnectServices>, CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.ICasinoConnectServices {
        
        /// <summary>
        /// Begin/End pairs follow the IAsyncResult pattern. EditorBrowsable Advanced hides them
        /// from default IntelliSense so callers see the synchronous and event-based forms first.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginJournalEventCountQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime timeNewest, System.DateTime timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, uint minuteResolution, byte viewId, System.AsyncCallback callback, object asyncState) {
            // The result handle must later be passed to EndJournalEventCountQuery on this same
            // client. Service faults and communication errors for this call surface there rather
            // than here.
            return base.Channel.BeginJournalEventCountQuery(packet, timeNewest, timeOldest, storedQueryId, queryParameters, minuteResolution, viewId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalRecordCountListResponse EndJournalEventCountQuery(System.IAsyncResult result) {
            // Accepts only a handle returned by BeginJournalEventCountQuery. It blocks until the
            // reply arrives if the operation has not yet completed.
            return base.Channel.EndJournalEventCountQuery(result);
        }
        
        /// <summary>
        /// This adapter lets the generic ClientBase.InvokeAsync machinery call the typed Begin
        /// method. It unpacks the argument array produced in JournalEventCountQueryAsync, and the
        /// array length and order are fixed at seven.
        /// </summary>
        private System.IAsyncResult OnBeginJournalEventCountQuery(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket i_packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            // The bounds are plain DateTime here, unlike the rating and alert queries where they
            // are nullable, so both ends of the range are always sent. Index 1 must stay the
            // newest bound and index 2 the oldest, because a swap would still pass the cast.
            System.DateTime i_timeNewest = ((System.DateTime)(inValues[1]));
            System.DateTime i_timeOldest = ((System.DateTime)(inValues[2]));
            // A Nullable<Guid> without a value boxes to null, and unboxing null back to
            // Nullable<Guid> yields an empty value again, so "no stored query" survives the trip
            // through the object array.
            System.Nullable<System.Guid> i_storedQueryId = ((System.Nullable<System.Guid>)(inValues[3]));
            string[] i_queryParameters = ((string[])(inValues[4]));
            // Unboxing needs the boxed value to be exactly uint. An int boxed into slot 5 would
            // throw InvalidCastException here instead of converting.
            uint i_minuteResolution = ((uint)(inValues[5]));
            byte i_viewId = ((byte)(inValues[6]));
            return this.BeginJournalEventCountQuery(i_packet, i_timeNewest, i_timeOldest, i_storedQueryId, i_queryParameters, i_minuteResolution, i_viewId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the typed response in a one-element object array. ClientBase carries completion
        /// results in that form to the completed callback.
        /// </summary>
        private object[] OnEndJournalEventCountQuery(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalRecordCountListResponse retVal = this.EndJournalEventCountQuery(result);
            // Completion results travel as object[]. The single response is always at index 0, and
            // the completed-args type reads it from there.
            return new object[] {
                    retVal};
        }
        
        private void OnJournalEventCountQueryCompleted(object state) {
            // With no subscriber the completion is dropped. That includes e.Error, so a failed
            // call made through the event-based overloads raises nothing and throws nothing.
            if ((this.journalEventCountQueryCompleted != null)) {
                // ClientBase hands the completed-args object in as the SendOrPostCallback state.
                // It posts this callback through the synchronization context captured when
                // InvokeAsync was called, so handlers run on that context rather than on the
                // channel's thread.
                System.ServiceModel.ClientBase<ICasinoConnectServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICasinoConnectServices>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the one-element array built by OnEndJournalEventCountQuery. When
                // e.Error is set, the response slot cannot be relied on.
                this.journalEventCountQueryCompleted(this, new JournalEventCountQueryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState. Handlers then cannot tell concurrent
        /// JournalEventCountQuery calls apart by e.UserState.
        /// </summary>
        public void JournalEventCountQueryAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime timeNewest, System.DateTime timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, uint minuteResolution, byte viewId) {
            this.JournalEventCountQueryAsync(packet, timeNewest, timeOldest, storedQueryId, queryParameters, minuteResolution, viewId, null);
        }
        
        public void JournalEventCountQueryAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime timeNewest, System.DateTime timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, uint minuteResolution, byte viewId, object userState) {
            // The three delegates are built on first use and then reused for every later call on
            // this client instance, so repeated calls allocate no new delegates.
            if ((this.onBeginJournalEventCountQueryDelegate == null)) {
                this.onBeginJournalEventCountQueryDelegate = new BeginOperationDelegate(this.OnBeginJournalEventCountQuery);
            }
            if ((this.onEndJournalEventCountQueryDelegate == null)) {
                this.onEndJournalEventCountQueryDelegate = new EndOperationDelegate(this.OnEndJournalEventCountQuery);
            }
            if ((this.onJournalEventCountQueryCompletedDelegate == null)) {
                this.onJournalEventCountQueryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnJournalEventCountQueryCompleted);
            }
            // Values are boxed into this array in the exact order OnBeginJournalEventCountQuery
            // reads them back by index. Reordering one side only either fails the unboxing cast
            // or, for the two DateTime values, silently swaps the newest and oldest bounds.
            base.InvokeAsync(this.onBeginJournalEventCountQueryDelegate, new object[] {
                        packet,
                        timeNewest,
                        timeOldest,
                        storedQueryId,
                        queryParameters,
                        minuteResolution,
                        viewId}, this.onEndJournalEventCountQueryDelegate, this.onJournalEventCountQueryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The synchronous form blocks the calling thread until the service replies or the
        /// binding's timeout elapses. Faults are thrown as exceptions from this call.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalRatingQueryResultsResponse JournalRatingSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            return base.Channel.JournalRatingSubmitQuery(packet, timeNewest, timeOldest, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, orderBy);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginJournalRatingSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginJournalRatingSubmitQuery(packet, timeNewest, timeOldest, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalRatingQueryResultsResponse EndJournalRatingSubmitQuery(System.IAsyncResult result) {
            return base.Channel.EndJournalRatingSubmitQuery(result);
        }
        
        /// <summary>
        /// Here the time bounds are nullable, so a missing bound boxes to null and unboxes back to
        /// an empty value without error.
        /// </summary>
        private System.IAsyncResult OnBeginJournalRatingSubmitQuery(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket i_packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Nullable<System.DateTime> i_timeNewest = ((System.Nullable<System.DateTime>)(inValues[1]));
            System.Nullable<System.DateTime> i_timeOldest = ((System.Nullable<System.DateTime>)(inValues[2]));
            System.Nullable<System.Guid> i_storedQueryId = ((System.Nullable<System.Guid>)(inValues[3]));
            string[] i_queryParameters = ((string[])(inValues[4]));
            System.Nullable<int> i_maxRecords = ((System.Nullable<int>)(inValues[5]));
            System.Nullable<int> i_page = ((System.Nullable<int>)(inValues[6]));
            System.Nullable<int> i_recordsPerPage = ((System.Nullable<int>)(inValues[7]));
            string i_orderBy = ((string)(inValues[8]));
            return this.BeginJournalRatingSubmitQuery(i_packet, i_timeNewest, i_timeOldest, i_storedQueryId, i_queryParameters, i_maxRecords, i_page, i_recordsPerPage, i_orderBy, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element result array, with the response at index 0.
        /// </summary>
        private object[] OnEndJournalRatingSubmitQuery(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalRatingQueryResultsResponse retVal = this.EndJournalRatingSubmitQuery(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Results and errors are discarded when no handler is attached to
        /// journalRatingSubmitQueryCompleted.
        /// </summary>
        private void OnJournalRatingSubmitQueryCompleted(object state) {
            if ((this.journalRatingSubmitQueryCompleted != null)) {
                System.ServiceModel.ClientBase<ICasinoConnectServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICasinoConnectServices>.InvokeAsyncCompletedEventArgs)(state));
                this.journalRatingSubmitQueryCompleted(this, new JournalRatingSubmitQueryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the userState overload with null, so the completed event carries no caller
        /// token.
        /// </summary>
        public void JournalRatingSubmitQueryAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            this.JournalRatingSubmitQueryAsync(packet, timeNewest, timeOldest, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, null);
        }
        
        /// <summary>
        /// The delegates are built lazily once per client instance and reused by every later call
        /// through this overload.
        /// </summary>
        public void JournalRatingSubmitQueryAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, object userState) {
            if ((this.onBeginJournalRatingSubmitQueryDelegate == null)) {
                this.onBeginJournalRatingSubmitQueryDelegate = new BeginOperationDelegate(this.OnBeginJournalRatingSubmitQuery);
            }
            if ((this.onEndJournalRatingSubmitQueryDelegate == null)) {
                this.onEndJournalRatingSubmitQueryDelegate = new EndOperationDelegate(this.OnEndJournalRatingSubmitQuery);
            }
            if ((this.onJournalRatingSubmitQueryCompletedDelegate == null)) {
                this.onJournalRatingSubmitQueryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnJournalRatingSubmitQueryCompleted);
            }
            // Nine slots, in the same order OnBeginJournalRatingSubmitQuery unpacks them. orderBy
            // is last, at index 8.
            base.InvokeAsync(this.onBeginJournalRatingSubmitQueryDelegate, new object[] {
                        packet,
                        timeNewest,
                        timeOldest,
                        storedQueryId,
                        queryParameters,
                        maxRecords,
                        page,
                        recordsPerPage,
                        orderBy}, this.onEndJournalRatingSubmitQueryDelegate, this.onJournalRatingSubmitQueryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same parameters as JournalRatingSubmitQuery plus includeStaleReocrds, appended last. It
        /// returns the same JournalRatingQueryResultsResponse type.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalRatingQueryResultsResponse JournalRatingSubmitQuery2(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, bool includeStaleReocrds) {
            return base.Channel.JournalRatingSubmitQuery2(packet, timeNewest, timeOldest, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, includeStaleReocrds);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginJournalRatingSubmitQuery2(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, bool includeStaleReocrds, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginJournalRatingSubmitQuery2(packet, timeNewest, timeOldest, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, includeStaleReocrds, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalRatingQueryResultsResponse EndJournalRatingSubmitQuery2(System.IAsyncResult result) {
            return base.Channel.EndJournalRatingSubmitQuery2(result);
        }
        
        /// <summary>
        /// Ten slots are unpacked in the same order JournalRatingSubmitQuery2Async boxes them.
        /// </summary>
        private System.IAsyncResult OnBeginJournalRatingSubmitQuery2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket i_packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Nullable<System.DateTime> i_timeNewest = ((System.Nullable<System.DateTime>)(inValues[1]));
            System.Nullable<System.DateTime> i_timeOldest = ((System.Nullable<System.DateTime>)(inValues[2]));
            System.Nullable<System.Guid> i_storedQueryId = ((System.Nullable<System.Guid>)(inValues[3]));
            string[] i_queryParameters = ((string[])(inValues[4]));
            System.Nullable<int> i_maxRecords = ((System.Nullable<int>)(inValues[5]));
            System.Nullable<int> i_page = ((System.Nullable<int>)(inValues[6]));
            System.Nullable<int> i_recordsPerPage = ((System.Nullable<int>)(inValues[7]));
            string i_orderBy = ((string)(inValues[8]));
            // includeStaleReocrds occupies index 9, after orderBy. It unboxes as a non-nullable
            // bool, so the slot must never hold null.
            bool i_includeStaleReocrds = ((bool)(inValues[9]));
            return this.BeginJournalRatingSubmitQuery2(i_packet, i_timeNewest, i_timeOldest, i_storedQueryId, i_queryParameters, i_maxRecords, i_page, i_recordsPerPage, i_orderBy, i_includeStaleReocrds, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element result array, with the response at index 0.
        /// </summary>
        private object[] OnEndJournalRatingSubmitQuery2(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalRatingQueryResultsResponse retVal = this.EndJournalRatingSubmitQuery2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Results and errors are discarded when no handler is attached to
        /// journalRatingSubmitQuery2Completed.
        /// </summary>
        private void OnJournalRatingSubmitQuery2Completed(object state) {
            if ((this.journalRatingSubmitQuery2Completed != null)) {
                System.ServiceModel.ClientBase<ICasinoConnectServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICasinoConnectServices>.InvokeAsyncCompletedEventArgs)(state));
                this.journalRatingSubmitQuery2Completed(this, new JournalRatingSubmitQuery2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void JournalRatingSubmitQuery2Async(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, bool includeStaleReocrds) {
            this.JournalRatingSubmitQuery2Async(packet, timeNewest, timeOldest, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, includeStaleReocrds, null);
        }
        
        /// <summary>
        /// The delegates are built lazily once per client instance and reused. userState is handed
        /// back unchanged as e.UserState in the completed event.
        /// </summary>
        public void JournalRatingSubmitQuery2Async(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, bool includeStaleReocrds, object userState) {
            if ((this.onBeginJournalRatingSubmitQuery2Delegate == null)) {
                this.onBeginJournalRatingSubmitQuery2Delegate = new BeginOperationDelegate(this.OnBeginJournalRatingSubmitQuery2);
            }
            if ((this.onEndJournalRatingSubmitQuery2Delegate == null)) {
                this.onEndJournalRatingSubmitQuery2Delegate = new EndOperationDelegate(this.OnEndJournalRatingSubmitQuery2);
            }
            if ((this.onJournalRatingSubmitQuery2CompletedDelegate == null)) {
                this.onJournalRatingSubmitQuery2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnJournalRatingSubmitQuery2Completed);
            }
            // Ten slots. includeStaleReocrds must stay after orderBy to match the indexes read in
            // OnBeginJournalRatingSubmitQuery2.
            base.InvokeAsync(this.onBeginJournalRatingSubmitQuery2Delegate, new object[] {
                        packet,
                        timeNewest,
                        timeOldest,
                        storedQueryId,
                        queryParameters,
                        maxRecords,
                        page,
                        recordsPerPage,
                        orderBy,
                        includeStaleReocrds}, this.onEndJournalRatingSubmitQuery2Delegate, this.onJournalRatingSubmitQuery2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the rating, DRS and alert queries, the time bounds here are required DateTime
        /// values. A casinoConnectEntityTypeId is inserted before storedQueryId.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalSummaryQueryResultsResponse JournalSummarySubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime timeNewest, System.DateTime timeOldest, short casinoConnectEntityTypeId, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            return base.Channel.JournalSummarySubmitQuery(packet, timeNewest, timeOldest, casinoConnectEntityTypeId, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, orderBy);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginJournalSummarySubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime timeNewest, System.DateTime timeOldest, short casinoConnectEntityTypeId, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginJournalSummarySubmitQuery(packet, timeNewest, timeOldest, casinoConnectEntityTypeId, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalSummaryQueryResultsResponse EndJournalSummarySubmitQuery(System.IAsyncResult result) {
            return base.Channel.EndJournalSummarySubmitQuery(result);
        }
        
        /// <summary>
        /// Ten slots, with the entity type at index 3. This order must match
        /// JournalSummarySubmitQueryAsync exactly.
        /// </summary>
        private System.IAsyncResult OnBeginJournalSummarySubmitQuery(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket i_packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.DateTime i_timeNewest = ((System.DateTime)(inValues[1]));
            System.DateTime i_timeOldest = ((System.DateTime)(inValues[2]));
            // casinoConnectEntityTypeId sits at index 3, which shifts storedQueryId and every
            // later argument one slot higher than in the other submit queries. Copying an
            // unpacking block from a sibling operation would misalign every cast after this one.
            short i_casinoConnectEntityTypeId = ((short)(inValues[3]));
            System.Nullable<System.Guid> i_storedQueryId = ((System.Nullable<System.Guid>)(inValues[4]));
            string[] i_queryParameters = ((string[])(inValues[5]));
            System.Nullable<int> i_maxRecords = ((System.Nullable<int>)(inValues[6]));
            System.Nullable<int> i_page = ((System.Nullable<int>)(inValues[7]));
            System.Nullable<int> i_recordsPerPage = ((System.Nullable<int>)(inValues[8]));
            string i_orderBy = ((string)(inValues[9]));
            return this.BeginJournalSummarySubmitQuery(i_packet, i_timeNewest, i_timeOldest, i_casinoConnectEntityTypeId, i_storedQueryId, i_queryParameters, i_maxRecords, i_page, i_recordsPerPage, i_orderBy, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element result array, with the response at index 0.
        /// </summary>
        private object[] OnEndJournalSummarySubmitQuery(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalSummaryQueryResultsResponse retVal = this.EndJournalSummarySubmitQuery(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Like the other completion handlers, this drops both result and error when no handler is
        /// attached to journalSummarySubmitQueryCompleted.
        /// </summary>
        private void OnJournalSummarySubmitQueryCompleted(object state) {
            if ((this.journalSummarySubmitQueryCompleted != null)) {
                System.ServiceModel.ClientBase<ICasinoConnectServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICasinoConnectServices>.InvokeAsyncCompletedEventArgs)(state));
                this.journalSummarySubmitQueryCompleted(this, new JournalSummarySubmitQueryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void JournalSummarySubmitQueryAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime timeNewest, System.DateTime timeOldest, short casinoConnectEntityTypeId, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            this.JournalSummarySubmitQueryAsync(packet, timeNewest, timeOldest, casinoConnectEntityTypeId, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, null);
        }
        
        /// <summary>
        /// The delegates are built lazily and reused. userState comes back as e.UserState so
        /// callers can match each completion to its request.
        /// </summary>
        public void JournalSummarySubmitQueryAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime timeNewest, System.DateTime timeOldest, short casinoConnectEntityTypeId, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, object userState) {
            if ((this.onBeginJournalSummarySubmitQueryDelegate == null)) {
                this.onBeginJournalSummarySubmitQueryDelegate = new BeginOperationDelegate(this.OnBeginJournalSummarySubmitQuery);
            }
            if ((this.onEndJournalSummarySubmitQueryDelegate == null)) {
                this.onEndJournalSummarySubmitQueryDelegate = new EndOperationDelegate(this.OnEndJournalSummarySubmitQuery);
            }
            if ((this.onJournalSummarySubmitQueryCompletedDelegate == null)) {
                this.onJournalSummarySubmitQueryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnJournalSummarySubmitQueryCompleted);
            }
            // Ten slots. casinoConnectEntityTypeId is boxed as short and must stay short, since
            // OnBeginJournalSummarySubmitQuery unboxes it with a short cast.
            base.InvokeAsync(this.onBeginJournalSummarySubmitQueryDelegate, new object[] {
                        packet,
                        timeNewest,
                        timeOldest,
                        casinoConnectEntityTypeId,
                        storedQueryId,
                        queryParameters,
                        maxRecords,
                        page,
                        recordsPerPage,
                        orderBy}, this.onEndJournalSummarySubmitQueryDelegate, this.onJournalSummarySubmitQueryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same argument list and order as JournalRatingSubmitQuery, but the reply is a
        /// LanmedorDrsEventViewQueryResultsResponse.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.LanmedorDrsEventViewQueryResultsResponse LanmedorDrsSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            return base.Channel.LanmedorDrsSubmitQuery(packet, timeNewest, timeOldest, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, orderBy);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLanmedorDrsSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLanmedorDrsSubmitQuery(packet, timeNewest, timeOldest, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.LanmedorDrsEventViewQueryResultsResponse EndLanmedorDrsSubmitQuery(System.IAsyncResult result) {
            return base.Channel.EndLanmedorDrsSubmitQuery(result);
        }
        
        /// <summary>
        /// Indexes 0 to 8 match the order boxed in LanmedorDrsSubmitQueryAsync. orderBy is last and
        /// may be null, since a string cast accepts null.
        /// </summary>
        private System.IAsyncResult OnBeginLanmedorDrsSubmitQuery(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket i_packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Nullable<System.DateTime> i_timeNewest = ((System.Nullable<System.DateTime>)(inValues[1]));
            System.Nullable<System.DateTime> i_timeOldest = ((System.Nullable<System.DateTime>)(inValues[2]));
            System.Nullable<System.Guid> i_storedQueryId = ((System.Nullable<System.Guid>)(inValues[3]));
            string[] i_queryParameters = ((string[])(inValues[4]));
            System.Nullable<int> i_maxRecords = ((System.Nullable<int>)(inValues[5]));
            System.Nullable<int> i_page = ((System.Nullable<int>)(inValues[6]));
            System.Nullable<int> i_recordsPerPage = ((System.Nullable<int>)(inValues[7]));
            string i_orderBy = ((string)(inValues[8]));
            return this.BeginLanmedorDrsSubmitQuery(i_packet, i_timeNewest, i_timeOldest, i_storedQueryId, i_queryParameters, i_maxRecords, i_page, i_recordsPerPage, i_orderBy, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element result array, with the response at index 0.
        /// </summary>
        private object[] OnEndLanmedorDrsSubmitQuery(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.LanmedorDrsEventViewQueryResultsResponse retVal = this.EndLanmedorDrsSubmitQuery(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The event-args type is specific to this operation. Handlers attached to the rating or
        /// summary completed events never see DRS results.
        /// </summary>
        private void OnLanmedorDrsSubmitQueryCompleted(object state) {
            if ((this.lanmedorDrsSubmitQueryCompleted != null)) {
                System.ServiceModel.ClientBase<ICasinoConnectServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICasinoConnectServices>.InvokeAsyncCompletedEventArgs)(state));
                this.lanmedorDrsSubmitQueryCompleted(this, new LanmedorDrsSubmitQueryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LanmedorDrsSubmitQueryAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            this.LanmedorDrsSubmitQueryAsync(packet, timeNewest, timeOldest, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, null);
        }
        
        /// <summary>
        /// The delegates are built lazily and reused per client instance. userState is returned in
        /// the completed args.
        /// </summary>
        public void LanmedorDrsSubmitQueryAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, object userState) {
            if ((this.onBeginLanmedorDrsSubmitQueryDelegate == null)) {
                this.onBeginLanmedorDrsSubmitQueryDelegate = new BeginOperationDelegate(this.OnBeginLanmedorDrsSubmitQuery);
            }
            if ((this.onEndLanmedorDrsSubmitQueryDelegate == null)) {
                this.onEndLanmedorDrsSubmitQueryDelegate = new EndOperationDelegate(this.OnEndLanmedorDrsSubmitQuery);
            }
            if ((this.onLanmedorDrsSubmitQueryCompletedDelegate == null)) {
                this.onLanmedorDrsSubmitQueryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLanmedorDrsSubmitQueryCompleted);
            }
            // Nine slots, in the order OnBeginLanmedorDrsSubmitQuery reads them.
            base.InvokeAsync(this.onBeginLanmedorDrsSubmitQueryDelegate, new object[] {
                        packet,
                        timeNewest,
                        timeOldest,
                        storedQueryId,
                        queryParameters,
                        maxRecords,
                        page,
                        recordsPerPage,
                        orderBy}, this.onEndLanmedorDrsSubmitQueryDelegate, this.onLanmedorDrsSubmitQueryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Shares the argument list of the rating and DRS queries and returns a
        /// JournalAlertViewQueryResultsResponse. Only the synchronous and Begin/End forms appear
        /// for this operation.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalAlertViewQueryResultsResponse JournalAlertSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            return base.Channel.JournalAlertSubmitQuery(packet, timeNewest, timeOldest, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, orderBy);
        }
        
        /// <summary>
        /// The handle returned here must be completed with EndJournalAlertSubmitQuery on this
        /// client. Errors from the call are rethrown there.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginJournalAlertSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginJournalAlertSubmitQuery(packet, timeNewest, timeOldest, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the alert query completes if called before the callback fires. Faults
        /// surface as exceptions from this method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalAlertViewQueryResultsResponse EndJournalAlertSubmitQuery(System.IAsyncResult result) {
            return base.Channel.EndJournalAlertSubmitQuery(result);
        }
    }
}
