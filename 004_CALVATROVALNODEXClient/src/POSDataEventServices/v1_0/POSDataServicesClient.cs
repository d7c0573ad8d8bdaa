namespace CALVATRO.VALNODEX.Client.POSDataEventServices.v1_0 {
    /// <summary>
    /// Provides a set of methods to manage POS Data Event objects.  Recommended Service Account role: BI
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class POSDataServicesClient : System.ServiceModel.ClientBase<IPOSDataServices>, IPOSDataServices {
        
        private BeginOperationDelegate onBeginPOSDataEventSubmitQueryDelegate;
        
        private EndOperationDelegate onEndPOSDataEventSubmitQueryDelegate;
        
        private System.Threading.SendOrPostCallback onPOSDataEventSubmitQueryCompletedDelegate;
        
        private BeginOperationDelegate onBeginPOSDataEventCountQueryDelegate;
        
        private EndOperationDelegate onEndPOSDataEventCountQueryDelegate;
        
        private System.Threading.SendOrPostCallback onPOSDataEventCountQueryCompletedDelegate;
        
        private BeginOperationDelegate onBeginPOSDataEventAddDelegate;
        
        private EndOperationDelegate onEndPOSDataEventAddDelegate;
        
        private System.Threading.SendOrPostCallback onPOSDataEventAddCompletedDelegate;
        
        private BeginOperationDelegate onBeginPosDataEventAddBatchDelegate;
        
        private EndOperationDelegate onEndPosDataEventAddBatchDelegate;
        
        private System.Threading.SendOrPostCallback onPosDataEventAddBatchCompletedDelegate;
        
        private BeginOperationDelegate onBeginPOSBIQueryGetAllDelegate;
        
        private EndOperationDelegate onEndPOSBIQueryGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onPOSBIQueryGetAllCompletedDelegate;
        
        private BeginOperationDelegate onBeginPOSBIQuerySaveDelegate;
        
        private EndOperationDelegate onEndPOSBIQuerySaveDelegate;
        
        private System.Threading.SendOrPostCallback onPOSBIQuerySaveCompletedDelegate;
        
        private BeginOperationDelegate onBeginPOSBIQueryRemoveDelegate;
        
        private EndOperationDelegate onEndPOSBIQueryRemoveDelegate;
        
        private System.Threading.SendOrPostCallback onPOSBIQueryRemoveCompletedDelegate;
        
        private BeginOperationDelegate onBeginDataEntityAddUpdateDelegate;
        
        private EndOperationDelegate onEndDataEntityAddUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onDataEntityAddUpdateCompletedDelegate;
        
        private BeginOperationDelegate onBeginDataEntityGetDelegate;
        
        private EndOperationDelegate onEndDataEntityGetDelegate;
        
        private System.Threading.SendOrPostCallback onDataEntityGetCompletedDelegate;
        
        private BeginOperationDelegate onBeginDataEntityGetAllDelegate;
        
        private EndOperationDelegate onEndDataEntityGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onDataEntityGetAllCompletedDelegate;
        
        private BeginOperationDelegate onBeginEntityStatisticSubmitQueryDelegate;
        
        private EndOperationDelegate onEndEntityStatisticSubmitQueryDelegate;
        
        private System.Threading.SendOrPostCallback onEntityStatisticSubmitQueryCompletedDelegate;
        
        private BeginOperationDelegate onBeginPosDataEventCleanupDelegate;
        
        private EndOperationDelegate onEndPosDataEventCleanupDelegate;
        
        private System.Threading.SendOrPostCallback onPosDataEventCleanupCompletedDelegate;
        
        private BeginOperationDelegate onBeginDataEntityGetByFamiliarIdDelegate;
        
        private EndOperationDelegate onEndDataEntityGetByFamiliarIdDelegate;
        
        private System.Threading.SendOrPostCallback onDataEntityGetByFamiliarIdCompletedDelegate;
        
        private BeginOperationDelegate onBeginDataEntityGetByFriendlyNameDelegate;
        
        private EndOperationDelegate onEndDataEntityGetByFriendlyNameDelegate;
        
        private System.Threading.SendOrPostCallback onDataEntityGetByFriendlyNameCompletedDelegate;
        
        public event System.EventHandler<POSDataEventSubmitQueryCompletedEventArgs> POSDataEventSubmitQueryCompleted;
        
        public event System.EventHandler<POSDataEventCountQueryCompletedEventArgs> POSDataEventCountQueryCompleted;
        
        public event System.EventHandler<POSDataEventAddCompletedEventArgs> POSDataEventAddCompleted;
        
        public event System.EventHandler<PosDataEventAddBatchCompletedEventArgs> PosDataEventAddBatchCompleted;
        
        public event System.EventHandler<POSBIQueryGetAllCompletedEventArgs> POSBIQueryGetAllCompleted;
        
        public event System.EventHandler<POSBIQuerySaveCompletedEventArgs> POSBIQuerySaveCompleted;
        
        public event System.EventHandler<POSBIQueryRemoveCompletedEventArgs> POSBIQueryRemoveCompleted;
        
        public event System.EventHandler<DataEntityAddUpdateCompletedEventArgs> DataEntityAddUpdateCompleted;
        
        public event System.EventHandler<DataEntityGetCompletedEventArgs> DataEntityGetCompleted;
        
        public event System.EventHandler<DataEntityGetAllCompletedEventArgs> DataEntityGetAllCompleted;
        
        public event System.EventHandler<EntityStatisticSubmitQueryCompletedEventArgs> EntityStatisticSubmitQueryCompleted;
        
        public event System.EventHandler<PosDataEventCleanupCompletedEventArgs> PosDataEventCleanupCompleted;
        
        public event System.EventHandler<DataEntityGetByFamiliarIdCompletedEventArgs> DataEntityGetByFamiliarIdCompleted;
        
        public event System.EventHandler<DataEntityGetByFriendlyNameCompletedEventArgs> DataEntityGetByFriendlyNameCompleted;
        
        public POSDataServicesClient() {
        }
        
        public POSDataServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public POSDataServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public POSDataServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public POSDataServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Allows the caller to search for POS Data Events based on filter criteria. 
        /// </summary>
        /// <param name="packet">The Security Context object obtained through the Login() method.</param>
        /// <param name="timeNewest">The newest time definition of a time range to search. The time must
        /// be UTC and have the unspecified Kind flag.</param>
        /// <param name="timeOldest">The oldest time definition of a time range to search. The time must
        /// be UTC and have the unspecified Kind flag.</param>
        /// <param name="storedQueryID">The optional unique identifier of a stored query to execute.</param>
        /// <param name="queryParameters">An array of strings to search for.  Appropriate only if the
        /// POSBIQueryItem.QueryTypeID is _parameterSearch.  Specify null if not used.</param>
        /// <param name="dataEventID">The optional unique identifier of a specific data event.  Specifying this value will disregard the  time range and all other parameters.  Specify null if not used.</param>
        /// <param name="maxRecords">The maximum number of records to be returned.</param>
        /// <param name="page">The page numner you would like to view.  Pass one to get the first page. If page
        /// is 0, recordsPerPage is ignored and maxResult is used to control returns.</param>
        /// <param name="recordsPerPage">The number of rows per page you specified awtih page.  Example: 
        /// one hundred per page, i.e. 100.  If recordsPerPage is greater than maxRecords maxRecords 
        /// takes precedence. If page is 0, recordsPerPage is ignored and maxResult is used to control returns.</param>
        /// <param name="orderBy">Sort order. This is only necessary when pagination is being requested
        /// for a query. Valid values are captureTime or captureTime ASC, or captureTime DESC</param>
        /// <returns>A POSQueryResultsResponse object.  Results can be empty if the search returns nothing.</returns>
        public CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.POSQueryResultsResponse POSDataEventSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryID, string[] queryParameters, System.Nullable<long> dataEventID, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            return base.Channel.POSDataEventSubmitQuery(packet, timeNewest, timeOldest, storedQueryID, queryParameters, dataEventID, maxRecords, page, recordsPerPage, orderBy);
        }

        /// <summary>
        /// API to asynchronously call POSDataEventSubmitQuery in the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPOSDataEventSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryID, string[] queryParameters, System.Nullable<long> dataEventID, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPOSDataEventSubmitQuery(packet, timeNewest, timeOldest, storedQueryID, queryParameters, dataEventID, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }

        /// <summary>
        /// API to service that handles the asynchronous POSDataEventSubmitQuery operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.POSQueryResultsResponse EndPOSDataEventSubmitQuery(System.IAsyncResult result) {
            return base.Channel.EndPOSDataEventSubmitQuery(result);
        }
        
        private System.IAsyncResult OnBeginPOSDataEventSubmitQuery(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Nullable<System.DateTime> timeNewest = ((System.Nullable<System.DateTime>)(inValues[1]));
            System.Nullable<System.DateTime> timeOldest = ((System.Nullable<System.DateTime>)(inValues[2]));
            System.Nullable<System.Guid> storedQueryID = ((System.Nullable<System.Guid>)(inValues[3]));
            string[] queryParameters = ((string[])(inValues[4]));
            System.Nullable<long> dataEventID = ((System.Nullable<long>)(inValues[5]));
            System.Nullable<int> maxRecords = ((System.Nullable<int>)(inValues[6]));
            System.Nullable<int> page = ((System.Nullable<int>)(inValues[7]));
            System.Nullable<int> recordsPerPage = ((System.Nullable<int>)(inValues[8]));
            string orderBy = ((string)(inValues[9]));
            return this.BeginPOSDataEventSubmitQuery(packet, timeNewest, timeOldest, storedQueryID, queryParameters, dataEventID, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        private object[] OnEndPOSDataEventSubmitQuery(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.POSQueryResultsResponse retVal = this.EndPOSDataEventSubmitQuery(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPOSDataEventSubmitQueryCompleted(object state) {
            if ((this.POSDataEventSubmitQueryCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.POSDataEventSubmitQueryCompleted(this, new POSDataEventSubmitQueryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Allows the caller to search for POS Data Events based on filter criteria. 
        /// </summary>
        /// <param name="packet">The Security Context object obtained through the Login() method.</param>
        /// <param name="timeNewest">The newest time definition of a time range to search. The time must
        /// be UTC and have the unspecified Kind flag.</param>
        /// <param name="timeOldest">The oldest time definition of a time range to search. The time must
        /// be UTC and have the unspecified Kind flag.</param>
        /// <param name="storedQueryID">The optional unique identifier of a stored query to execute.</param>
        /// <param name="queryParameters">An array of strings to search for.  Appropriate only if the
        /// POSBIQueryItem.QueryTypeID is _parameterSearch.  Specify null if not used.</param>
        /// <param name="dataEventID">The optional unique identifier of a specific data event.  Specifying this value will disregard the  time range and all other parameters.  Specify null if not used.</param>
        /// <param name="maxRecords">The maximum number of records to be returned.</param>
        /// <param name="page">The page numner you would like to view.  Pass one to get the first page. If page
        /// is 0, recordsPerPage is ignored and maxResult is used to control returns.</param>
        /// <param name="recordsPerPage">The number of rows per page you specified awtih page.  Example: 
        /// one hundred per page, i.e. 100.  If recordsPerPage is greater than maxRecords maxRecords 
        /// takes precedence. If page is 0, recordsPerPage is ignored and maxResult is used to control returns.</param>
        /// <param name="orderBy">Sort order. This is only necessary when pagination is being requested
        /// for a query. Valid values are captureTime or captureTime ASC, or captureTime DESC</param>
        public void POSDataEventSubmitQueryAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryID, string[] queryParameters, System.Nullable<long> dataEventID, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            this.POSDataEventSubmitQueryAsync(packet, timeNewest, timeOldest, storedQueryID, queryParameters, dataEventID, maxRecords, page, recordsPerPage, orderBy, null);
        }

        /// <summary>
        /// Allows the caller to search for POS Data Events based on filter criteria. 
        /// </summary>
        /// <param name="packet">The Security Context object obtained through the Login() method.</param>
        /// <param name="timeNewest">The newest time definition of a time range to search. The time must
        /// be UTC and have the unspecified Kind flag.</param>
        /// <param name="timeOldest">The oldest time definition of a time range to search. The time must
        /// be UTC and have the unspecified Kind flag.</param>
        /// <param name="storedQueryID">The optional unique identifier of a stored query to execute.</param>
        /// <param name="queryParameters">An array of strings to search for.  Appropriate only if the
        /// POSBIQueryItem.QueryTypeID is _parameterSearch.  Specify null if not used.</param>
        /// <param name="dataEventID">The optional unique identifier of a specific data event.  Specifying this value will disregard the  time range and all other parameters.  Specify null if not used.</param>
        /// <param name="maxRecords">The maximum number of records to be returned.</param>
        /// <param name="page">The page numner you would like to view.  Pass one to get the first page. If page
        /// is 0, recordsPerPage is ignored and maxResult is used to control returns.</param>
        /// <param name="recordsPerPage">The number of rows per page you specified awtih page.  Example: 
        /// one hundred per page, i.e. 100.  If recordsPerPage is greater than maxRecords maxRecords 
        /// takes precedence. If page is 0, recordsPerPage is ignored and maxResult is used to control returns.</param>
        /// <param name="orderBy">Sort order. This is only necessary when pagination is being requested
        /// for a query. Valid values are captureTime or captureTime ASC, or captureTime DESC</param>
        public void POSDataEventSubmitQueryAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryID, string[] queryParameters, System.Nullable<long> dataEventID, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, object userState) {
            if ((this.onBeginPOSDataEventSubmitQueryDelegate == null)) {
                this.onBeginPOSDataEventSubmitQueryDelegate = new BeginOperationDelegate(this.OnBeginPOSDataEventSubmitQuery);
            }
            if ((this.onEndPOSDataEventSubmitQueryDelegate == null)) {
                this.onEndPOSDataEventSubmitQueryDelegate = new EndOperationDelegate(this.OnEndPOSDataEventSubmitQuery);
            }
            if ((this.onPOSDataEventSubmitQueryCompletedDelegate == null)) {
                this.onPOSDataEventSubmitQueryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPOSDataEventSubmitQueryCompleted);
            }
            base.InvokeAsync(this.onBeginPOSDataEventSubmitQueryDelegate, new object[] {
                        packet,
                        timeNewest,
                        timeOldest,
                        storedQueryID,
                        queryParameters,
                        dataEventID,
                        maxRecords,
                        page,
                        recordsPerPage,
                        orderBy}, this.onEndPOSDataEventSubmitQueryDelegate, this.onPOSDataEventSubmitQueryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns a count of Data Event Types per specified time resolution. Accepts the same filter parameters  as POSDataEventSubmitQuery.
        /// </summary>
        /// <param name="packet">The Security Context object obtained through the Login() method.</param>
        /// <param name="timeNewest">The newest time definition of a time range to search. The time must
        /// be UTC and have the unspecified Kind flag.</param>
        /// <param name="timeOldest">The oldest time definition of a time range to search. The time must
        /// be UTC and have the unspecified Kind flag.</param>
        /// <param name="storedQueryID">The optional unique identifier of a stored query to execute. 
        /// </param>
        /// <param name="queryParameters">An array of strings to search for.  Appropriate only if the
        /// POSBIQueryItem.QueryTypeID is _parameterSearch.  Specify null if not used.</param>
        /// <param name="minuteResolution">The number of minutes to group counts by. For example, if 10 minutes were specified,
        /// 6 Event Type counts will return per 10 minute time segment. This value can only range between 1 and 1440 minutes.</param>
        /// <returns>A POSRecordCountListResponse Object</returns>
        public CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.POSRecordCountListResponse POSDataEventCountQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime timeNewest, System.DateTime timeOldest, System.Nullable<System.Guid> storedQueryID, string[] queryParameters, uint minuteResolution) {
            return base.Channel.POSDataEventCountQuery(packet, timeNewest, timeOldest, storedQueryID, queryParameters, minuteResolution);
        }
        
        /// <summary>
        /// API to asynchronously call POSDataEventCountQuery in the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPOSDataEventCountQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime timeNewest, System.DateTime timeOldest, System.Nullable<System.Guid> storedQueryID, string[] queryParameters, uint minuteResolution, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPOSDataEventCountQuery(packet, timeNewest, timeOldest, storedQueryID, queryParameters, minuteResolution, callback, asyncState);
        }

        /// <summary>
        /// API to service that handles the asynchronous POSDataEventCountQuery operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.POSRecordCountListResponse EndPOSDataEventCountQuery(System.IAsyncResult result) {
            return base.Channel.EndPOSDataEventCountQuery(result);
        }
        
        private System.IAsyncResult OnBeginPOSDataEventCountQuery(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.DateTime timeNewest = ((System.DateTime)(inValues[1]));
            System.DateTime timeOldest = ((System.DateTime)(inValues[2]));
            System.Nullable<System.Guid> storedQueryID = ((System.Nullable<System.Guid>)(inValues[3]));
            string[] queryParameters = ((string[])(inValues[4]));
            uint minuteResolution = ((uint)(inValues[5]));
            return this.BeginPOSDataEventCountQuery(packet, timeNewest, timeOldest, storedQueryID, queryParameters, minuteResolution, callback, asyncState);
        }
        
        private object[] OnEndPOSDataEventCountQuery(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.POSRecordCountListResponse retVal = this.EndPOSDataEventCountQuery(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPOSDataEventCountQueryCompleted(object state) {
            if ((this.POSDataEventCountQueryCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.POSDataEventCountQueryCompleted(this, new POSDataEventCountQueryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Returns a count of Data Event Types per specified time resolution. Accepts the same filter parameters  as POSDataEventSubmitQuery.
        /// </summary>
        /// <param name="packet">The Security Context object obtained through the Login() method.</param>
        /// <param name="timeNewest">The newest time definition of a time range to search. The time must
        /// be UTC and have the unspecified Kind flag.</param>
        /// <param name="timeOldest">The oldest time definition of a time range to search. The time must
        /// be UTC and have the unspecified Kind flag.</param>
        /// <param name="storedQueryID">The optional unique identifier of a stored query to execute. 
        /// </param>
        /// <param name="queryParameters">An array of strings to search for.  Appropriate only if the
        /// POSBIQueryItem.QueryTypeID is _parameterSearch.  Specify null if not used.</param>
        /// <param name="minuteResolution">The number of minutes to group counts by. For example, if 10 minutes were specified,
        /// 6 Event Type counts will return per 10 minute time segment. This value can only range between 1 and 1440 minutes.</param>
        public void POSDataEventCountQueryAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime timeNewest, System.DateTime timeOldest, System.Nullable<System.Guid> storedQueryID, string[] queryParameters, uint minuteResolution) {
            this.POSDataEventCountQueryAsync(packet, timeNewest, timeOldest, storedQueryID, queryParameters, minuteResolution, null);
        }

        /// <summary>
        /// Returns a count of Data Event Types per specified time resolution. Accepts the same filter parameters  as POSDataEventSubmitQuery.
        /// </summary>
        /// <param name="packet">The Security Context object obtained through the Login() method.</param>
        /// <param name="timeNewest">The newest time definition of a time range to search. The time must
        /// be UTC and have the unspecified Kind flag.</param>
        /// <param name="timeOldest">The oldest time definition of a time range to search. The time must
        /// be UTC and have the unspecified Kind flag.</param>
        /// <param name="storedQueryID">The optional unique identifier of a stored query to execute. 
        /// </param>
        /// <param name="queryParameters">An array of strings to search for.  Appropriate only if the
        /// POSBIQueryItem.QueryTypeID is _parameterSearch.  Specify null if not used.</param>
        /// <param name="minuteResolution">The number of minutes to group counts by. For example, if 10 minutes were specified,
        /// 6 Event Type counts will return per 10 minute time segment. This value can only range between 1 and 1440 minutes.</param>
        public void POSDataEventCountQueryAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime timeNewest, System.DateTime timeOldest, System.Nullable<System.Guid> storedQueryID, string[] queryParameters, uint minuteResolution, object userState) {
            if ((this.onBeginPOSDataEventCountQueryDelegate == null)) {
                this.onBeginPOSDataEventCountQueryDelegate = new BeginOperationDelegate(this.OnBeginPOSDataEventCountQuery);
            }
            if ((this.onEndPOSDataEventCountQueryDelegate == null)) {
                this.onEndPOSDataEventCountQueryDelegate = new EndOperationDelegate(this.OnEndPOSDataEventCountQuery);
            }
            if ((this.onPOSDataEventCountQueryCompletedDelegate == null)) {
                this.onPOSDataEventCountQueryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPOSDataEventCountQueryCompleted);
            }
            base.InvokeAsync(this.onBeginPOSDataEventCountQueryDelegate, new object[] {
                        packet,
                        timeNewest,
                        timeOldest,
                        storedQueryID,
                        queryParameters,
                        minuteResolution}, this.onEndPOSDataEventCountQueryDelegate, this.onPOSDataEventCountQueryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Add a new Plugin POS Data Event.
        /// </summary>
        /// <param name="packet">The Security Context object obtained through the Login() method.</param>
        /// <param name="newItem">The new POSDataEvent instance to add.  The POSDataEventId will be changed to the new database identifer on success.</param>
        /// <returns>The new data event id on success, zero on failure.</returns>
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<long> POSDataEventAdd(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.POSDataEventItem newItem) {
            return base.Channel.POSDataEventAdd(packet, newItem);
        }
        
        /// <summary>
        /// API to asynchronously call POSDataEventAdd in the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPOSDataEventAdd(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.POSDataEventItem newItem, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPOSDataEventAdd(packet, newItem, callback, asyncState);
        }

        /// <summary>
        /// API to service that handles the asynchronous POSDataEventAdd operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<long> EndPOSDataEventAdd(System.IAsyncResult result) {
            return base.Channel.EndPOSDataEventAdd(result);
        }
        
        private System.IAsyncResult OnBeginPOSDataEventAdd(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.POSDataEventItem newItem = ((CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.POSDataEventItem)(inValues[1]));
            return this.BeginPOSDataEventAdd(packet, newItem, callback, asyncState);
        }
        
        private object[] OnEndPOSDataEventAdd(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<long> retVal = this.EndPOSDataEventAdd(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPOSDataEventAddCompleted(object state) {
            if ((this.POSDataEventAddCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.POSDataEventAddCompleted(this, new POSDataEventAddCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Add a new Plugin POS Data Event.
        /// </summary>
        /// <param name="packet">The Security Context object obtained through the Login() method.</param>
        /// <param name="newItem">The new POSDataEvent instance to add.  The POSDataEventId will be changed to the new database identifer on success.</param>
        public void POSDataEventAddAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.POSDataEventItem newItem) {
            this.POSDataEventAddAsync(packet, newItem, null);
        }

        /// <summary>
        /// Add a new Plugin POS Data Event.
        /// </summary>
        /// <param name="packet">The Security Context object obtained through the Login() method.</param>
        /// <param name="newItem">The new POSDataEvent instance to add.  The POSDataEventId will be changed to the new database identifer on success.</param>
        public void POSDataEventAddAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.POSDataEventItem newItem, object userState) {
            if ((this.onBeginPOSDataEventAddDelegate == null)) {
                this.onBeginPOSDataEventAddDelegate = new BeginOperationDelegate(this.OnBeginPOSDataEventAdd);
            }
            if ((this.onEndPOSDataEventAddDelegate == null)) {
                this.onEndPOSDataEventAddDelegate = new EndOperationDelegate(this.OnEndPOSDataEventAdd);
            }
            if ((this.onPOSDataEventAddCompletedDelegate == null)) {
                this.onPOSDataEventAddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPOSDataEventAddCompleted);
            }
            base.InvokeAsync(this.onBeginPOSDataEventAddDelegate, new object[] {
                        packet,
                        newItem}, this.onEndPOSDataEventAddDelegate, this.onPOSDataEventAddCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Add an array of POS Data Event items in one request.
        /// </summary>
        /// <param name="packet">The Security Context object obtained through the Login() method.</param>
        /// <param name="newItems">The POSDataEvents instance to add.</param>
        /// <returns>A ServiceResponse object.  ResponseCode 0 on success</returns>
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> PosDataEventAddBatch(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.POSDataEventItem[] newItems) {
            return base.Channel.PosDataEventAddBatch(packet, newItems);
        }
        
        /// <summary>
        /// API to asynchronously call PosDataEventAddBatch in the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPosDataEventAddBatch(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.POSDataEventItem[] newItems, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPosDataEventAddBatch(packet, newItems, callback, asyncState);
        }

        /// <summary>
        /// API to service that handles the asynchronous PosDataEventAddBatch operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndPosDataEventAddBatch(System.IAsyncResult result) {
            return base.Channel.EndPosDataEventAddBatch(result);
        }
        
        private System.IAsyncResult OnBeginPosDataEventAddBatch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.POSDataEventItem[] newItems = ((CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.POSDataEventItem[])(inValues[1]));
            return this.BeginPosDataEventAddBatch(packet, newItems, callback, asyncState);
        }
        
        private object[] OnEndPosDataEventAddBatch(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndPosDataEventAddBatch(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPosDataEventAddBatchCompleted(object state) {
            if ((this.PosDataEventAddBatchCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PosDataEventAddBatchCompleted(this, new PosDataEventAddBatchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Add an array of POS Data Event items in one request.
        /// </summary>
        /// <param name="packet">The Security Context object obtained through the Login() method.</param>
        /// <param name="newItems">The POSDataEvents instance to add.</param>
        public void PosDataEventAddBatchAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.POSDataEventItem[] newItems) {
            this.PosDataEventAddBatchAsync(packet, newItems, null);
        }

        /// <summary>
        /// Add an array of POS Data Event items in one request.
        /// </summary>
        /// <param name="packet">The Security Context object obtained through the Login() method.</param>
        /// <param name="newItems">The POSDataEvents instance to add.</param>
        public void PosDataEventAddBatchAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.POSDataEventItem[] newItems, object userState) {
            if ((this.onBeginPosDataEventAddBatchDelegate == null)) {
                this.onBeginPosDataEventAddBatchDelegate = new BeginOperationDelegate(this.OnBeginPosDataEventAddBatch);
            }
            if ((this.onEndPosDataEventAddBatchDelegate == null)) {
                this.onEndPosDataEventAddBatchDelegate = new EndOperationDelegate(this.OnEndPosDataEventAddBatch);
            }
            if ((this.onPosDataEventAddBatchCompletedDelegate == null)) {
                this.onPosDataEventAddBatchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPosDataEventAddBatchCompleted);
            }
            base.InvokeAsync(this.onBeginPosDataEventAddBatchDelegate, new object[] {
                        packet,
                        newItems}, this.onEndPosDataEventAddBatchDelegate, this.onPosDataEventAddBatchCompletedDelegate, userState);
        }

        /// <summary>
        /// Returns all the available business intelligence queries.
        /// </summary>
        /// <param name="packet">The Security Context object obtained through the Login() method.</param>
        /// <returns>Returns BIQueryList.</returns>
        public CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.BIQueryList POSBIQueryGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet) {
            return base.Channel.POSBIQueryGetAll(packet);
        }
        
        /// <summary>
        /// API to asynchronously call POSBIQueryGetAll in the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPOSBIQueryGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPOSBIQueryGetAll(packet, callback, asyncState);
        }

        /// <summary>
        /// API to service that handles the asynchronous POSBIQueryGetAll operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.BIQueryList EndPOSBIQueryGetAll(System.IAsyncResult result) {
            return base.Channel.EndPOSBIQueryGetAll(result);
        }
        
        private System.IAsyncResult OnBeginPOSBIQueryGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            return this.BeginPOSBIQueryGetAll(packet, callback, asyncState);
        }
        
        private object[] OnEndPOSBIQueryGetAll(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.BIQueryList retVal = this.EndPOSBIQueryGetAll(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPOSBIQueryGetAllCompleted(object state) {
            if ((this.POSBIQueryGetAllCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.POSBIQueryGetAllCompleted(this, new POSBIQueryGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Returns all the available business intelligence queries.
        /// </summary>
        /// <param name="packet">The Security Context object obtained through the Login() method.</param>
        public void POSBIQueryGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet) {
            this.POSBIQueryGetAllAsync(packet, null);
        }

        /// <summary>
        /// Returns all the available business intelligence queries.
        /// </summary>
        /// <param name="packet">The Security Context object obtained through the Login() method.</param>
        public void POSBIQueryGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, object userState) {
            if ((this.onBeginPOSBIQueryGetAllDelegate == null)) {
                this.onBeginPOSBIQueryGetAllDelegate = new BeginOperationDelegate(this.OnBeginPOSBIQueryGetAll);
            }
            if ((this.onEndPOSBIQueryGetAllDelegate == null)) {
                this.onEndPOSBIQueryGetAllDelegate = new EndOperationDelegate(this.OnEndPOSBIQueryGetAll);
            }
            if ((this.onPOSBIQueryGetAllCompletedDelegate == null)) {
                this.onPOSBIQueryGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPOSBIQueryGetAllCompleted);
            }
            base.InvokeAsync(this.onBeginPOSBIQueryGetAllDelegate, new object[] {
                        packet}, this.onEndPOSBIQueryGetAllDelegate, this.onPOSBIQueryGetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Save an existing business intelligence query.
        /// </summary>
        /// <param name="packet">The Security Context object obtained through the Login() method.</param>
        /// <param name="biQueryItem">Business Intelligence Query Item to replace an existing query.</param>
        /// <returns>BIQueryResponse.ResponseCode 0 on success.</returns>
        public CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.BIQueryResponse POSBIQuerySave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.BIQueryItem biQueryItem) {
            return base.Channel.POSBIQuerySave(packet, biQueryItem);
        }
        
        /// <summary>
        /// API to asynchronously call POSBIQuerySave in the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPOSBIQuerySave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.BIQueryItem biQueryItem, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPOSBIQuerySave(packet, biQueryItem, callback, asyncState);
        }

        /// <summary>
        /// API to service that handles the asynchronous POSBIQuerySave operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.BIQueryResponse EndPOSBIQuerySave(System.IAsyncResult result) {
            return base.Channel.EndPOSBIQuerySave(result);
        }
        
        private System.IAsyncResult OnBeginPOSBIQuerySave(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.BIQueryItem biQueryItem = ((CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.BIQueryItem)(inValues[1]));
            return this.BeginPOSBIQuerySave(packet, biQueryItem, callback, asyncState);
        }
        
        private object[] OnEndPOSBIQuerySave(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.BIQueryResponse retVal = this.EndPOSBIQuerySave(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPOSBIQuerySaveCompleted(object state) {
            if ((this.POSBIQuerySaveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.POSBIQuerySaveCompleted(this, new POSBIQuerySaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Save an existing business intelligence query.
        /// </summary>
        /// <param name="packet">The Security Context object obtained through the Login() method.</param>
        /// <param name="biQueryItem">Business Intelligence Query Item to replace an existing query.</param>
        public void POSBIQuerySaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.BIQueryItem biQueryItem) {
            this.POSBIQuerySaveAsync(packet, biQueryItem, null);
        }

        /// <summary>
        /// Save an existing business intelligence query.
        /// </summary>
        /// <param name="packet">The Security Context object obtained through the Login() method.</param>
        /// <param name="biQueryItem">Business Intelligence Query Item to replace an existing query.</param>
        public void POSBIQuerySaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.BIQueryItem biQueryItem, object userState) {
            if ((this.onBeginPOSBIQuerySaveDelegate == null)) {
                this.onBeginPOSBIQuerySaveDelegate = new BeginOperationDelegate(this.OnBeginPOSBIQuerySave);
            }
            if ((this.onEndPOSBIQuerySaveDelegate == null)) {
                this.onEndPOSBIQuerySaveDelegate = new EndOperationDelegate(this.OnEndPOSBIQuerySave);
            }
            if ((this.onPOSBIQuerySaveCompletedDelegate == null)) {
                this.onPOSBIQuerySaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPOSBIQuerySaveCompleted);
            }
            base.InvokeAsync(this.onBeginPOSBIQuerySaveDelegate, new object[] {
                        packet,
                        biQueryItem}, this.onEndPOSBIQuerySaveDelegate, this.onPOSBIQuerySaveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Remove an existing business intelligence query.
        /// </summary>
        /// <param name="packet">The Security Context object obtained through the Login() method.</param>
        /// <param name="queryId">The unique identifier of the business intelligence query to remove.</param>
        /// <returns>ServiceResponse.ResponseCode 0 on success.</returns>
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> POSBIQueryRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid queryId) {
            return base.Channel.POSBIQueryRemove(packet, queryId);
        }
        
        /// <summary>
        /// API to asynchronously call POSBIQueryRemove in the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPOSBIQueryRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid queryId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPOSBIQueryRemove(packet, queryId, callback, asyncState);
        }

        /// <summary>
        /// API to service that handles the asynchronous POSBIQueryRemove operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndPOSBIQueryRemove(System.IAsyncResult result) {
            return base.Channel.EndPOSBIQueryRemove(result);
        }
        
        private System.IAsyncResult OnBeginPOSBIQueryRemove(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Guid queryId = ((System.Guid)(inValues[1]));
            return this.BeginPOSBIQueryRemove(packet, queryId, callback, asyncState);
        }
        
        private object[] OnEndPOSBIQueryRemove(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndPOSBIQueryRemove(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPOSBIQueryRemoveCompleted(object state) {
            if ((this.POSBIQueryRemoveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.POSBIQueryRemoveCompleted(this, new POSBIQueryRemoveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Remove an existing business intelligence query.
        /// </summary>
        /// <param name="packet">The Security Context object obtained through the Login() method.</param>
        /// <param name="queryId">The unique identifier of the business intelligence query to remove.</param>
        public void POSBIQueryRemoveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid queryId) {
            this.POSBIQueryRemoveAsync(packet, queryId, null);
        }

        /// <summary>
        /// Remove an existing business intelligence query.
        /// </summary>
        /// <param name="packet">The Security Context object obtained through the Login() method.</param>
        /// <param name="queryId">The unique identifier of the business intelligence query to remove.</param>
        public void POSBIQueryRemoveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid queryId, object userState) {
            if ((this.onBeginPOSBIQueryRemoveDelegate == null)) {
                this.onBeginPOSBIQueryRemoveDelegate = new BeginOperationDelegate(this.OnBeginPOSBIQueryRemove);
            }
            if ((this.onEndPOSBIQueryRemoveDelegate == null)) {
                this.onEndPOSBIQueryRemoveDelegate = new EndOperationDelegate(this.OnEndPOSBIQueryRemove);
            }
            if ((this.onPOSBIQueryRemoveCompletedDelegate == null)) {
                this.onPOSBIQueryRemoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPOSBIQueryRemoveCompleted);
            }
            base.InvokeAsync(this.onBeginPOSBIQueryRemoveDelegate, new object[] {
                        packet,
                        queryId}, this.onEndPOSBIQueryRemoveDelegate, this.onPOSBIQueryRemoveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Adds a new data entity to the system or updates an existing one.
        /// </summary>
        /// <param name="packet">The Security Context object obtained through the Login() method.</param>
        /// <param name="entityTypeID">The entity type identifier.</param>
        /// <param name="familiarID">The familiar ID of the entity object to add.</param>
        /// <param name="friendlyName">The optional friendly name.</param>
        /// <returns>Returns a DataEntityResponse type.</returns>
        public CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.DataEntityResponse DataEntityAddUpdate(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, short entityTypeID, long familiarID, string friendlyName) {
            return base.Channel.DataEntityAddUpdate(packet, entityTypeID, familiarID, friendlyName);
        }
        
        /// <summary>
        /// API to asynchronously call DataEntityAddUpdate in the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataEntityAddUpdate(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, short entityTypeID, long familiarID, string friendlyName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataEntityAddUpdate(packet, entityTypeID, familiarID, friendlyName, callback, asyncState);
        }

        /// <summary>
        /// API to service that handles the asynchronous DataEntityAddUpdate operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.DataEntityResponse EndDataEntityAddUpdate(System.IAsyncResult result) {
            return base.Channel.EndDataEntityAddUpdate(result);
        }
        
        private System.IAsyncResult OnBeginDataEntityAddUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            short entityTypeID = ((short)(inValues[1]));
            long familiarID = ((long)(inValues[2]));
            string friendlyName = ((string)(inValues[3]));
            return this.BeginDataEntityAddUpdate(packet, entityTypeID, familiarID, friendlyName, callback, asyncState);
        }
        
        private object[] OnEndDataEntityAddUpdate(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.DataEntityResponse retVal = this.EndDataEntityAddUpdate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDataEntityAddUpdateCompleted(object state) {
            if ((this.DataEntityAddUpdateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DataEntityAddUpdateCompleted(this, new DataEntityAddUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Adds a new data entity to the system or updates an existing one.
        /// </summary>
        /// <param name="packet">The Security Context object obtained through the Login() method.</param>
        /// <param name="entityTypeID">The entity type identifier.</param>
        /// <param name="familiarID">The familiar ID of the entity object to add.</param>
        /// <param name="friendlyName">The optional friendly name.</param>
        public void DataEntityAddUpdateAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, short entityTypeID, long familiarID, string friendlyName) {
            this.DataEntityAddUpdateAsync(packet, entityTypeID, familiarID, friendlyName, null);
        }

        /// <summary>
        /// Adds a new data entity to the system or updates an existing one.
        /// </summary>
        /// <param name="packet">The Security Context object obtained through the Login() method.</param>
        /// <param name="entityTypeID">The entity type identifier.</param>
        /// <param name="familiarID">The familiar ID of the entity object to add.</param>
        /// <param name="friendlyName">The optional friendly name.</param>
        public void DataEntityAddUpdateAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, short entityTypeID, long familiarID, string friendlyName, object userState) {
            if ((this.onBeginDataEntityAddUpdateDelegate == null)) {
                this.onBeginDataEntityAddUpdateDelegate = new BeginOperationDelegate(this.OnBeginDataEntityAddUpdate);
            }
            if ((this.onEndDataEntityAddUpdateDelegate == null)) {
                this.onEndDataEntityAddUpdateDelegate = new EndOperationDelegate(this.OnEndDataEntityAddUpdate);
            }
            if ((this.onDataEntityAddUpdateCompletedDelegate == null)) {
                this.onDataEntityAddUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataEntityAddUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginDataEntityAddUpdateDelegate, new object[] {
                        packet,
                        entityTypeID,
                        familiarID,
                        friendlyName}, this.onEndDataEntityAddUpdateDelegate, this.onDataEntityAddUpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns an entity object by ID.
        /// </summary>
        /// <param name="packet">The Security Context object obtained through the Login() method.</param>
        /// <param name="uniqueID">The unique identifier of data Entity.</param>
        /// <returns>Returns a DataEntityResponse type.</returns>
        public CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.DataEntityResponse DataEntityGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid uniqueID) {
            return base.Channel.DataEntityGet(packet, uniqueID);
        }
        
        /// <summary>
        /// API to asynchronously call DataEntityGet in the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataEntityGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid uniqueID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataEntityGet(packet, uniqueID, callback, asyncState);
        }

        /// <summary>
        /// API to service that handles the asynchronous DataEntityGet operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.DataEntityResponse EndDataEntityGet(System.IAsyncResult result) {
            return base.Channel.EndDataEntityGet(result);
        }
        
        private System.IAsyncResult OnBeginDataEntityGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Guid uniqueID = ((System.Guid)(inValues[1]));
            return this.BeginDataEntityGet(packet, uniqueID, callback, asyncState);
        }
        
        private object[] OnEndDataEntityGet(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.DataEntityResponse retVal = this.EndDataEntityGet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDataEntityGetCompleted(object state) {
            if ((this.DataEntityGetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DataEntityGetCompleted(this, new DataEntityGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Returns an entity object by ID.
        /// </summary>
        /// <param name="packet">The Security Context object obtained through the Login() method.</param>
        /// <param name="uniqueID">The unique identifier of data Entity.</param>
        public void DataEntityGetAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid uniqueID) {
            this.DataEntityGetAsync(packet, uniqueID, null);
        }

        /// <summary>
        /// Returns an entity object by ID.
        /// </summary>
        /// <param name="packet">The Security Context object obtained through the Login() method.</param>
        /// <param name="uniqueID">The unique identifier of data Entity.</param>
        public void DataEntityGetAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid uniqueID, object userState) {
            if ((this.onBeginDataEntityGetDelegate == null)) {
                this.onBeginDataEntityGetDelegate = new BeginOperationDelegate(this.OnBeginDataEntityGet);
            }
            if ((this.onEndDataEntityGetDelegate == null)) {
                this.onEndDataEntityGetDelegate = new EndOperationDelegate(this.OnEndDataEntityGet);
            }
            if ((this.onDataEntityGetCompletedDelegate == null)) {
                this.onDataEntityGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataEntityGetCompleted);
            }
            base.InvokeAsync(this.onBeginDataEntityGetDelegate, new object[] {
                        packet,
                        uniqueID}, this.onEndDataEntityGetDelegate, this.onDataEntityGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns a list of Entities.
        /// </summary>
        /// <param name="packet">The Security Context object obtained through the Login() method.</param>
        /// <param name="optionalEntityTypeID">An optional entity type identifier to inforce.  Specify zero to
        /// disregard filtering.</param>
        /// <returns>Returns a DataEntityList type.</returns>
        public CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.DataEntityList DataEntityGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, short optionalEntityTypeID) {
            return base.Channel.DataEntityGetAll(packet, optionalEntityTypeID);
        }
        
        /// <summary>
        /// API to asynchronously call DataEntityGetAll in the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataEntityGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, short optionalEntityTypeID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataEntityGetAll(packet, optionalEntityTypeID, callback, asyncState);
        }

        /// <summary>
        /// API to service that handles the asynchronous DataEntityGetAll operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.DataEntityList EndDataEntityGetAll(System.IAsyncResult result) {
            return base.Channel.EndDataEntityGetAll(result);
        }
        
        private System.IAsyncResult OnBeginDataEntityGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            short optionalEntityTypeID = ((short)(inValues[1]));
            return this.BeginDataEntityGetAll(packet, optionalEntityTypeID, callback, asyncState);
        }
        
        private object[] OnEndDataEntityGetAll(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.DataEntityList retVal = this.EndDataEntityGetAll(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDataEntityGetAllCompleted(object state) {
            if ((this.DataEntityGetAllCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DataEntityGetAllCompleted(this, new DataEntityGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Returns a list of Entities.
        /// </summary>
        /// <param name="packet">The Security Context object obtained through the Login() method.</param>
        /// <param name="optionalEntityTypeID">An optional entity type identifier to inforce.  Specify zero to
        /// disregard filtering.</param>
        public void DataEntityGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, short optionalEntityTypeID) {
            this.DataEntityGetAllAsync(packet, optionalEntityTypeID, null);
        }

        /// <summary>
        /// Returns a list of Entities.
        /// </summary>
        /// <param name="packet">The Security Context object obtained through the Login() method.</param>
        /// <param name="optionalEntityTypeID">An optional entity type identifier to inforce.  Specify zero to
        /// disregard filtering.</param>
        public void DataEntityGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, short optionalEntityTypeID, object userState) {
            if ((this.onBeginDataEntityGetAllDelegate == null)) {
                this.onBeginDataEntityGetAllDelegate = new BeginOperationDelegate(this.OnBeginDataEntityGetAll);
            }
            if ((this.onEndDataEntityGetAllDelegate == null)) {
                this.onEndDataEntityGetAllDelegate = new EndOperationDelegate(this.OnEndDataEntityGetAll);
            }
            if ((this.onDataEntityGetAllCompletedDelegate == null)) {
                this.onDataEntityGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataEntityGetAllCompleted);
            }
            base.InvokeAsync(this.onBeginDataEntityGetAllDelegate, new object[] {
                        packet,
                        optionalEntityTypeID}, this.onEndDataEntityGetAllDelegate, this.onDataEntityGetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns entity statistics
        /// </summary>
        /// <param name="packet">The Security Context object obtained through the Login() method.</param>
        /// <param name="entityTypeId">The entity type ID of the entity we are searching for.</param>
        /// <param name="timeNewest">The newest time definition of a time range to search. The time must
        /// be UTC and have the unspecified Kind flag.</param>
        /// <param name="timeOldest">The oldest time definition of a time range to search. The time must
        /// be UTC and have the unspecified Kind flag.</param>
        /// <param name="queryParameters">An array of strings to search for.  Appropriate only if the
        /// POSBIQueryItem.QueryTypeID is _parameterSearch.  Specify null if not used.</param>
        /// <param name="maxRecords">The maximum number of records to be returned. If paging is requested this is ignored.  max size is 100.</param>
        /// <param name="page">The page numner you would like to view.  Pass one to get the first page. If page
        /// is 0, recordsPerPage is ignored and maxResult is used to control returns.</param>
        /// <param name="recordsPerPage">The number of rows per page you specified awtih page.  Example: 
        /// one hundred per page, i.e. 100.  If recordsPerPage is greater than maxRecords maxRecords 
        /// takes precedence. If page is 0, recordsPerPage is ignored and maxResult is used to control returns.  max size is 100.</param>
        /// <param name="orderBy">Sort order. Valid values are familiarItemCount or familiarItemCount DESC</param>
        /// <returns>A EntityStatisticResultsResponse object.  Results can be empty if the search returns nothing.</returns>
        public CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.EntityStatisticResultsResponse EntityStatisticSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, short entityTypeId, System.DateTime timeNewest, System.DateTime timeOldest, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            return base.Channel.EntityStatisticSubmitQuery(packet, entityTypeId, timeNewest, timeOldest, queryParameters, maxRecords, page, recordsPerPage, orderBy);
        }
        
        /// <summary>
        /// API to asynchronously call EntityStatisticSubmitQuery in the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEntityStatisticSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, short entityTypeId, System.DateTime timeNewest, System.DateTime timeOldest, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEntityStatisticSubmitQuery(packet, entityTypeId, timeNewest, timeOldest, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }

        /// <summary>
        /// API to service that handles the asynchronous EntityStatisticSubmitQuery operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.EntityStatisticResultsResponse EndEntityStatisticSubmitQuery(System.IAsyncResult result) {
            return base.Channel.EndEntityStatisticSubmitQuery(result);
        }
        
        private System.IAsyncResult OnBeginEntityStatisticSubmitQuery(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            short entityTypeId = ((short)(inValues[1]));
            System.DateTime timeNewest = ((System.DateTime)(inValues[2]));
            System.DateTime timeOldest = ((System.DateTime)(inValues[3]));
            string[] queryParameters = ((string[])(inValues[4]));
            System.Nullable<int> maxRecords = ((System.Nullable<int>)(inValues[5]));
            System.Nullable<int> page = ((System.Nullable<int>)(inValues[6]));
            System.Nullable<int> recordsPerPage = ((System.Nullable<int>)(inValues[7]));
            string orderBy = ((string)(inValues[8]));
            return this.BeginEntityStatisticSubmitQuery(packet, entityTypeId, timeNewest, timeOldest, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        private object[] OnEndEntityStatisticSubmitQuery(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.EntityStatisticResultsResponse retVal = this.EndEntityStatisticSubmitQuery(result);
            return new object[] {
                    retVal};
        }
        
        private void OnEntityStatisticSubmitQueryCompleted(object state) {
            if ((this.EntityStatisticSubmitQueryCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.EntityStatisticSubmitQueryCompleted(this, new EntityStatisticSubmitQueryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Returns entity statistics
        /// </summary>
        /// <param name="packet">The Security Context object obtained through the Login() method.</param>
        /// <param name="entityTypeId">The entity type ID of the entity we are searching for.</param>
        /// <param name="timeNewest">The newest time definition of a time range to search. The time must
        /// be UTC and have the unspecified Kind flag.</param>
        /// <param name="timeOldest">The oldest time definition of a time range to search. The time must
        /// be UTC and have the unspecified Kind flag.</param>
        /// <param name="queryParameters">An array of strings to search for.  Appropriate only if the
        /// POSBIQueryItem.QueryTypeID is _parameterSearch.  Specify null if not used.</param>
        /// <param name="maxRecords">The maximum number of records to be returned. If paging is requested this is ignored.  max size is 100.</param>
        /// <param name="page">The page numner you would like to view.  Pass one to get the first page. If page
        /// is 0, recordsPerPage is ignored and maxResult is used to control returns.</param>
        /// <param name="recordsPerPage">The number of rows per page you specified awtih page.  Example: 
        /// one hundred per page, i.e. 100.  If recordsPerPage is greater than maxRecords maxRecords 
        /// takes precedence. If page is 0, recordsPerPage is ignored and maxResult is used to control returns.  max size is 100.</param>
        /// <param name="orderBy">Sort order. Valid values are familiarItemCount or familiarItemCount DESC</param>
        public void EntityStatisticSubmitQueryAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, short entityTypeId, System.DateTime timeNewest, System.DateTime timeOldest, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            this.EntityStatisticSubmitQueryAsync(packet, entityTypeId, timeNewest, timeOldest, queryParameters, maxRecords, page, recordsPerPage, orderBy, null);
        }

        /// <summary>
        /// Returns entity statistics
        /// </summary>
        /// <param name="packet">The Security Context object obtained through the Login() method.</param>
        /// <param name="entityTypeId">The entity type ID of the entity we are searching for.</param>
        /// <param name="timeNewest">The newest time definition of a time range to search. The time must
        /// be UTC and have the unspecified Kind flag.</param>
        /// <param name="timeOldest">The oldest time definition of a time range to search. The time must
        /// be UTC and have the unspecified Kind flag.</param>
        /// <param name="queryParameters">An array of strings to search for.  Appropriate only if the
        /// POSBIQueryItem.QueryTypeID is _parameterSearch.  Specify null if not used.</param>
        /// <param name="maxRecords">The maximum number of records to be returned. If paging is requested this is ignored.  max size is 100.</param>
        /// <param name="page">The page numner you would like to view.  Pass one to get the first page. If page
        /// is 0, recordsPerPage is ignored and maxResult is used to control returns.</param>
        /// <param name="recordsPerPage">The number of rows per page you specified awtih page.  Example: 
        /// one hundred per page, i.e. 100.  If recordsPerPage is greater than maxRecords maxRecords 
        /// takes precedence. If page is 0, recordsPerPage is ignored and maxResult is used to control returns.  max size is 100.</param>
        /// <param name="orderBy">Sort order. Valid values are familiarItemCount or familiarItemCount DESC</param>
        public void EntityStatisticSubmitQueryAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, short entityTypeId, System.DateTime timeNewest, System.DateTime timeOldest, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, object userState) {
            if ((this.onBeginEntityStatisticSubmitQueryDelegate == null)) {
                this.onBeginEntityStatisticSubmitQueryDelegate = new BeginOperationDelegate(this.OnBeginEntityStatisticSubmitQuery);
            }
            if ((this.onEndEntityStatisticSubmitQueryDelegate == null)) {
                this.onEndEntityStatisticSubmitQueryDelegate = new EndOperationDelegate(this.OnEndEntityStatisticSubmitQuery);
            }
            if ((this.onEntityStatisticSubmitQueryCompletedDelegate == null)) {
                this.onEntityStatisticSubmitQueryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEntityStatisticSubmitQueryCompleted);
            }
            base.InvokeAsync(this.onBeginEntityStatisticSubmitQueryDelegate, new object[] {
                        packet,
                        entityTypeId,
                        timeNewest,
                        timeOldest,
                        queryParameters,
                        maxRecords,
                        page,
                        recordsPerPage,
                        orderBy}, this.onEndEntityStatisticSubmitQueryDelegate, this.onEntityStatisticSubmitQueryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Cleans up the POS Data Events.  This function aggregates Pos Event Types and deletes individual records based system retention policy.
        /// </summary>
        /// <param name="packet">The Security Context object obtained through the Login() method.</param>
        /// <returns>ServiceResponse of Int type, returns zero on successfull deleted.</returns>
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<int> PosDataEventCleanup(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet) {
            return base.Channel.PosDataEventCleanup(packet);
        }
        
        /// <summary>
        /// API to asynchronously call PosDataEventCleanup in the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPosDataEventCleanup(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPosDataEventCleanup(packet, callback, asyncState);
        }

        /// <summary>
        /// API to service that handles the asynchronous PosDataEventCleanup operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<int> EndPosDataEventCleanup(System.IAsyncResult result) {
            return base.Channel.EndPosDataEventCleanup(result);
        }
        
        private System.IAsyncResult OnBeginPosDataEventCleanup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            return this.BeginPosDataEventCleanup(packet, callback, asyncState);
        }
        
        private object[] OnEndPosDataEventCleanup(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<int> retVal = this.EndPosDataEventCleanup(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPosDataEventCleanupCompleted(object state) {
            if ((this.PosDataEventCleanupCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PosDataEventCleanupCompleted(this, new PosDataEventCleanupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Cleans up the POS Data Events.  This function aggregates Pos Event Types and deletes individual records based system retention policy.
        /// </summary>
        /// <param name="packet">The Security Context object obtained through the Login() method.</param>
        public void PosDataEventCleanupAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet) {
            this.PosDataEventCleanupAsync(packet, null);
        }

        /// <summary>
        /// Cleans up the POS Data Events.  This function aggregates Pos Event Types and deletes individual records based system retention policy.
        /// </summary>
        /// <param name="packet">The Security Context object obtained through the Login() method.</param>
        public void PosDataEventCleanupAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, object userState) {
            if ((this.onBeginPosDataEventCleanupDelegate == null)) {
                this.onBeginPosDataEventCleanupDelegate = new BeginOperationDelegate(this.OnBeginPosDataEventCleanup);
            }
            if ((this.onEndPosDataEventCleanupDelegate == null)) {
                this.onEndPosDataEventCleanupDelegate = new EndOperationDelegate(this.OnEndPosDataEventCleanup);
            }
            if ((this.onPosDataEventCleanupCompletedDelegate == null)) {
                this.onPosDataEventCleanupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPosDataEventCleanupCompleted);
            }
            base.InvokeAsync(this.onBeginPosDataEventCleanupDelegate, new object[] {
                        packet}, this.onEndPosDataEventCleanupDelegate, this.onPosDataEventCleanupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns an entity object by the item familiar ID.
        /// </summary>
        /// <param name="packet">The Security Context object obtained through the Login() method.</param>
        /// <param name="familiarID">The unique familiar ID of the data entity.</param>
        /// <param name="friendlyName">The optional friendly name.</param>
        /// <param name="entityTypeID">The optional entity type id.</param>
        /// <param name="createIfNoExists">If the unique ID does not exist, create a new data entity.</param>
        /// <returns>Returns a DataEntityResponse type.</returns>
        public CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.DataEntityResponse DataEntityGetByFamiliarId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, long familiarID, string friendlyName, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.EntityTypeIDEnum entityTypeID, bool createIfNoExists) {
            return base.Channel.DataEntityGetByFamiliarId(packet, familiarID, friendlyName, entityTypeID, createIfNoExists);
        }
        
        /// <summary>
        /// API to asynchronously call DataEntityGetByFamiliarId in the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataEntityGetByFamiliarId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, long familiarID, string friendlyName, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.EntityTypeIDEnum entityTypeID, bool createIfNoExists, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataEntityGetByFamiliarId(packet, familiarID, friendlyName, entityTypeID, createIfNoExists, callback, asyncState);
        }

        /// <summary>
        /// API to service that handles the asynchronous DataEntityGetByFamiliarId operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.DataEntityResponse EndDataEntityGetByFamiliarId(System.IAsyncResult result) {
            return base.Channel.EndDataEntityGetByFamiliarId(result);
        }
        
        private System.IAsyncResult OnBeginDataEntityGetByFamiliarId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            long familiarID = ((long)(inValues[1]));
            string friendlyName = ((string)(inValues[2]));
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.EntityTypeIDEnum entityTypeID = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.EntityTypeIDEnum)(inValues[3]));
            bool createIfNoExists = ((bool)(inValues[4]));
            return this.BeginDataEntityGetByFamiliarId(packet, familiarID, friendlyName, entityTypeID, createIfNoExists, callback, asyncState);
        }
        
        private object[] OnEndDataEntityGetByFamiliarId(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.DataEntityResponse retVal = this.EndDataEntityGetByFamiliarId(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDataEntityGetByFamiliarIdCompleted(object state) {
            if ((this.DataEntityGetByFamiliarIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DataEntityGetByFamiliarIdCompleted(this, new DataEntityGetByFamiliarIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Returns an entity object by the item familiar ID.
        /// </summary>
        /// <param name="packet">The Security Context object obtained through the Login() method.</param>
        /// <param name="familiarID">The unique familiar ID of the data entity.</param>
        /// <param name="friendlyName">The optional friendly name.</param>
        /// <param name="entityTypeID">The optional entity type id.</param>
        /// <param name="createIfNoExists">If the unique ID does not exist, create a new data entity.</param>
        public void DataEntityGetByFamiliarIdAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, long familiarID, string friendlyName, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.EntityTypeIDEnum entityTypeID, bool createIfNoExists) {
            this.DataEntityGetByFamiliarIdAsync(packet, familiarID, friendlyName, entityTypeID, createIfNoExists, null);
        }

        /// <summary>
        /// Returns an entity object by the item familiar ID.
        /// </summary>
        /// <param name="packet">The Security Context object obtained through the Login() method.</param>
        /// <param name="familiarID">The unique familiar ID of the data entity.</param>
        /// <param name="friendlyName">The optional friendly name.</param>
        /// <param name="entityTypeID">The optional entity type id.</param>
        /// <param name="createIfNoExists">If the unique ID does not exist, create a new data entity.</param>
        public void DataEntityGetByFamiliarIdAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, long familiarID, string friendlyName, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.EntityTypeIDEnum entityTypeID, bool createIfNoExists, object userState) {
            if ((this.onBeginDataEntityGetByFamiliarIdDelegate == null)) {
                this.onBeginDataEntityGetByFamiliarIdDelegate = new BeginOperationDelegate(this.OnBeginDataEntityGetByFamiliarId);
            }
            if ((this.onEndDataEntityGetByFamiliarIdDelegate == null)) {
                this.onEndDataEntityGetByFamiliarIdDelegate = new EndOperationDelegate(this.OnEndDataEntityGetByFamiliarId);
            }
            if ((this.onDataEntityGetByFamiliarIdCompletedDelegate == null)) {
                this.onDataEntityGetByFamiliarIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataEntityGetByFamiliarIdCompleted);
            }
            base.InvokeAsync(this.onBeginDataEntityGetByFamiliarIdDelegate, new object[] {
                        packet,
                        familiarID,
                        friendlyName,
                        entityTypeID,
                        createIfNoExists}, this.onEndDataEntityGetByFamiliarIdDelegate, this.onDataEntityGetByFamiliarIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns an entity object by Friendly Name.
        /// </summary>
        /// <param name="packet">The Security Context object obtained through the Login() method.</param>
        /// <param name="familiarID">The familiar ID of the data entity.</param>
        /// <param name="friendlyName">The optional friendly name.</param>
        /// <param name="entityTypeID">The optional entity type id.</param>
        /// <param name="createIfNoExists">If friendly name does not exist, create a new data entity.</param>
        /// <returns>Returns a DataEntityResponse type.</returns>
        public CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.DataEntityResponse DataEntityGetByFriendlyName(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, long familiarID, string friendlyName, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.EntityTypeIDEnum entityTypeID, bool createIfNoExists) {
            return base.Channel.DataEntityGetByFriendlyName(packet, familiarID, friendlyName, entityTypeID, createIfNoExists);
        }
        
        /// <summary>
        /// API to asynchronously call DataEntityGetByFriendlyName in the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataEntityGetByFriendlyName(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, long familiarID, string friendlyName, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.EntityTypeIDEnum entityTypeID, bool createIfNoExists, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataEntityGetByFriendlyName(packet, familiarID, friendlyName, entityTypeID, createIfNoExists, callback, asyncState);
        }

        /// <summary>
        /// API to service that handles the asynchronous DataEntityGetByFriendlyName operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.DataEntityResponse EndDataEntityGetByFriendlyName(System.IAsyncResult result) {
            return base.Channel.EndDataEntityGetByFriendlyName(result);
        }
        
        private System.IAsyncResult OnBeginDataEntityGetByFriendlyName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            long familiarID = ((long)(inValues[1]));
            string friendlyName = ((string)(inValues[2]));
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.EntityTypeIDEnum entityTypeID = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.EntityTypeIDEnum)(inValues[3]));
            bool createIfNoExists = ((bool)(inValues[4]));
            return this.BeginDataEntityGetByFriendlyName(packet, familiarID, friendlyName, entityTypeID, createIfNoExists, callback, asyncState);
        }
        
        private object[] OnEndDataEntityGetByFriendlyName(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.DataEntityResponse retVal = this.EndDataEntityGetByFriendlyName(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDataEntityGetByFriendlyNameCompleted(object state) {
            if ((this.DataEntityGetByFriendlyNameCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DataEntityGetByFriendlyNameCompleted(this, new DataEntityGetByFriendlyNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Returns an entity object by Friendly Name.
        /// </summary>
        /// <param name="packet">The Security Context object obtained through the Login() method.</param>
        /// <param name="familiarID">The familiar ID of the data entity.</param>
        /// <param name="friendlyName">The optional friendly name.</param>
        /// <param name="entityTypeID">The optional entity type id.</param>
        /// <param name="createIfNoExists">If friendly name does not exist, create a new data entity.</param>
        public void DataEntityGetByFriendlyNameAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, long familiarID, string friendlyName, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.EntityTypeIDEnum entityTypeID, bool createIfNoExists) {
            this.DataEntityGetByFriendlyNameAsync(packet, familiarID, friendlyName, entityTypeID, createIfNoExists, null);
        }

        /// <summary>
        /// Returns an entity object by Friendly Name.
        /// </summary>
        /// <param name="packet">The Security Context object obtained through the Login() method.</param>
        /// <param name="familiarID">The familiar ID of the data entity.</param>
        /// <param name="friendlyName">The optional friendly name.</param>
        /// <param name="entityTypeID">The optional entity type id.</param>
        /// <param name="createIfNoExists">If friendly name does not exist, create a new data entity.</param>
        public void DataEntityGetByFriendlyNameAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, long familiarID, string friendlyName, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.EntityTypeIDEnum entityTypeID, bool createIfNoExists, object userState) {
            if ((this.onBeginDataEntityGetByFriendlyNameDelegate == null)) {
                this.onBeginDataEntityGetByFriendlyNameDelegate = new BeginOperationDelegate(this.OnBeginDataEntityGetByFriendlyName);
            }
            if ((this.onEndDataEntityGetByFriendlyNameDelegate == null)) {
                this.onEndDataEntityGetByFriendlyNameDelegate = new EndOperationDelegate(this.OnEndDataEntityGetByFriendlyName);
            }
            if ((this.onDataEntityGetByFriendlyNameCompletedDelegate == null)) {
                this.onDataEntityGetByFriendlyNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataEntityGetByFriendlyNameCompleted);
            }
            base.InvokeAsync(this.onBeginDataEntityGetByFriendlyNameDelegate, new object[] {
                        packet,
                        familiarID,
                        friendlyName,
                        entityTypeID,
                        createIfNoExists}, this.onEndDataEntityGetByFriendlyNameDelegate, this.onDataEntityGetByFriendlyNameCompletedDelegate, userState);
        }
    }
}
