namespace CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Net.Security;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using CALVATRO.VALNODEX.ServiceTypes;
    using CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers;
    using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
    using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
    
    
    public partial class CasinoConnectServicesClient : System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.ICasinoConnectServices>, CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.ICasinoConnectServices {

        private System.IAsyncResult OnBeginJournalAlertSubmitQuery(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // These indexes must match the order of the array built in
            // JournalAlertSubmitQueryAsync: 0 packet, 1 timeNewest, 2 timeOldest, 3 storedQueryId,
            // 4 queryParameters, 5 maxRecords, 6 page, 7 recordsPerPage, 8 orderBy. If one side is
            // reordered without the other, a slot is cast to the wrong type and throws
            // InvalidCastException. For two slots of the same type, such as page and
            // recordsPerPage, the values are swapped with no error.
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            // Unboxing null to a Nullable<T> gives an empty value rather than throwing, so any of
            // the optional filters may be left null by the caller.
            System.Nullable<System.DateTime> timeNewest = ((System.Nullable<System.DateTime>)(inValues[1]));
            System.Nullable<System.DateTime> timeOldest = ((System.Nullable<System.DateTime>)(inValues[2]));
            System.Nullable<System.Guid> storedQueryId = ((System.Nullable<System.Guid>)(inValues[3]));
            string[] queryParameters = ((string[])(inValues[4]));
            System.Nullable<int> maxRecords = ((System.Nullable<int>)(inValues[5]));
            System.Nullable<int> page = ((System.Nullable<int>)(inValues[6]));
            System.Nullable<int> recordsPerPage = ((System.Nullable<int>)(inValues[7]));
            string orderBy = ((string)(inValues[8]));
            return this.BeginJournalAlertSubmitQuery(packet, timeNewest, timeOldest, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }

        private object[] OnEndJournalAlertSubmitQuery(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalAlertViewQueryResultsResponse retVal = this.EndJournalAlertSubmitQuery(result);
            // The response sits at index 0 of a one-element array. ClientBase hands this array to
            // the completion callback as e.Results, and the completed event args are built from
            // it.
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// ClientBase runs this callback through the SendOrPostCallback on the synchronization
        /// context captured when InvokeAsync was called. Where such a context exists, as on a UI
        /// thread, handlers run back on that thread.
        /// </summary>
        private void OnJournalAlertSubmitQueryCompleted(object state) {
            // With no handler attached, the result is dropped without notice, and so is any error
            // in e.Error.
            if ((this.journalAlertSubmitQueryCompleted != null)) {
                // The state is the InvokeAsyncCompletedEventArgs built by ClientBase. An exception
                // thrown by the End call arrives here as e.Error instead of being thrown.
                System.ServiceModel.ClientBase<ICasinoConnectServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICasinoConnectServices>.InvokeAsyncCompletedEventArgs)(state));
                this.journalAlertSubmitQueryCompleted(this, new CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.JournalAlertSubmitQueryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void JournalAlertSubmitQueryAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            // Passes a null userState, which comes back as UserState on the completed event args.
            this.JournalAlertSubmitQueryAsync(packet, timeNewest, timeOldest, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, null);
        }

        /// <summary>
        /// Starts the call without blocking. The outcome arrives only through the event backed by
        /// journalAlertSubmitQueryCompleted. userState comes back unchanged as UserState, so a
        /// handler can tell concurrent calls apart.
        /// </summary>
        public void JournalAlertSubmitQueryAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, object userState) {
            // The three delegates are created on the first call and kept in fields, so later calls
            // reuse them instead of allocating new ones.
            if ((this.onBeginJournalAlertSubmitQueryDelegate == null)) {
                this.onBeginJournalAlertSubmitQueryDelegate = new System.ServiceModel.ClientBase<ICasinoConnectServices>.BeginOperationDelegate(this.OnBeginJournalAlertSubmitQuery);
            }
            if ((this.onEndJournalAlertSubmitQueryDelegate == null)) {
                this.onEndJournalAlertSubmitQueryDelegate = new System.ServiceModel.ClientBase<ICasinoConnectServices>.EndOperationDelegate(this.OnEndJournalAlertSubmitQuery);
            }
            if ((this.onJournalAlertSubmitQueryCompletedDelegate == null)) {
                this.onJournalAlertSubmitQueryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnJournalAlertSubmitQueryCompleted);
            }
            // The order of this array defines the slots that OnBeginJournalAlertSubmitQuery reads
            // back by index; change both together.
            base.InvokeAsync(this.onBeginJournalAlertSubmitQueryDelegate, new object[] {
                        packet,
                        timeNewest,
                        timeOldest,
                        storedQueryId,
                        queryParameters,
                        maxRecords,
                        page,
                        recordsPerPage,
                        orderBy}, this.onEndJournalAlertSubmitQueryDelegate, this.onJournalAlertSubmitQueryCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call straight through the channel. A service fault or communication failure is
        /// thrown to the caller, not returned.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CountdownValueViewQueryResultsResponse CountdownValueSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            // Null filters and a null queryParameters or orderBy go to the service as they are; no
            // defaults are filled in on the client side.
            return base.Channel.CountdownValueSubmitQuery(packet, timeNewest, timeOldest, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, orderBy);
        }
        
        /// <summary>
        /// Hides the Begin/End pair from IntelliSense by default, steering callers to the
        /// synchronous method or the event-based Async overloads.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCountdownValueSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState) {
            // Pass the IAsyncResult returned here to EndCountdownValueSubmitQuery to collect the
            // response or the exception.
            return base.Channel.BeginCountdownValueSubmitQuery(packet, timeNewest, timeOldest, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CountdownValueViewQueryResultsResponse EndCountdownValueSubmitQuery(System.IAsyncResult result) {
            return base.Channel.EndCountdownValueSubmitQuery(result);
        }

        /// <summary>
        /// Same slot layout as OnBeginJournalAlertSubmitQuery, here matched to the array built in
        /// CountdownValueSubmitQueryAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCountdownValueSubmitQuery(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Nullable<System.DateTime> timeNewest = ((System.Nullable<System.DateTime>)(inValues[1]));
            System.Nullable<System.DateTime> timeOldest = ((System.Nullable<System.DateTime>)(inValues[2]));
            System.Nullable<System.Guid> storedQueryId = ((System.Nullable<System.Guid>)(inValues[3]));
            string[] queryParameters = ((string[])(inValues[4]));
            System.Nullable<int> maxRecords = ((System.Nullable<int>)(inValues[5]));
            System.Nullable<int> page = ((System.Nullable<int>)(inValues[6]));
            System.Nullable<int> recordsPerPage = ((System.Nullable<int>)(inValues[7]));
            string orderBy = ((string)(inValues[8]));
            return this.BeginCountdownValueSubmitQuery(packet, timeNewest, timeOldest, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }

        private object[] OnEndCountdownValueSubmitQuery(System.IAsyncResult result) {
            // An exception thrown by this End call is caught by ClientBase and reported as Error
            // on the completed event args.
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CountdownValueViewQueryResultsResponse retVal = this.EndCountdownValueSubmitQuery(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Without a handler the response and any error are dropped.
        /// </summary>
        private void OnCountdownValueSubmitQueryCompleted(object state) {
            if ((this.countdownValueSubmitQueryCompleted != null)) {
                System.ServiceModel.ClientBase<ICasinoConnectServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICasinoConnectServices>.InvokeAsyncCompletedEventArgs)(state));
                this.countdownValueSubmitQueryCompleted(this, new CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.CountdownValueSubmitQueryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CountdownValueSubmitQueryAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            this.CountdownValueSubmitQueryAsync(packet, timeNewest, timeOldest, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, null);
        }

        /// <summary>
        /// The outcome arrives only through the event backed by countdownValueSubmitQueryCompleted;
        /// userState comes back as UserState.
        /// </summary>
        public void CountdownValueSubmitQueryAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, object userState) {
            if ((this.onBeginCountdownValueSubmitQueryDelegate == null)) {
                this.onBeginCountdownValueSubmitQueryDelegate = new System.ServiceModel.ClientBase<ICasinoConnectServices>.BeginOperationDelegate(this.OnBeginCountdownValueSubmitQuery);
            }
            if ((this.onEndCountdownValueSubmitQueryDelegate == null)) {
                this.onEndCountdownValueSubmitQueryDelegate = new System.ServiceModel.ClientBase<ICasinoConnectServices>.EndOperationDelegate(this.OnEndCountdownValueSubmitQuery);
            }
            if ((this.onCountdownValueSubmitQueryCompletedDelegate == null)) {
                this.onCountdownValueSubmitQueryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCountdownValueSubmitQueryCompleted);
            }
            // The order of this array must match the indexes read in
            // OnBeginCountdownValueSubmitQuery.
            base.InvokeAsync(this.onBeginCountdownValueSubmitQueryDelegate, new object[] {
                        packet,
                        timeNewest,
                        timeOldest,
                        storedQueryId,
                        queryParameters,
                        maxRecords,
                        page,
                        recordsPerPage,
                        orderBy}, this.onEndCountdownValueSubmitQueryDelegate, this.onCountdownValueSubmitQueryCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call through the channel; failures are thrown to the caller.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CountdownMessageViewQueryResultsResponse CountdownMessageSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            return base.Channel.CountdownMessageSubmitQuery(packet, timeNewest, timeOldest, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, orderBy);
        }
        
        /// <summary>
        /// Pair with EndCountdownMessageSubmitQuery, passing the IAsyncResult returned here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCountdownMessageSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCountdownMessageSubmitQuery(packet, timeNewest, timeOldest, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CountdownMessageViewQueryResultsResponse EndCountdownMessageSubmitQuery(System.IAsyncResult result) {
            return base.Channel.EndCountdownMessageSubmitQuery(result);
        }

        /// <summary>
        /// Slots match the array built in CountdownMessageSubmitQueryAsync, index 0 packet through
        /// index 8 orderBy.
        /// </summary>
        private System.IAsyncResult OnBeginCountdownMessageSubmitQuery(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Nullable<System.DateTime> timeNewest = ((System.Nullable<System.DateTime>)(inValues[1]));
            System.Nullable<System.DateTime> timeOldest = ((System.Nullable<System.DateTime>)(inValues[2]));
            System.Nullable<System.Guid> storedQueryId = ((System.Nullable<System.Guid>)(inValues[3]));
            string[] queryParameters = ((string[])(inValues[4]));
            System.Nullable<int> maxRecords = ((System.Nullable<int>)(inValues[5]));
            System.Nullable<int> page = ((System.Nullable<int>)(inValues[6]));
            System.Nullable<int> recordsPerPage = ((System.Nullable<int>)(inValues[7]));
            string orderBy = ((string)(inValues[8]));
            return this.BeginCountdownMessageSubmitQuery(packet, timeNewest, timeOldest, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }

        private object[] OnEndCountdownMessageSubmitQuery(System.IAsyncResult result) {
            // An exception thrown here reaches handlers as Error, not as a throw.
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CountdownMessageViewQueryResultsResponse retVal = this.EndCountdownMessageSubmitQuery(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Without a handler the response and any error are dropped.
        /// </summary>
        private void OnCountdownMessageSubmitQueryCompleted(object state) {
            if ((this.countdownMessageSubmitQueryCompleted != null)) {
                System.ServiceModel.ClientBase<ICasinoConnectServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICasinoConnectServices>.InvokeAsyncCompletedEventArgs)(state));
                this.countdownMessageSubmitQueryCompleted(this, new CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.CountdownMessageSubmitQueryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CountdownMessageSubmitQueryAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            this.CountdownMessageSubmitQueryAsync(packet, timeNewest, timeOldest, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, null);
        }

        /// <summary>
        /// The outcome arrives only through the event backed by
        /// countdownMessageSubmitQueryCompleted.
        /// </summary>
        public void CountdownMessageSubmitQueryAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, object userState) {
            if ((this.onBeginCountdownMessageSubmitQueryDelegate == null)) {
                this.onBeginCountdownMessageSubmitQueryDelegate = new System.ServiceModel.ClientBase<ICasinoConnectServices>.BeginOperationDelegate(this.OnBeginCountdownMessageSubmitQuery);
            }
            if ((this.onEndCountdownMessageSubmitQueryDelegate == null)) {
                this.onEndCountdownMessageSubmitQueryDelegate = new System.ServiceModel.ClientBase<ICasinoConnectServices>.EndOperationDelegate(this.OnEndCountdownMessageSubmitQuery);
            }
            if ((this.onCountdownMessageSubmitQueryCompletedDelegate == null)) {
                this.onCountdownMessageSubmitQueryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCountdownMessageSubmitQueryCompleted);
            }
            // The order of this array must match the indexes read in
            // OnBeginCountdownMessageSubmitQuery.
            base.InvokeAsync(this.onBeginCountdownMessageSubmitQueryDelegate, new object[] {
                        packet,
                        timeNewest,
                        timeOldest,
                        storedQueryId,
                        queryParameters,
                        maxRecords,
                        page,
                        recordsPerPage,
                        orderBy}, this.onEndCountdownMessageSubmitQueryDelegate, this.onCountdownMessageSubmitQueryCompletedDelegate, userState);
        }

        /// <summary>
        /// Unlike the SubmitQuery operations, which take timeNewest before timeOldest, this one
        /// takes oldestTime before newestTime. Both are DateTime, so swapped arguments still
        /// compile and just ask for the wrong window.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CountdownSurveillanceResponse CountdownSurveillanceGetByGamingDevice(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid gamingDeviceUniqueId, System.DateTime oldestTime, System.DateTime newestTime) {
            return base.Channel.CountdownSurveillanceGetByGamingDevice(packet, gamingDeviceUniqueId, oldestTime, newestTime);
        }
        
        /// <summary>
        /// Pair with EndCountdownSurveillanceGetByGamingDevice, passing the IAsyncResult returned
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCountdownSurveillanceGetByGamingDevice(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid gamingDeviceUniqueId, System.DateTime oldestTime, System.DateTime newestTime, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCountdownSurveillanceGetByGamingDevice(packet, gamingDeviceUniqueId, oldestTime, newestTime, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CountdownSurveillanceResponse EndCountdownSurveillanceGetByGamingDevice(System.IAsyncResult result) {
            return base.Channel.EndCountdownSurveillanceGetByGamingDevice(result);
        }

        /// <summary>
        /// Slots: 0 packet, 1 gamingDeviceUniqueId, 2 oldestTime, 3 newestTime, matching the array
        /// built in CountdownSurveillanceGetByGamingDeviceAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCountdownSurveillanceGetByGamingDevice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            // Unboxing to the non-nullable Guid and DateTime would throw on a null slot. The Async
            // overloads never put null here, because these parameters are value types and are
            // always boxed into the array as real values.
            System.Guid gamingDeviceUniqueId = ((System.Guid)(inValues[1]));
            // Slot 2 is oldestTime and slot 3 is newestTime, the reverse of the time order in the
            // SubmitQuery slot layouts.
            System.DateTime oldestTime = ((System.DateTime)(inValues[2]));
            System.DateTime newestTime = ((System.DateTime)(inValues[3]));
            return this.BeginCountdownSurveillanceGetByGamingDevice(packet, gamingDeviceUniqueId, oldestTime, newestTime, callback, asyncState);
        }

        private object[] OnEndCountdownSurveillanceGetByGamingDevice(System.IAsyncResult result) {
            // An exception thrown here reaches handlers as Error, not as a throw.
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CountdownSurveillanceResponse retVal = this.EndCountdownSurveillanceGetByGamingDevice(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Without a handler the response and any error are dropped.
        /// </summary>
        private void OnCountdownSurveillanceGetByGamingDeviceCompleted(object state) {
            if ((this.countdownSurveillanceGetByGamingDeviceCompleted != null)) {
                System.ServiceModel.ClientBase<ICasinoConnectServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICasinoConnectServices>.InvokeAsyncCompletedEventArgs)(state));
                this.countdownSurveillanceGetByGamingDeviceCompleted(this, new CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.CountdownSurveillanceGetByGamingDeviceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CountdownSurveillanceGetByGamingDeviceAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid gamingDeviceUniqueId, System.DateTime oldestTime, System.DateTime newestTime) {
            this.CountdownSurveillanceGetByGamingDeviceAsync(packet, gamingDeviceUniqueId, oldestTime, newestTime, null);
        }

        /// <summary>
        /// The outcome arrives only through the event backed by
        /// countdownSurveillanceGetByGamingDeviceCompleted.
        /// </summary>
        public void CountdownSurveillanceGetByGamingDeviceAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid gamingDeviceUniqueId, System.DateTime oldestTime, System.DateTime newestTime, object userState) {
            if ((this.onBeginCountdownSurveillanceGetByGamingDeviceDelegate == null)) {
                this.onBeginCountdownSurveillanceGetByGamingDeviceDelegate = new System.ServiceModel.ClientBase<ICasinoConnectServices>.BeginOperationDelegate(this.OnBeginCountdownSurveillanceGetByGamingDevice);
            }
            if ((this.onEndCountdownSurveillanceGetByGamingDeviceDelegate == null)) {
                this.onEndCountdownSurveillanceGetByGamingDeviceDelegate = new System.ServiceModel.ClientBase<ICasinoConnectServices>.EndOperationDelegate(this.OnEndCountdownSurveillanceGetByGamingDevice);
            }
            if ((this.onCountdownSurveillanceGetByGamingDeviceCompletedDelegate == null)) {
                this.onCountdownSurveillanceGetByGamingDeviceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCountdownSurveillanceGetByGamingDeviceCompleted);
            }
            // The order of this array must match the indexes read in
            // OnBeginCountdownSurveillanceGetByGamingDevice.
            base.InvokeAsync(this.onBeginCountdownSurveillanceGetByGamingDeviceDelegate, new object[] {
                        packet,
                        gamingDeviceUniqueId,
                        oldestTime,
                        newestTime}, this.onEndCountdownSurveillanceGetByGamingDeviceDelegate, this.onCountdownSurveillanceGetByGamingDeviceCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call through the channel; failures are thrown to the caller.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.NovomaticEventViewQueryResultsResponse NovomaticEventViewSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            return base.Channel.NovomaticEventViewSubmitQuery(packet, timeNewest, timeOldest, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, orderBy);
        }
        
        /// <summary>
        /// Pair with EndNovomaticEventViewSubmitQuery, passing the IAsyncResult returned here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginNovomaticEventViewSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNovomaticEventViewSubmitQuery(packet, timeNewest, timeOldest, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.NovomaticEventViewQueryResultsResponse EndNovomaticEventViewSubmitQuery(System.IAsyncResult result) {
            return base.Channel.EndNovomaticEventViewSubmitQuery(result);
        }

        /// <summary>
        /// Slots match the array built in NovomaticEventViewSubmitQueryAsync, index 0 packet
        /// through index 8 orderBy.
        /// </summary>
        private System.IAsyncResult OnBeginNovomaticEventViewSubmitQuery(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Nullable<System.DateTime> timeNewest = ((System.Nullable<System.DateTime>)(inValues[1]));
            System.Nullable<System.DateTime> timeOldest = ((System.Nullable<System.DateTime>)(inValues[2]));
            System.Nullable<System.Guid> storedQueryId = ((System.Nullable<System.Guid>)(inValues[3]));
            string[] queryParameters = ((string[])(inValues[4]));
            System.Nullable<int> maxRecords = ((System.Nullable<int>)(inValues[5]));
            System.Nullable<int> page = ((System.Nullable<int>)(inValues[6]));
            System.Nullable<int> recordsPerPage = ((System.Nullable<int>)(inValues[7]));
            string orderBy = ((string)(inValues[8]));
            return this.BeginNovomaticEventViewSubmitQuery(packet, timeNewest, timeOldest, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }

        private object[] OnEndNovomaticEventViewSubmitQuery(System.IAsyncResult result) {
            // An exception thrown here reaches handlers as Error, not as a throw.
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.NovomaticEventViewQueryResultsResponse retVal = this.EndNovomaticEventViewSubmitQuery(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Without a handler the response and any error are dropped.
        /// </summary>
        private void OnNovomaticEventViewSubmitQueryCompleted(object state) {
            if ((this.novomaticEventViewSubmitQueryCompleted != null)) {
                System.ServiceModel.ClientBase<ICasinoConnectServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICasinoConnectServices>.InvokeAsyncCompletedEventArgs)(state));
                this.novomaticEventViewSubmitQueryCompleted(this, new CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.NovomaticEventViewSubmitQueryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void NovomaticEventViewSubmitQueryAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            this.NovomaticEventViewSubmitQueryAsync(packet, timeNewest, timeOldest, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, null);
        }

        /// <summary>
        /// The outcome arrives only through the event backed by
        /// novomaticEventViewSubmitQueryCompleted.
        /// </summary>
        public void NovomaticEventViewSubmitQueryAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, object userState) {
            if ((this.onBeginNovomaticEventViewSubmitQueryDelegate == null)) {
                this.onBeginNovomaticEventViewSubmitQueryDelegate = new System.ServiceModel.ClientBase<ICasinoConnectServices>.BeginOperationDelegate(this.OnBeginNovomaticEventViewSubmitQuery);
            }
            if ((this.onEndNovomaticEventViewSubmitQueryDelegate == null)) {
                this.onEndNovomaticEventViewSubmitQueryDelegate = new System.ServiceModel.ClientBase<ICasinoConnectServices>.EndOperationDelegate(this.OnEndNovomaticEventViewSubmitQuery);
            }
            if ((this.onNovomaticEventViewSubmitQueryCompletedDelegate == null)) {
                this.onNovomaticEventViewSubmitQueryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNovomaticEventViewSubmitQueryCompleted);
            }
            // The order of this array must match the indexes read in
            // OnBeginNovomaticEventViewSubmitQuery.
            base.InvokeAsync(this.onBeginNovomaticEventViewSubmitQueryDelegate, new object[] {
                        packet,
                        timeNewest,
                        timeOldest,
                        storedQueryId,
                        queryParameters,
                        maxRecords,
                        page,
                        recordsPerPage,
                        orderBy}, this.onEndNovomaticEventViewSubmitQueryDelegate, this.onNovomaticEventViewSubmitQueryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Every parameter is positional, and many adjacent ones share a type, such as the run of
        /// decimal amounts from cashBuyIn to walkedWith. A swapped argument compiles and sends
        /// wrong figures, so the order must stay the same as in the channel's JournalRatingAdd.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<int> JournalRatingAdd(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime utcEventTimeStamp, byte transactionTypeId, string transactionId, bool isVoided, string gamingDeviceFamiliarId, string employeeNumber, string employeeName, string authEmployeeNumber, string authEmployeeName, string pitNumber, string pitName, string patronNumber, string patronName, decimal cashBuyIn, decimal creditBuyIn, decimal chipBuyIn, decimal betAmount, decimal casinoWin, decimal playCount, short seat, decimal walkedWith, System.DateTime utcRatingStarted, System.DateTime utcRatingEndTime, decimal theorWin, int earnedPoint, decimal earnedComp, string cardType, decimal theorHoldPc, decimal promoBuyIn, decimal paidOut, decimal eCreditBuyIn, bool isOpenItem) {
            // DateTime values go out as given. Nothing here converts utcEventTimeStamp,
            // utcRatingStarted or utcRatingEndTime, and the utc prefix in their names is the only
            // hint of the expected kind.
            return base.Channel.JournalRatingAdd(packet, utcEventTimeStamp, transactionTypeId, transactionId, isVoided, gamingDeviceFamiliarId, employeeNumber, employeeName, authEmployeeNumber, authEmployeeName, pitNumber, pitName, patronNumber, patronName, cashBuyIn, creditBuyIn, chipBuyIn, betAmount, casinoWin, playCount, seat, walkedWith, utcRatingStarted, utcRatingEndTime, theorWin, earnedPoint, earnedComp, cardType, theorHoldPc, promoBuyIn, paidOut, eCreditBuyIn, isOpenItem);
        }
        
        /// <summary>
        /// Takes the same positional parameters as JournalRatingAdd, followed by the callback and
        /// state. The same ordering rule applies.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginJournalRatingAdd(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime utcEventTimeStamp, byte transactionTypeId, string transactionId, bool isVoided, string gamingDeviceFamiliarId, string employeeNumber, string employeeName, string authEmployeeNumber, string authEmployeeName, string pitNumber, string pitName, string patronNumber, string patronName, decimal cashBuyIn, decimal creditBuyIn, decimal chipBuyIn, decimal betAmount, decimal casinoWin, decimal playCount, short seat, decimal walkedWith, System.DateTime utcRatingStarted, System.DateTime utcRatingEndTime, decimal theorWin, int earnedPoint, decimal earnedComp, string cardType, decimal theorHoldPc, decimal promoBuyIn, decimal paidOut, decimal eCreditBuyIn, bool isOpenItem, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginJournalRatingAdd(packet, utcEventTimeStamp, transactionTypeId, transactionId, isVoided, gamingDeviceFamiliarId, employeeNumber, employeeName, authEmployeeNumber, authEmployeeName, pitNumber, pitName, patronNumber, patronName, cashBuyIn, creditBuyIn, chipBuyIn, betAmount, casinoWin, playCount, seat, walkedWith, utcRatingStarted, utcRatingEndTime, theorWin, earnedPoint, earnedComp, cardType, theorHoldPc, promoBuyIn, paidOut, eCreditBuyIn, isOpenItem, callback, asyncState);
        }

        /// <summary>
        /// Pass the IAsyncResult returned by BeginJournalRatingAdd. This either returns the
        /// ServiceResponse&lt;int&gt; or throws the failure of the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<int> EndJournalRatingAdd(System.IAsyncResult result) {
            return base.Channel.EndJournalRatingAdd(result);
        }
    }
}
