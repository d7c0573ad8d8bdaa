/*
 * Exposes journal-message query, record query and record add operations through a WCF ClientBase
 * proxy, each in up to three calling styles. The blocking call forwards straight to the channel,
 * and the Begin/End pair follows the IAsyncResult pattern. The event-based XxxAsync method boxes
 * its arguments into an object array and passes it to ClientBase.InvokeAsync together with
 * per-operation begin, end and completion delegates. The begin delegate unpacks the array by
 * position and calls Begin..., and the end delegate wraps the End... result in a one-element
 * array. The completion callback then turns InvokeAsyncCompletedEventArgs into a typed event-args
 * object and raises the operation's event. The delegate fields are created on first use and reused
 * by later calls on the same client instance.
 */
using System;
using System.ComponentModel;
using System.ServiceModel;
namespace CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0 {
    using CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers;
    using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
    using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
    using System.Diagnostics.CodeAnalysis;

    public partial class CasinoConnectServicesClient : System.ServiceModel.ClientBase<ICasinoConnectServices>, ICasinoConnectServices {
        /// <summary>
        /// Runs as the SendOrPostCallback that ClientBase.InvokeAsync posts once the end delegate
        /// has finished or failed, so listeners see the outcome through the event instead of a
        /// return value.
        /// </summary>
        private void OnJournalMessageEventViewSubmitQueryCompleted(object state) {
            // With no subscriber the result is dropped, and so is any error the call produced;
            // nothing is thrown to the caller of the Async method.
            if ((this.journalMessageEventViewSubmitQueryCompleted != null)) {
                // ClientBase always passes its own InvokeAsyncCompletedEventArgs as the state, so
                // this cast depends on the method being used only as an InvokeAsync completion
                // callback.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results is the array returned by the end delegate, and Error is the exception
                // ClientBase caught from the end call, or null. Cancelled and UserState are passed
                // through unchanged, so a caller can match the event to the userState it supplied.
                this.journalMessageEventViewSubmitQueryCompleted(this, new JournalMessageEventViewSubmitQueryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Convenience overload that starts the call with a null userState, so completions of
        /// overlapping calls cannot be told apart by state.
        /// </summary>
        public void JournalMessageEventViewSubmitQueryAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            this.JournalMessageEventViewSubmitQueryAsync(packet, timeNewest, timeOldest, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, null);
        }
        /// <summary>
        /// Event-based entry point: returns at once, and the response arrives later through the
        /// journal-message completed event.
        /// </summary>
        public void JournalMessageEventViewSubmitQueryAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, object userState) {
            // The three delegates are built only on the first call and then cached in fields, so
            // repeated calls do not allocate new delegates.
            if ((this.onBeginJournalMessageEventViewSubmitQueryDelegate == null)) {
                this.onBeginJournalMessageEventViewSubmitQueryDelegate = new BeginOperationDelegate(this.OnBeginJournalMessageEventViewSubmitQuery);
            }
            if ((this.onEndJournalMessageEventViewSubmitQueryDelegate == null)) {
                this.onEndJournalMessageEventViewSubmitQueryDelegate = new EndOperationDelegate(this.OnEndJournalMessageEventViewSubmitQuery);
            }
            if ((this.onJournalMessageEventViewSubmitQueryCompletedDelegate == null)) {
                this.onJournalMessageEventViewSubmitQueryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnJournalMessageEventViewSubmitQueryCompleted);
            }
            // The element order of this array is a contract with the begin delegate, which unpacks
            // by index. Nullable arguments that have no value are boxed as null here.
            base.InvokeAsync(this.onBeginJournalMessageEventViewSubmitQueryDelegate, new object[] {
                        packet,
                        timeNewest,
                        timeOldest,
                        storedQueryId,
                        queryParameters,
                        maxRecords,
                        page,
                        recordsPerPage,
                        orderBy}, this.onEndJournalMessageEventViewSubmitQueryDelegate, this.onJournalMessageEventViewSubmitQueryCompletedDelegate, userState);
        }
        /// <summary>
        /// Synchronous call that blocks until the channel returns the query response. Faults and
        /// communication errors propagate directly to the caller.
        /// </summary>
        public TitoRecordViewQueryResultsResponse TitoRecordViewSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            return base.Channel.TitoRecordViewSubmitQuery(packet, timeNewest, timeOldest, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, orderBy);
        }
        /// <summary>
        /// The EditorBrowsable Advanced attribute only hides this method from default IntelliSense.
        /// It is still the method the event-based path ends up calling through
        /// OnBeginTitoRecordViewSubmitQuery.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTitoRecordViewSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTitoRecordViewSubmitQuery(packet, timeNewest, timeOldest, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        /// <summary>
        /// Must be given the IAsyncResult from BeginTitoRecordViewSubmitQuery. Any service error
        /// surfaces here rather than in the Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public TitoRecordViewQueryResultsResponse EndTitoRecordViewSubmitQuery(System.IAsyncResult result) {
            return base.Channel.EndTitoRecordViewSubmitQuery(result);
        }
        /// <summary>
        /// Adapts InvokeAsync's generic object-array calling shape to the typed Begin method. The
        /// callback and asyncState come from ClientBase, not from the user.
        /// </summary>
        private System.IAsyncResult OnBeginTitoRecordViewSubmitQuery(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Indexes 0 to 8 mirror the order built in TitoRecordViewSubmitQueryAsync. A null
            // element unboxes to a Nullable with no value, and a string entry stays null.
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Nullable<System.DateTime> timeNewest = ((System.Nullable<System.DateTime>)(inValues[1]));
            System.Nullable<System.DateTime> timeOldest = ((System.Nullable<System.DateTime>)(inValues[2]));
            System.Nullable<System.Guid> storedQueryId = ((System.Nullable<System.Guid>)(inValues[3]));
            string[] queryParameters = ((string[])(inValues[4]));
            System.Nullable<int> maxRecords = ((System.Nullable<int>)(inValues[5]));
            System.Nullable<int> page = ((System.Nullable<int>)(inValues[6]));
            System.Nullable<int> recordsPerPage = ((System.Nullable<int>)(inValues[7]));
            string orderBy = ((string)(inValues[8]));
            // The callback passed on here is the one ClientBase uses to trigger the end delegate
            // when the channel completes.
            return this.BeginTitoRecordViewSubmitQuery(packet, timeNewest, timeOldest, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        /// <summary>
        /// Wraps the single response in an object array because EndOperationDelegate must return
        /// object[]. That array becomes Results on the completed event args.
        /// </summary>
        private object[] OnEndTitoRecordViewSubmitQuery(System.IAsyncResult result) {
            // An exception thrown here by the channel is caught by ClientBase and reported as
            // Error on the completion event rather than thrown to the caller.
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.TitoRecordViewQueryResultsResponse retVal = this.EndTitoRecordViewSubmitQuery(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Same pattern as the journal-message completion handler, raising the record-query event
        /// with the result, error, cancel flag and user state.
        /// </summary>
        private void OnTitoRecordViewSubmitQueryCompleted(object state) {
            if ((this.titoRecordViewSubmitQueryCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.titoRecordViewSubmitQueryCompleted(this, new TitoRecordViewSubmitQueryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void TitoRecordViewSubmitQueryAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            this.TitoRecordViewSubmitQueryAsync(packet, timeNewest, timeOldest, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, null);
        }
        /// <summary>
        /// Lazily creates and caches the begin, end and completion delegates for this operation,
        /// then starts the call without blocking.
        /// </summary>
        public void TitoRecordViewSubmitQueryAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, object userState) {
            if ((this.onBeginTitoRecordViewSubmitQueryDelegate == null)) {
                this.onBeginTitoRecordViewSubmitQueryDelegate = new BeginOperationDelegate(this.OnBeginTitoRecordViewSubmitQuery);
            }
            if ((this.onEndTitoRecordViewSubmitQueryDelegate == null)) {
                this.onEndTitoRecordViewSubmitQueryDelegate = new EndOperationDelegate(this.OnEndTitoRecordViewSubmitQuery);
            }
            if ((this.onTitoRecordViewSubmitQueryCompletedDelegate == null)) {
                this.onTitoRecordViewSubmitQueryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTitoRecordViewSubmitQueryCompleted);
            }
            // The nine arguments must stay in the same order as the unpacking indices in
            // OnBeginTitoRecordViewSubmitQuery.
            base.InvokeAsync(this.onBeginTitoRecordViewSubmitQueryDelegate, new object[] {
                        packet,
                        timeNewest,
                        timeOldest,
                        storedQueryId,
                        queryParameters,
                        maxRecords,
                        page,
                        recordsPerPage,
                        orderBy}, this.onEndTitoRecordViewSubmitQueryDelegate, this.onTitoRecordViewSubmitQueryCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocking add call. The response is a ServiceResponse&lt;int&gt; returned as the channel
        /// produced it.
        /// </summary>
        public ServiceResponse<int> TitoRecordAdd(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string ticketId, System.DateTime dataTimeStamp, string assetNumber, string employeeNumber, string employeeName, int ticketState, int ticketStatus, System.DateTime expirationDateUtc, decimal amount, System.DateTime printDateUtc) {
            return base.Channel.TitoRecordAdd(packet, ticketId, dataTimeStamp, assetNumber, employeeNumber, employeeName, ticketState, ticketStatus, expirationDateUtc, amount, printDateUtc);
        }
        /// <summary>
        /// Typed Begin half of the add operation. It is also reached indirectly by
        /// TitoRecordAddAsync through OnBeginTitoRecordAdd.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTitoRecordAdd(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string ticketId, System.DateTime dataTimeStamp, string assetNumber, string employeeNumber, string employeeName, int ticketState, int ticketStatus, System.DateTime expirationDateUtc, decimal amount, System.DateTime printDateUtc, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTitoRecordAdd(packet, ticketId, dataTimeStamp, assetNumber, employeeNumber, employeeName, ticketState, ticketStatus, expirationDateUtc, amount, printDateUtc, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ServiceResponse<int> EndTitoRecordAdd(System.IAsyncResult result) {
            return base.Channel.EndTitoRecordAdd(result);
        }
        /// <summary>
        /// Unpacks the eleven boxed arguments in the order that TitoRecordAddAsync stored them.
        /// </summary>
        private System.IAsyncResult OnBeginTitoRecordAdd(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            string ticketId = ((string)(inValues[1]));
            System.DateTime dataTimeStamp = ((System.DateTime)(inValues[2]));
            string assetNumber = ((string)(inValues[3]));
            string employeeNumber = ((string)(inValues[4]));
            string employeeName = ((string)(inValues[5]));
            // The int and DateTime entries must unbox to exactly these types. For example, if
            // index 6 held the boxed DateTime from index 8, this cast would throw
            // InvalidCastException.
            int ticketState = ((int)(inValues[6]));
            int ticketStatus = ((int)(inValues[7]));
            System.DateTime expirationDateUtc = ((System.DateTime)(inValues[8]));
            // The amount is unboxed as decimal, so its precision is kept exactly as the caller
            // passed it.
            decimal amount = ((decimal)(inValues[9]));
            System.DateTime printDateUtc = ((System.DateTime)(inValues[10]));
            // Hands the typed values, plus ClientBase's callback and state, to the Begin method.
            return this.BeginTitoRecordAdd(packet, ticketId, dataTimeStamp, assetNumber, employeeNumber, employeeName, ticketState, ticketStatus, expirationDateUtc, amount, printDateUtc, callback, asyncState);
        }
        /// <summary>
        /// Packs the add response into the one-element array that InvokeAsync expects from an end
        /// delegate.
        /// </summary>
        private object[] OnEndTitoRecordAdd(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<int> retVal = this.EndTitoRecordAdd(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises TitoRecordAddCompleted only when it has subscribers. Without one, the response
        /// and any error are discarded.
        /// </summary>
        private void OnTitoRecordAddCompleted(object state) {
            if ((this.TitoRecordAddCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TitoRecordAddCompleted(this, new TitoRecordAddCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Starts the add call with a null userState.
        /// </summary>
        public void TitoRecordAddAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string ticketId, System.DateTime dataTimeStamp, string assetNumber, string employeeNumber, string employeeName, int ticketState, int ticketStatus, System.DateTime expirationDateUtc, decimal amount, System.DateTime printDateUtc) {
            this.TitoRecordAddAsync(packet, ticketId, dataTimeStamp, assetNumber, employeeNumber, employeeName, ticketState, ticketStatus, expirationDateUtc, amount, printDateUtc, null);
        }
        /// <summary>
        /// Event-based add: the method returns immediately, and the outcome is delivered through
        /// TitoRecordAddCompleted.
        /// </summary>
        public void TitoRecordAddAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string ticketId, System.DateTime dataTimeStamp, string assetNumber, string employeeNumber, string employeeName, int ticketState, int ticketStatus, System.DateTime expirationDateUtc, decimal amount, System.DateTime printDateUtc, object userState) {
            if ((this.onBeginTitoRecordAddDelegate == null)) {
                this.onBeginTitoRecordAddDelegate = new BeginOperationDelegate(this.OnBeginTitoRecordAdd);
            }
            if ((this.onEndTitoRecordAddDelegate == null)) {
                this.onEndTitoRecordAddDelegate = new EndOperationDelegate(this.OnEndTitoRecordAdd);
            }
            if ((this.onTitoRecordAddCompletedDelegate == null)) {
                this.onTitoRecordAddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTitoRecordAddCompleted);
            }
            // Value-type arguments (the DateTimes, the two ints and the decimal) are boxed into
            // this array and unboxed again in OnBeginTitoRecordAdd.
            base.InvokeAsync(this.onBeginTitoRecordAddDelegate, new object[] {
                        packet,
                        ticketId,
                        dataTimeStamp,
                        assetNumber,
                        employeeNumber,
                        employeeName,
                        ticketState,
                        ticketStatus,
                        expirationDateUtc,
                        amount,
                        printDateUtc}, this.onEndTitoRecordAddDelegate, this.onTitoRecordAddCompletedDelegate, userState);
        }
    }
}
