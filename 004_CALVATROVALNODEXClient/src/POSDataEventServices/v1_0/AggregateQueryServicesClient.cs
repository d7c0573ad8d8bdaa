namespace CALVATRO.VALNODEX.Client.POSDataEventServices.v1_0
{
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AggregateQueryServicesClient : System.ServiceModel.ClientBase<IAggregateQueryServices>, IAggregateQueryServices
    {
        
        private System.ServiceModel.ClientBase<IAggregateQueryServices>.BeginOperationDelegate OnBeginAggregateSubmitQueryDelegate;
        
        private System.ServiceModel.ClientBase<IAggregateQueryServices>.EndOperationDelegate OnEndAggregateSubmitQueryDelegate;
        
        private System.Threading.SendOrPostCallback OnAggregateSubmitQueryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IAggregateQueryServices>.BeginOperationDelegate OnBeginAggregateGetFieldsDelegate;
        
        private System.ServiceModel.ClientBase<IAggregateQueryServices>.EndOperationDelegate OnEndAggregateGetFieldsDelegate;
        
        private System.Threading.SendOrPostCallback OnAggregateGetFieldsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IAggregateQueryServices>.BeginOperationDelegate OnBeginAggregateGetNumericFieldsDelegate;
        
        private System.ServiceModel.ClientBase<IAggregateQueryServices>.EndOperationDelegate OnEndAggregateGetNumericFieldsDelegate;
        
        private System.Threading.SendOrPostCallback OnAggregateGetNumericFieldsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IAggregateQueryServices>.BeginOperationDelegate OnBeginAggregateNumericSubmitQueryDelegate;
        
        private System.ServiceModel.ClientBase<IAggregateQueryServices>.EndOperationDelegate OnEndAggregateNumericSubmitQueryDelegate;
        
        private System.Threading.SendOrPostCallback OnAggregateNumericSubmitQueryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IAggregateQueryServices>.BeginOperationDelegate OnBeginAggregateReportDelegate;
        
        private System.ServiceModel.ClientBase<IAggregateQueryServices>.EndOperationDelegate OnEndAggregateReportDelegate;
        
        private System.Threading.SendOrPostCallback OnAggregateReportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IAggregateQueryServices>.BeginOperationDelegate OnBeginTimelineEntityTypeGetDelegate;
        
        private System.ServiceModel.ClientBase<IAggregateQueryServices>.EndOperationDelegate OnEndTimelineEntityTypeGetDelegate;
        
        private System.Threading.SendOrPostCallback OnTimelineEntityTypeGetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IAggregateQueryServices>.BeginOperationDelegate OnBeginTimelineEntityQueryDelegate;
        
        private System.ServiceModel.ClientBase<IAggregateQueryServices>.EndOperationDelegate OnEndTimelineEntityQueryDelegate;
        
        private System.Threading.SendOrPostCallback OnTimelineEntityQueryCompletedDelegate;
        
        /// <remarks/>
        public event System.EventHandler<AggregateSubmitQueryCompletedEventArgs> AggregateSubmitQueryCompleted;
        
        /// <remarks/>
        public event System.EventHandler<AggregateGetFieldsCompletedEventArgs> AggregateGetFieldsCompleted;
        
        /// <remarks/>
        public event System.EventHandler<AggregateGetNumericFieldsCompletedEventArgs> AggregateGetNumericFieldsCompleted;
        
        /// <remarks/>
        public event System.EventHandler<AggregateNumericSubmitQueryCompletedEventArgs> AggregateNumericSubmitQueryCompleted;
        
        /// <remarks/>
        public event System.EventHandler<AggregateReportCompletedEventArgs> AggregateReportCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TimelineEntityTypeGetCompletedEventArgs> TimelineEntityTypeGetCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TimelineEntityQueryCompletedEventArgs> TimelineEntityQueryCompleted;
        
        /// <remarks/>
        public AggregateQueryServicesClient()
        {
        }
        
        /// <remarks/>
        public AggregateQueryServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        /// <remarks/>
        public AggregateQueryServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        /// <remarks/>
        public AggregateQueryServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        /// <remarks/>
        public AggregateQueryServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.AggregateResultsResponse AggregateSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType, System.DateTime timeOldest, System.DateTime timeNewest, System.Nullable<System.Guid> storedQueryID, string[] queryParameters, string aggregateColumns)
        {
            return base.Channel.AggregateSubmitQuery(packet, queryType, timeOldest, timeNewest, storedQueryID, queryParameters, aggregateColumns);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAggregateSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType, System.DateTime timeOldest, System.DateTime timeNewest, System.Nullable<System.Guid> storedQueryID, string[] queryParameters, string aggregateColumns, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAggregateSubmitQuery(packet, queryType, timeOldest, timeNewest, storedQueryID, queryParameters, aggregateColumns, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.AggregateResultsResponse EndAggregateSubmitQuery(System.IAsyncResult result)
        {
            return base.Channel.EndAggregateSubmitQuery(result);
        }
        
        private System.IAsyncResult OnBeginAggregateSubmitQuery(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            string queryType = ((string)(inValues[1]));
            System.DateTime timeOldest = ((System.DateTime)(inValues[2]));
            System.DateTime timeNewest = ((System.DateTime)(inValues[3]));
            System.Nullable<System.Guid> storedQueryID = ((System.Nullable<System.Guid>)(inValues[4]));
            string[] queryParameters = ((string[])(inValues[5]));
            string aggregateColumns = ((string)(inValues[6]));
            return this.BeginAggregateSubmitQuery(packet, queryType, timeOldest, timeNewest, storedQueryID, queryParameters, aggregateColumns, callback, asyncState);
        }
        
        private object[] OnEndAggregateSubmitQuery(System.IAsyncResult result)
        {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.AggregateResultsResponse retVal = this.EndAggregateSubmitQuery(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAggregateSubmitQueryCompleted(object state)
        {
            if ((this.AggregateSubmitQueryCompleted != null))
            {
                System.ServiceModel.ClientBase<IAggregateQueryServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAggregateQueryServices>.InvokeAsyncCompletedEventArgs)(state));
                this.AggregateSubmitQueryCompleted(this, new AggregateSubmitQueryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AggregateSubmitQueryAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType, System.DateTime timeOldest, System.DateTime timeNewest, System.Nullable<System.Guid> storedQueryID, string[] queryParameters, string aggregateColumns)
        {
            this.AggregateSubmitQueryAsync(packet, queryType, timeOldest, timeNewest, storedQueryID, queryParameters, aggregateColumns, null);
        }
        
        /// <remarks/>
        public void AggregateSubmitQueryAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType, System.DateTime timeOldest, System.DateTime timeNewest, System.Nullable<System.Guid> storedQueryID, string[] queryParameters, string aggregateColumns, object userState)
        {
            if ((this.OnBeginAggregateSubmitQueryDelegate == null))
            {
                this.OnBeginAggregateSubmitQueryDelegate = new System.ServiceModel.ClientBase<IAggregateQueryServices>.BeginOperationDelegate(this.OnBeginAggregateSubmitQuery);
            }
            if ((this.OnEndAggregateSubmitQueryDelegate == null))
            {
                this.OnEndAggregateSubmitQueryDelegate = new System.ServiceModel.ClientBase<IAggregateQueryServices>.EndOperationDelegate(this.OnEndAggregateSubmitQuery);
            }
            if ((this.OnAggregateSubmitQueryCompletedDelegate == null))
            {
                this.OnAggregateSubmitQueryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAggregateSubmitQueryCompleted);
            }
            base.InvokeAsync(this.OnBeginAggregateSubmitQueryDelegate, new object[] {
                        packet,
                        queryType,
                        timeOldest,
                        timeNewest,
                        storedQueryID,
                        queryParameters,
                        aggregateColumns}, this.OnEndAggregateSubmitQueryDelegate, this.OnAggregateSubmitQueryCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string[]> AggregateGetFields(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType)
        {
            return base.Channel.AggregateGetFields(packet, queryType);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAggregateGetFields(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAggregateGetFields(packet, queryType, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string[]> EndAggregateGetFields(System.IAsyncResult result)
        {
            return base.Channel.EndAggregateGetFields(result);
        }
        
        private System.IAsyncResult OnBeginAggregateGetFields(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            string queryType = ((string)(inValues[1]));
            return this.BeginAggregateGetFields(packet, queryType, callback, asyncState);
        }
        
        private object[] OnEndAggregateGetFields(System.IAsyncResult result)
        {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string[]> retVal = this.EndAggregateGetFields(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAggregateGetFieldsCompleted(object state)
        {
            if ((this.AggregateGetFieldsCompleted != null))
            {
                System.ServiceModel.ClientBase<IAggregateQueryServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAggregateQueryServices>.InvokeAsyncCompletedEventArgs)(state));
                this.AggregateGetFieldsCompleted(this, new AggregateGetFieldsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AggregateGetFieldsAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType)
        {
            this.AggregateGetFieldsAsync(packet, queryType, null);
        }
        
        /// <remarks/>
        public void AggregateGetFieldsAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType, object userState)
        {
            if ((this.OnBeginAggregateGetFieldsDelegate == null))
            {
                this.OnBeginAggregateGetFieldsDelegate = new System.ServiceModel.ClientBase<IAggregateQueryServices>.BeginOperationDelegate(this.OnBeginAggregateGetFields);
            }
            if ((this.OnEndAggregateGetFieldsDelegate == null))
            {
                this.OnEndAggregateGetFieldsDelegate = new System.ServiceModel.ClientBase<IAggregateQueryServices>.EndOperationDelegate(this.OnEndAggregateGetFields);
            }
            if ((this.OnAggregateGetFieldsCompletedDelegate == null))
            {
                this.OnAggregateGetFieldsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAggregateGetFieldsCompleted);
            }
            base.InvokeAsync(this.OnBeginAggregateGetFieldsDelegate, new object[] {
                        packet,
                        queryType}, this.OnEndAggregateGetFieldsDelegate, this.OnAggregateGetFieldsCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string[]> AggregateGetNumericFields(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType)
        {
            return base.Channel.AggregateGetNumericFields(packet, queryType);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAggregateGetNumericFields(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAggregateGetNumericFields(packet, queryType, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string[]> EndAggregateGetNumericFields(System.IAsyncResult result)
        {
            return base.Channel.EndAggregateGetNumericFields(result);
        }
        
        private System.IAsyncResult OnBeginAggregateGetNumericFields(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            string queryType = ((string)(inValues[1]));
            return this.BeginAggregateGetNumericFields(packet, queryType, callback, asyncState);
        }
        
        private object[] OnEndAggregateGetNumericFields(System.IAsyncResult result)
        {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string[]> retVal = this.EndAggregateGetNumericFields(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAggregateGetNumericFieldsCompleted(object state)
        {
            if ((this.AggregateGetNumericFieldsCompleted != null))
            {
                System.ServiceModel.ClientBase<IAggregateQueryServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAggregateQueryServices>.InvokeAsyncCompletedEventArgs)(state));
                this.AggregateGetNumericFieldsCompleted(this, new AggregateGetNumericFieldsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AggregateGetNumericFieldsAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType)
        {
            this.AggregateGetNumericFieldsAsync(packet, queryType, null);
        }
        
        /// <remarks/>
        public void AggregateGetNumericFieldsAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType, object userState)
        {
            if ((this.OnBeginAggregateGetNumericFieldsDelegate == null))
            {
                this.OnBeginAggregateGetNumericFieldsDelegate = new System.ServiceModel.ClientBase<IAggregateQueryServices>.BeginOperationDelegate(this.OnBeginAggregateGetNumericFields);
            }
            if ((this.OnEndAggregateGetNumericFieldsDelegate == null))
            {
                this.OnEndAggregateGetNumericFieldsDelegate = new System.ServiceModel.ClientBase<IAggregateQueryServices>.EndOperationDelegate(this.OnEndAggregateGetNumericFields);
            }
            if ((this.OnAggregateGetNumericFieldsCompletedDelegate == null))
            {
                this.OnAggregateGetNumericFieldsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAggregateGetNumericFieldsCompleted);
            }
            base.InvokeAsync(this.OnBeginAggregateGetNumericFieldsDelegate, new object[] {
                        packet,
                        queryType}, this.OnEndAggregateGetNumericFieldsDelegate, this.OnAggregateGetNumericFieldsCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.AggregateNumericResultsResponse AggregateNumericSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType, string[] aggregateColumns, System.DateTime timeOldest, System.DateTime timeNewest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters)
        {
            return base.Channel.AggregateNumericSubmitQuery(packet, queryType, aggregateColumns, timeOldest, timeNewest, storedQueryId, queryParameters);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAggregateNumericSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType, string[] aggregateColumns, System.DateTime timeOldest, System.DateTime timeNewest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAggregateNumericSubmitQuery(packet, queryType, aggregateColumns, timeOldest, timeNewest, storedQueryId, queryParameters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.AggregateNumericResultsResponse EndAggregateNumericSubmitQuery(System.IAsyncResult result)
        {
            return base.Channel.EndAggregateNumericSubmitQuery(result);
        }
        
        private System.IAsyncResult OnBeginAggregateNumericSubmitQuery(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            string queryType = ((string)(inValues[1]));
            string[] aggregateColumns = ((string[])(inValues[2]));
            System.DateTime timeOldest = ((System.DateTime)(inValues[3]));
            System.DateTime timeNewest = ((System.DateTime)(inValues[4]));
            System.Nullable<System.Guid> storedQueryId = ((System.Nullable<System.Guid>)(inValues[5]));
            string[] queryParameters = ((string[])(inValues[6]));
            return this.BeginAggregateNumericSubmitQuery(packet, queryType, aggregateColumns, timeOldest, timeNewest, storedQueryId, queryParameters, callback, asyncState);
        }
        
        private object[] OnEndAggregateNumericSubmitQuery(System.IAsyncResult result)
        {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.AggregateNumericResultsResponse retVal = this.EndAggregateNumericSubmitQuery(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAggregateNumericSubmitQueryCompleted(object state)
        {
            if ((this.AggregateNumericSubmitQueryCompleted != null))
            {
                System.ServiceModel.ClientBase<IAggregateQueryServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAggregateQueryServices>.InvokeAsyncCompletedEventArgs)(state));
                this.AggregateNumericSubmitQueryCompleted(this, new AggregateNumericSubmitQueryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AggregateNumericSubmitQueryAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType, string[] aggregateColumns, System.DateTime timeOldest, System.DateTime timeNewest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters)
        {
            this.AggregateNumericSubmitQueryAsync(packet, queryType, aggregateColumns, timeOldest, timeNewest, storedQueryId, queryParameters, null);
        }
        
        /// <remarks/>
        public void AggregateNumericSubmitQueryAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType, string[] aggregateColumns, System.DateTime timeOldest, System.DateTime timeNewest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, object userState)
        {
            if ((this.OnBeginAggregateNumericSubmitQueryDelegate == null))
            {
                this.OnBeginAggregateNumericSubmitQueryDelegate = new System.ServiceModel.ClientBase<IAggregateQueryServices>.BeginOperationDelegate(this.OnBeginAggregateNumericSubmitQuery);
            }
            if ((this.OnEndAggregateNumericSubmitQueryDelegate == null))
            {
                this.OnEndAggregateNumericSubmitQueryDelegate = new System.ServiceModel.ClientBase<IAggregateQueryServices>.EndOperationDelegate(this.OnEndAggregateNumericSubmitQuery);
            }
            if ((this.OnAggregateNumericSubmitQueryCompletedDelegate == null))
            {
                this.OnAggregateNumericSubmitQueryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAggregateNumericSubmitQueryCompleted);
            }
            base.InvokeAsync(this.OnBeginAggregateNumericSubmitQueryDelegate, new object[] {
                        packet,
                        queryType,
                        aggregateColumns,
                        timeOldest,
                        timeNewest,
                        storedQueryId,
                        queryParameters}, this.OnEndAggregateNumericSubmitQueryDelegate, this.OnAggregateNumericSubmitQueryCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.AggregateReportResponse AggregateReport(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType, System.Guid[] entities, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.AggregateReportColumnQueryItem[] columnQueries, System.DateTime uptoTime, int blockMinuteResolution, int iterations)
        {
            return base.Channel.AggregateReport(packet, queryType, entities, columnQueries, uptoTime, blockMinuteResolution, iterations);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAggregateReport(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType, System.Guid[] entities, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.AggregateReportColumnQueryItem[] columnQueries, System.DateTime uptoTime, int blockMinuteResolution, int iterations, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAggregateReport(packet, queryType, entities, columnQueries, uptoTime, blockMinuteResolution, iterations, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.AggregateReportResponse EndAggregateReport(System.IAsyncResult result)
        {
            return base.Channel.EndAggregateReport(result);
        }
        
        private System.IAsyncResult OnBeginAggregateReport(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            string queryType = ((string)(inValues[1]));
            System.Guid[] entities = ((System.Guid[])(inValues[2]));
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.AggregateReportColumnQueryItem[] columnQueries = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.AggregateReportColumnQueryItem[])(inValues[3]));
            System.DateTime uptoTime = ((System.DateTime)(inValues[4]));
            int blockMinuteResolution = ((int)(inValues[5]));
            int iterations = ((int)(inValues[6]));
            return this.BeginAggregateReport(packet, queryType, entities, columnQueries, uptoTime, blockMinuteResolution, iterations, callback, asyncState);
        }
        
        private object[] OnEndAggregateReport(System.IAsyncResult result)
        {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.AggregateReportResponse retVal = this.EndAggregateReport(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAggregateReportCompleted(object state)
        {
            if ((this.AggregateReportCompleted != null))
            {
                System.ServiceModel.ClientBase<IAggregateQueryServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAggregateQueryServices>.InvokeAsyncCompletedEventArgs)(state));
                this.AggregateReportCompleted(this, new AggregateReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AggregateReportAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType, System.Guid[] entities, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.AggregateReportColumnQueryItem[] columnQueries, System.DateTime uptoTime, int blockMinuteResolution, int iterations)
        {
            this.AggregateReportAsync(packet, queryType, entities, columnQueries, uptoTime, blockMinuteResolution, iterations, null);
        }
        
        /// <remarks/>
        public void AggregateReportAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType, System.Guid[] entities, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.AggregateReportColumnQueryItem[] columnQueries, System.DateTime uptoTime, int blockMinuteResolution, int iterations, object userState)
        {
            if ((this.OnBeginAggregateReportDelegate == null))
            {
                this.OnBeginAggregateReportDelegate = new System.ServiceModel.ClientBase<IAggregateQueryServices>.BeginOperationDelegate(this.OnBeginAggregateReport);
            }
            if ((this.OnEndAggregateReportDelegate == null))
            {
                this.OnEndAggregateReportDelegate = new System.ServiceModel.ClientBase<IAggregateQueryServices>.EndOperationDelegate(this.OnEndAggregateReport);
            }
            if ((this.OnAggregateReportCompletedDelegate == null))
            {
                this.OnAggregateReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAggregateReportCompleted);
            }
            base.InvokeAsync(this.OnBeginAggregateReportDelegate, new object[] {
                        packet,
                        queryType,
                        entities,
                        columnQueries,
                        uptoTime,
                        blockMinuteResolution,
                        iterations}, this.OnEndAggregateReportDelegate, this.OnAggregateReportCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.TimelineEntityTypesResponse TimelineEntityTypeGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType)
        {
            return base.Channel.TimelineEntityTypeGet(packet, queryType);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTimelineEntityTypeGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginTimelineEntityTypeGet(packet, queryType, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.TimelineEntityTypesResponse EndTimelineEntityTypeGet(System.IAsyncResult result)
        {
            return base.Channel.EndTimelineEntityTypeGet(result);
        }
        
        private System.IAsyncResult OnBeginTimelineEntityTypeGet(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            string queryType = ((string)(inValues[1]));
            return this.BeginTimelineEntityTypeGet(packet, queryType, callback, asyncState);
        }
        
        private object[] OnEndTimelineEntityTypeGet(System.IAsyncResult result)
        {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.TimelineEntityTypesResponse retVal = this.EndTimelineEntityTypeGet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTimelineEntityTypeGetCompleted(object state)
        {
            if ((this.TimelineEntityTypeGetCompleted != null))
            {
                System.ServiceModel.ClientBase<IAggregateQueryServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAggregateQueryServices>.InvokeAsyncCompletedEventArgs)(state));
                this.TimelineEntityTypeGetCompleted(this, new TimelineEntityTypeGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TimelineEntityTypeGetAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType)
        {
            this.TimelineEntityTypeGetAsync(packet, queryType, null);
        }
        
        /// <remarks/>
        public void TimelineEntityTypeGetAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType, object userState)
        {
            if ((this.OnBeginTimelineEntityTypeGetDelegate == null))
            {
                this.OnBeginTimelineEntityTypeGetDelegate = new System.ServiceModel.ClientBase<IAggregateQueryServices>.BeginOperationDelegate(this.OnBeginTimelineEntityTypeGet);
            }
            if ((this.OnEndTimelineEntityTypeGetDelegate == null))
            {
                this.OnEndTimelineEntityTypeGetDelegate = new System.ServiceModel.ClientBase<IAggregateQueryServices>.EndOperationDelegate(this.OnEndTimelineEntityTypeGet);
            }
            if ((this.OnTimelineEntityTypeGetCompletedDelegate == null))
            {
                this.OnTimelineEntityTypeGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTimelineEntityTypeGetCompleted);
            }
            base.InvokeAsync(this.OnBeginTimelineEntityTypeGetDelegate, new object[] {
                        packet,
                        queryType}, this.OnEndTimelineEntityTypeGetDelegate, this.OnTimelineEntityTypeGetCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.TimelineResultsResponse TimelineEntityQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.TimelineOptionsItem timelineQueryOptions)
        {
            return base.Channel.TimelineEntityQuery(packet, timelineQueryOptions);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTimelineEntityQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.TimelineOptionsItem timelineQueryOptions, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginTimelineEntityQuery(packet, timelineQueryOptions, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.TimelineResultsResponse EndTimelineEntityQuery(System.IAsyncResult result)
        {
            return base.Channel.EndTimelineEntityQuery(result);
        }
        
        private System.IAsyncResult OnBeginTimelineEntityQuery(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.TimelineOptionsItem timelineQueryOptions = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.TimelineOptionsItem)(inValues[1]));
            return this.BeginTimelineEntityQuery(packet, timelineQueryOptions, callback, asyncState);
        }
        
        private object[] OnEndTimelineEntityQuery(System.IAsyncResult result)
        {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.TimelineResultsResponse retVal = this.EndTimelineEntityQuery(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTimelineEntityQueryCompleted(object state)
        {
            if ((this.TimelineEntityQueryCompleted != null))
            {
                System.ServiceModel.ClientBase<IAggregateQueryServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAggregateQueryServices>.InvokeAsyncCompletedEventArgs)(state));
                this.TimelineEntityQueryCompleted(this, new TimelineEntityQueryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TimelineEntityQueryAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.TimelineOptionsItem timelineQueryOptions)
        {
            this.TimelineEntityQueryAsync(packet, timelineQueryOptions, null);
        }
        
        /// <remarks/>
        public void TimelineEntityQueryAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.TimelineOptionsItem timelineQueryOptions, object userState)
        {
            if ((this.OnBeginTimelineEntityQueryDelegate == null))
            {
                this.OnBeginTimelineEntityQueryDelegate = new System.ServiceModel.ClientBase<IAggregateQueryServices>.BeginOperationDelegate(this.OnBeginTimelineEntityQuery);
            }
            if ((this.OnEndTimelineEntityQueryDelegate == null))
            {
                this.OnEndTimelineEntityQueryDelegate = new System.ServiceModel.ClientBase<IAggregateQueryServices>.EndOperationDelegate(this.OnEndTimelineEntityQuery);
            }
            if ((this.OnTimelineEntityQueryCompletedDelegate == null))
            {
                this.OnTimelineEntityQueryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTimelineEntityQueryCompleted);
            }
            base.InvokeAsync(this.OnBeginTimelineEntityQueryDelegate, new object[] {
                        packet,
                        timelineQueryOptions}, this.OnEndTimelineEntityQueryDelegate, this.OnTimelineEntityQueryCompletedDelegate, userState);
        }
    }
}
