namespace CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AggregateQueryServicesClient : System.ServiceModel.ClientBase<IAggregateQueryServices>, IAggregateQueryServices {
        #region Delegates
        private System.ServiceModel.ClientBase<IAggregateQueryServices>.BeginOperationDelegate onBeginAggregateSubmitQueryDelegate;
        private System.ServiceModel.ClientBase<IAggregateQueryServices>.EndOperationDelegate onEndAggregateSubmitQueryDelegate;
        private System.Threading.SendOrPostCallback onAggregateSubmitQueryCompletedDelegate;
        private System.ServiceModel.ClientBase<IAggregateQueryServices>.BeginOperationDelegate onBeginAggregateGetFieldsDelegate;
        private System.ServiceModel.ClientBase<IAggregateQueryServices>.EndOperationDelegate onEndAggregateGetFieldsDelegate;
        private System.Threading.SendOrPostCallback onAggregateGetFieldsCompletedDelegate;
        private System.ServiceModel.ClientBase<IAggregateQueryServices>.BeginOperationDelegate onBeginAggregateGetNumericFieldsDelegate;
        private System.ServiceModel.ClientBase<IAggregateQueryServices>.EndOperationDelegate onEndAggregateGetNumericFieldsDelegate;
        private System.Threading.SendOrPostCallback onAggregateGetNumericFieldsCompletedDelegate;
        private System.ServiceModel.ClientBase<IAggregateQueryServices>.BeginOperationDelegate onBeginAggregateNumericSubmitQueryDelegate;
        private System.ServiceModel.ClientBase<IAggregateQueryServices>.EndOperationDelegate onEndAggregateNumericSubmitQueryDelegate;
        private System.Threading.SendOrPostCallback onAggregateNumericSubmitQueryCompletedDelegate;
        private System.ServiceModel.ClientBase<IAggregateQueryServices>.BeginOperationDelegate onBeginAggregateReportDelegate;
        private System.ServiceModel.ClientBase<IAggregateQueryServices>.EndOperationDelegate onEndAggregateReportDelegate;
        private System.Threading.SendOrPostCallback onAggregateReportCompletedDelegate;
        private System.ServiceModel.ClientBase<IAggregateQueryServices>.BeginOperationDelegate onBeginTimelineEntityTypeGetDelegate;
        private System.ServiceModel.ClientBase<IAggregateQueryServices>.EndOperationDelegate onEndTimelineEntityTypeGetDelegate;
        private System.Threading.SendOrPostCallback onTimelineEntityTypeGetCompletedDelegate;
        private System.ServiceModel.ClientBase<IAggregateQueryServices>.BeginOperationDelegate onBeginTimelineEntityQueryDelegate;
        private System.ServiceModel.ClientBase<IAggregateQueryServices>.EndOperationDelegate onEndTimelineEntityQueryDelegate;
        private System.Threading.SendOrPostCallback onTimelineEntityQueryCompletedDelegate;
        #endregion
        public AggregateQueryServicesClient() {
        }

        public event System.EventHandler<AggregateSubmitQueryCompletedEventArgs> AggregateSubmitQueryCompleted;

        public event System.EventHandler<AggregateGetFieldsCompletedEventArgs> AggregateGetFieldsCompleted;

        public event System.EventHandler<AggregateGetNumericFieldsCompletedEventArgs> AggregateGetNumericFieldsCompleted;

        public event System.EventHandler<AggregateNumericSubmitQueryCompletedEventArgs> AggregateNumericSubmitQueryCompleted;

        public event System.EventHandler<AggregateReportCompletedEventArgs> AggregateReportCompleted;

        public event System.EventHandler<TimelineEntityTypeGetCompletedEventArgs> TimelineEntityTypeGetCompleted;

        public event System.EventHandler<TimelineEntityQueryCompletedEventArgs> TimelineEntityQueryCompleted;

        public AggregateQueryServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public AggregateQueryServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public AggregateQueryServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public AggregateQueryServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.AggregateResultsResponse AggregateSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType, System.DateTime timeOldest, System.DateTime timeNewest, System.Nullable<System.Guid> storedQueryID, string[] queryParameters, string aggregateColumns) {
            return base.Channel.AggregateSubmitQuery(packet, queryType, timeOldest, timeNewest, storedQueryID, queryParameters, aggregateColumns);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAggregateSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType, System.DateTime timeOldest, System.DateTime timeNewest, System.Nullable<System.Guid> storedQueryID, string[] queryParameters, string aggregateColumns, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAggregateSubmitQuery(packet, queryType, timeOldest, timeNewest, storedQueryID, queryParameters, aggregateColumns, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.AggregateResultsResponse EndAggregateSubmitQuery(System.IAsyncResult result) {
            return base.Channel.EndAggregateSubmitQuery(result);
        }
        
        private System.IAsyncResult OnBeginAggregateSubmitQuery(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            string queryType = ((string)(inValues[1]));
            System.DateTime timeOldest = ((System.DateTime)(inValues[2]));
            System.DateTime timeNewest = ((System.DateTime)(inValues[3]));
            System.Nullable<System.Guid> storedQueryID = ((System.Nullable<System.Guid>)(inValues[4]));
            string[] queryParameters = ((string[])(inValues[5]));
            string aggregateColumns = ((string)(inValues[6]));
            return this.BeginAggregateSubmitQuery(packet, queryType, timeOldest, timeNewest, storedQueryID, queryParameters, aggregateColumns, callback, asyncState);
        }
        
        private object[] OnEndAggregateSubmitQuery(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.AggregateResultsResponse retVal = this.EndAggregateSubmitQuery(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAggregateSubmitQueryCompleted(object state) {
            if ((this.AggregateSubmitQueryCompleted != null)) {
                System.ServiceModel.ClientBase<IAggregateQueryServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAggregateQueryServices>.InvokeAsyncCompletedEventArgs)(state));
                this.AggregateSubmitQueryCompleted(this, new AggregateSubmitQueryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AggregateSubmitQueryAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType, System.DateTime timeOldest, System.DateTime timeNewest, System.Nullable<System.Guid> storedQueryID, string[] queryParameters, string aggregateColumns) {
            this.AggregateSubmitQueryAsync(packet, queryType, timeOldest, timeNewest, storedQueryID, queryParameters, aggregateColumns, null);
        }
        
        public void AggregateSubmitQueryAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType, System.DateTime timeOldest, System.DateTime timeNewest, System.Nullable<System.Guid> storedQueryID, string[] queryParameters, string aggregateColumns, object userState) {
            if ((this.onBeginAggregateSubmitQueryDelegate == null)) {
                this.onBeginAggregateSubmitQueryDelegate = new System.ServiceModel.ClientBase<IAggregateQueryServices>.BeginOperationDelegate(this.OnBeginAggregateSubmitQuery);
            }
            if ((this.onEndAggregateSubmitQueryDelegate == null)) {
                this.onEndAggregateSubmitQueryDelegate = new System.ServiceModel.ClientBase<IAggregateQueryServices>.EndOperationDelegate(this.OnEndAggregateSubmitQuery);
            }
            if ((this.onAggregateSubmitQueryCompletedDelegate == null)) {
                this.onAggregateSubmitQueryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAggregateSubmitQueryCompleted);
            }
            base.InvokeAsync(this.onBeginAggregateSubmitQueryDelegate, new object[] {
                        packet,
                        queryType,
                        timeOldest,
                        timeNewest,
                        storedQueryID,
                        queryParameters,
                        aggregateColumns}, this.onEndAggregateSubmitQueryDelegate, this.onAggregateSubmitQueryCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string[]> AggregateGetFields(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType) {
            return base.Channel.AggregateGetFields(packet, queryType);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAggregateGetFields(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAggregateGetFields(packet, queryType, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string[]> EndAggregateGetFields(System.IAsyncResult result) {
            return base.Channel.EndAggregateGetFields(result);
        }
        
        private System.IAsyncResult OnBeginAggregateGetFields(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            string queryType = ((string)(inValues[1]));
            return this.BeginAggregateGetFields(packet, queryType, callback, asyncState);
        }
        
        private object[] OnEndAggregateGetFields(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string[]> retVal = this.EndAggregateGetFields(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAggregateGetFieldsCompleted(object state) {
            if ((this.AggregateGetFieldsCompleted != null)) {
                System.ServiceModel.ClientBase<IAggregateQueryServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAggregateQueryServices>.InvokeAsyncCompletedEventArgs)(state));
                this.AggregateGetFieldsCompleted(this, new AggregateGetFieldsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AggregateGetFieldsAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType) {
            this.AggregateGetFieldsAsync(packet, queryType, null);
        }
        
        public void AggregateGetFieldsAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType, object userState) {
            if ((this.onBeginAggregateGetFieldsDelegate == null)) {
                this.onBeginAggregateGetFieldsDelegate = new System.ServiceModel.ClientBase<IAggregateQueryServices>.BeginOperationDelegate(this.OnBeginAggregateGetFields);
            }
            if ((this.onEndAggregateGetFieldsDelegate == null)) {
                this.onEndAggregateGetFieldsDelegate = new System.ServiceModel.ClientBase<IAggregateQueryServices>.EndOperationDelegate(this.OnEndAggregateGetFields);
            }
            if ((this.onAggregateGetFieldsCompletedDelegate == null)) {
                this.onAggregateGetFieldsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAggregateGetFieldsCompleted);
            }
            base.InvokeAsync(this.onBeginAggregateGetFieldsDelegate, new object[] {
                        packet,
                        queryType}, this.onEndAggregateGetFieldsDelegate, this.onAggregateGetFieldsCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string[]> AggregateGetNumericFields(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType) {
            return base.Channel.AggregateGetNumericFields(packet, queryType);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAggregateGetNumericFields(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAggregateGetNumericFields(packet, queryType, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string[]> EndAggregateGetNumericFields(System.IAsyncResult result) {
            return base.Channel.EndAggregateGetNumericFields(result);
        }
        
        private System.IAsyncResult OnBeginAggregateGetNumericFields(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            string queryType = ((string)(inValues[1]));
            return this.BeginAggregateGetNumericFields(packet, queryType, callback, asyncState);
        }
        
        private object[] OnEndAggregateGetNumericFields(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string[]> retVal = this.EndAggregateGetNumericFields(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAggregateGetNumericFieldsCompleted(object state) {
            if ((this.AggregateGetNumericFieldsCompleted != null)) {
                System.ServiceModel.ClientBase<IAggregateQueryServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAggregateQueryServices>.InvokeAsyncCompletedEventArgs)(state));
                this.AggregateGetNumericFieldsCompleted(this, new AggregateGetNumericFieldsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AggregateGetNumericFieldsAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType) {
            this.AggregateGetNumericFieldsAsync(packet, queryType, null);
        }
        
        public void AggregateGetNumericFieldsAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType, object userState) {
            if ((this.onBeginAggregateGetNumericFieldsDelegate == null)) {
                this.onBeginAggregateGetNumericFieldsDelegate = new System.ServiceModel.ClientBase<IAggregateQueryServices>.BeginOperationDelegate(this.OnBeginAggregateGetNumericFields);
            }
            if ((this.onEndAggregateGetNumericFieldsDelegate == null)) {
                this.onEndAggregateGetNumericFieldsDelegate = new System.ServiceModel.ClientBase<IAggregateQueryServices>.EndOperationDelegate(this.OnEndAggregateGetNumericFields);
            }
            if ((this.onAggregateGetNumericFieldsCompletedDelegate == null)) {
                this.onAggregateGetNumericFieldsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAggregateGetNumericFieldsCompleted);
            }
            base.InvokeAsync(this.onBeginAggregateGetNumericFieldsDelegate, new object[] {
                        packet,
                        queryType}, this.onEndAggregateGetNumericFieldsDelegate, this.onAggregateGetNumericFieldsCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.AggregateNumericResultsResponse AggregateNumericSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType, string[] aggregateColumns, System.DateTime timeOldest, System.DateTime timeNewest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters) {
            return base.Channel.AggregateNumericSubmitQuery(packet, queryType, aggregateColumns, timeOldest, timeNewest, storedQueryId, queryParameters);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAggregateNumericSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType, string[] aggregateColumns, System.DateTime timeOldest, System.DateTime timeNewest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAggregateNumericSubmitQuery(packet, queryType, aggregateColumns, timeOldest, timeNewest, storedQueryId, queryParameters, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.AggregateNumericResultsResponse EndAggregateNumericSubmitQuery(System.IAsyncResult result) {
            return base.Channel.EndAggregateNumericSubmitQuery(result);
        }
        
        private System.IAsyncResult OnBeginAggregateNumericSubmitQuery(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            string queryType = ((string)(inValues[1]));
            string[] aggregateColumns = ((string[])(inValues[2]));
            System.DateTime timeOldest = ((System.DateTime)(inValues[3]));
            System.DateTime timeNewest = ((System.DateTime)(inValues[4]));
            System.Nullable<System.Guid> storedQueryId = ((System.Nullable<System.Guid>)(inValues[5]));
            string[] queryParameters = ((string[])(inValues[6]));
            return this.BeginAggregateNumericSubmitQuery(packet, queryType, aggregateColumns, timeOldest, timeNewest, storedQueryId, queryParameters, callback, asyncState);
        }
        
        private object[] OnEndAggregateNumericSubmitQuery(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.AggregateNumericResultsResponse retVal = this.EndAggregateNumericSubmitQuery(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAggregateNumericSubmitQueryCompleted(object state) {
            if ((this.AggregateNumericSubmitQueryCompleted != null)) {
                System.ServiceModel.ClientBase<IAggregateQueryServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAggregateQueryServices>.InvokeAsyncCompletedEventArgs)(state));
                this.AggregateNumericSubmitQueryCompleted(this, new AggregateNumericSubmitQueryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AggregateNumericSubmitQueryAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType, string[] aggregateColumns, System.DateTime timeOldest, System.DateTime timeNewest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters) {
            this.AggregateNumericSubmitQueryAsync(packet, queryType, aggregateColumns, timeOldest, timeNewest, storedQueryId, queryParameters, null);
        }
        
        public void AggregateNumericSubmitQueryAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType, string[] aggregateColumns, System.DateTime timeOldest, System.DateTime timeNewest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, object userState) {
            if ((this.onBeginAggregateNumericSubmitQueryDelegate == null)) {
                this.onBeginAggregateNumericSubmitQueryDelegate = new System.ServiceModel.ClientBase<IAggregateQueryServices>.BeginOperationDelegate(this.OnBeginAggregateNumericSubmitQuery);
            }
            if ((this.onEndAggregateNumericSubmitQueryDelegate == null)) {
                this.onEndAggregateNumericSubmitQueryDelegate = new System.ServiceModel.ClientBase<IAggregateQueryServices>.EndOperationDelegate(this.OnEndAggregateNumericSubmitQuery);
            }
            if ((this.onAggregateNumericSubmitQueryCompletedDelegate == null)) {
                this.onAggregateNumericSubmitQueryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAggregateNumericSubmitQueryCompleted);
            }
            base.InvokeAsync(this.onBeginAggregateNumericSubmitQueryDelegate, new object[] {
                        packet,
                        queryType,
                        aggregateColumns,
                        timeOldest,
                        timeNewest,
                        storedQueryId,
                        queryParameters}, this.onEndAggregateNumericSubmitQueryDelegate, this.onAggregateNumericSubmitQueryCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.AggregateReportResponse AggregateReport(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType, System.Guid[] entities, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.AggregateReportColumnQueryItem[] columnQueries, System.DateTime uptoTime, int blockMinuteResolution, int iterations) {
            return base.Channel.AggregateReport(packet, queryType, entities, columnQueries, uptoTime, blockMinuteResolution, iterations);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAggregateReport(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType, System.Guid[] entities, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.AggregateReportColumnQueryItem[] columnQueries, System.DateTime uptoTime, int blockMinuteResolution, int iterations, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAggregateReport(packet, queryType, entities, columnQueries, uptoTime, blockMinuteResolution, iterations, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.AggregateReportResponse EndAggregateReport(System.IAsyncResult result) {
            return base.Channel.EndAggregateReport(result);
        }
        
        private System.IAsyncResult OnBeginAggregateReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            string queryType = ((string)(inValues[1]));
            System.Guid[] entities = ((System.Guid[])(inValues[2]));
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.AggregateReportColumnQueryItem[] columnQueries = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.AggregateReportColumnQueryItem[])(inValues[3]));
            System.DateTime uptoTime = ((System.DateTime)(inValues[4]));
            int blockMinuteResolution = ((int)(inValues[5]));
            int iterations = ((int)(inValues[6]));
            return this.BeginAggregateReport(packet, queryType, entities, columnQueries, uptoTime, blockMinuteResolution, iterations, callback, asyncState);
        }
        
        private object[] OnEndAggregateReport(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.AggregateReportResponse retVal = this.EndAggregateReport(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAggregateReportCompleted(object state) {
            if ((this.AggregateReportCompleted != null)) {
                System.ServiceModel.ClientBase<IAggregateQueryServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAggregateQueryServices>.InvokeAsyncCompletedEventArgs)(state));
                this.AggregateReportCompleted(this, new AggregateReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AggregateReportAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType, System.Guid[] entities, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.AggregateReportColumnQueryItem[] columnQueries, System.DateTime uptoTime, int blockMinuteResolution, int iterations) {
            this.AggregateReportAsync(packet, queryType, entities, columnQueries, uptoTime, blockMinuteResolution, iterations, null);
        }
        
        public void AggregateReportAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType, System.Guid[] entities, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.AggregateReportColumnQueryItem[] columnQueries, System.DateTime uptoTime, int blockMinuteResolution, int iterations, object userState) {
            if ((this.onBeginAggregateReportDelegate == null)) {
                this.onBeginAggregateReportDelegate = new System.ServiceModel.ClientBase<IAggregateQueryServices>.BeginOperationDelegate(this.OnBeginAggregateReport);
            }
            if ((this.onEndAggregateReportDelegate == null)) {
                this.onEndAggregateReportDelegate = new System.ServiceModel.ClientBase<IAggregateQueryServices>.EndOperationDelegate(this.OnEndAggregateReport);
            }
            if ((this.onAggregateReportCompletedDelegate == null)) {
                this.onAggregateReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAggregateReportCompleted);
            }
            base.InvokeAsync(this.onBeginAggregateReportDelegate, new object[] {
                        packet,
                        queryType,
                        entities,
                        columnQueries,
                        uptoTime,
                        blockMinuteResolution,
                        iterations}, this.onEndAggregateReportDelegate, this.onAggregateReportCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.TimelineEntityTypesResponse TimelineEntityTypeGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType) {
            return base.Channel.TimelineEntityTypeGet(packet, queryType);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTimelineEntityTypeGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTimelineEntityTypeGet(packet, queryType, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.TimelineEntityTypesResponse EndTimelineEntityTypeGet(System.IAsyncResult result) {
            return base.Channel.EndTimelineEntityTypeGet(result);
        }
        
        private System.IAsyncResult OnBeginTimelineEntityTypeGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            string queryType = ((string)(inValues[1]));
            return this.BeginTimelineEntityTypeGet(packet, queryType, callback, asyncState);
        }
        
        private object[] OnEndTimelineEntityTypeGet(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.TimelineEntityTypesResponse retVal = this.EndTimelineEntityTypeGet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTimelineEntityTypeGetCompleted(object state) {
            if ((this.TimelineEntityTypeGetCompleted != null)) {
                System.ServiceModel.ClientBase<IAggregateQueryServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAggregateQueryServices>.InvokeAsyncCompletedEventArgs)(state));
                this.TimelineEntityTypeGetCompleted(this, new TimelineEntityTypeGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TimelineEntityTypeGetAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType) {
            this.TimelineEntityTypeGetAsync(packet, queryType, null);
        }
        
        public void TimelineEntityTypeGetAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType, object userState) {
            if ((this.onBeginTimelineEntityTypeGetDelegate == null)) {
                this.onBeginTimelineEntityTypeGetDelegate = new System.ServiceModel.ClientBase<IAggregateQueryServices>.BeginOperationDelegate(this.OnBeginTimelineEntityTypeGet);
            }
            if ((this.onEndTimelineEntityTypeGetDelegate == null)) {
                this.onEndTimelineEntityTypeGetDelegate = new System.ServiceModel.ClientBase<IAggregateQueryServices>.EndOperationDelegate(this.OnEndTimelineEntityTypeGet);
            }
            if ((this.onTimelineEntityTypeGetCompletedDelegate == null)) {
                this.onTimelineEntityTypeGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTimelineEntityTypeGetCompleted);
            }
            base.InvokeAsync(this.onBeginTimelineEntityTypeGetDelegate, new object[] {
                        packet,
                        queryType}, this.onEndTimelineEntityTypeGetDelegate, this.onTimelineEntityTypeGetCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.TimelineResultsResponse TimelineEntityQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.TimelineOptionsItem timelineQueryOptions) {
            return base.Channel.TimelineEntityQuery(packet, timelineQueryOptions);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTimelineEntityQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.TimelineOptionsItem timelineQueryOptions, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTimelineEntityQuery(packet, timelineQueryOptions, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.TimelineResultsResponse EndTimelineEntityQuery(System.IAsyncResult result) {
            return base.Channel.EndTimelineEntityQuery(result);
        }
        
        private System.IAsyncResult OnBeginTimelineEntityQuery(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.TimelineOptionsItem timelineQueryOptions = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.TimelineOptionsItem)(inValues[1]));
            return this.BeginTimelineEntityQuery(packet, timelineQueryOptions, callback, asyncState);
        }
        
        private object[] OnEndTimelineEntityQuery(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.TimelineResultsResponse retVal = this.EndTimelineEntityQuery(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTimelineEntityQueryCompleted(object state) {
            if ((this.TimelineEntityQueryCompleted != null)) {
                System.ServiceModel.ClientBase<IAggregateQueryServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAggregateQueryServices>.InvokeAsyncCompletedEventArgs)(state));
                this.TimelineEntityQueryCompleted(this, new TimelineEntityQueryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TimelineEntityQueryAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.TimelineOptionsItem timelineQueryOptions) {
            this.TimelineEntityQueryAsync(packet, timelineQueryOptions, null);
        }
        
        public void TimelineEntityQueryAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.TimelineOptionsItem timelineQueryOptions, object userState) {
            if ((this.onBeginTimelineEntityQueryDelegate == null)) {
                this.onBeginTimelineEntityQueryDelegate = new System.ServiceModel.ClientBase<IAggregateQueryServices>.BeginOperationDelegate(this.OnBeginTimelineEntityQuery);
            }
            if ((this.onEndTimelineEntityQueryDelegate == null)) {
                this.onEndTimelineEntityQueryDelegate = new System.ServiceModel.ClientBase<IAggregateQueryServices>.EndOperationDelegate(this.OnEndTimelineEntityQuery);
            }
            if ((this.onTimelineEntityQueryCompletedDelegate == null)) {
                this.onTimelineEntityQueryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTimelineEntityQueryCompleted);
            }
            base.InvokeAsync(this.onBeginTimelineEntityQueryDelegate, new object[] {
                        packet,
                        timelineQueryOptions}, this.onEndTimelineEntityQueryDelegate, this.onTimelineEntityQueryCompletedDelegate, userState);
        }
    }
}
