namespace CALVATRO.VALNODEX.Client.iTrak.v1_0.Managers.WebServiceProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://contracts.example/iTrakVWall", ConfigurationName="IiTrakServices")]
    public interface IiTrakServices {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.ServiceModel.OperationContractAttribute(Action="http://contracts.example/iTrakVWall/IiTrakServices/iTrakLogin", ReplyAction="http://contracts.example/iTrakVWall/IiTrakServices/iTrakLoginResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakSessionResponse iTrakLogin(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string username, string password);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://contracts.example/iTrakVWall/IiTrakServices/iTrakLogin", ReplyAction="http://contracts.example/iTrakVWall/IiTrakServices/iTrakLoginResponse")]
        System.IAsyncResult BeginiTrakLogin(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string username, string password, System.AsyncCallback callback, object asyncState);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakSessionResponse EndiTrakLogin(System.IAsyncResult result);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.ServiceModel.OperationContractAttribute(Action="http://contracts.example/iTrakVWall/IiTrakServices/iTrakKeepAlive", ReplyAction="http://contracts.example/iTrakVWall/IiTrakServices/iTrakKeepAliveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> iTrakKeepAlive(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://contracts.example/iTrakVWall/IiTrakServices/iTrakKeepAlive", ReplyAction="http://contracts.example/iTrakVWall/IiTrakServices/iTrakKeepAliveResponse")]
        System.IAsyncResult BeginiTrakKeepAlive(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId, System.AsyncCallback callback, object asyncState);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndiTrakKeepAlive(System.IAsyncResult result);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.ServiceModel.OperationContractAttribute(Action="http://contracts.example/iTrakVWall/IiTrakServices/iTrakIncidentCreate", ReplyAction="http://contracts.example/iTrakVWall/IiTrakServices/iTrakIncidentCreateResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakIncidentResponse iTrakIncidentCreate(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId, CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakIncidentItem incident, string propertyName);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://contracts.example/iTrakVWall/IiTrakServices/iTrakIncidentCreate", ReplyAction="http://contracts.example/iTrakVWall/IiTrakServices/iTrakIncidentCreateResponse")]
        System.IAsyncResult BeginiTrakIncidentCreate(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId, CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakIncidentItem incident, string propertyName, System.AsyncCallback callback, object asyncState);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakIncidentResponse EndiTrakIncidentCreate(System.IAsyncResult result);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.ServiceModel.OperationContractAttribute(Action="http://contracts.example/iTrakVWall/IiTrakServices/iTrakIncidentList", ReplyAction="http://contracts.example/iTrakVWall/IiTrakServices/iTrakIncidentListResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakIncidentList iTrakIncidentList(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId, string filter, int maxRecords);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://contracts.example/iTrakVWall/IiTrakServices/iTrakIncidentList", ReplyAction="http://contracts.example/iTrakVWall/IiTrakServices/iTrakIncidentListResponse")]
        System.IAsyncResult BeginiTrakIncidentList(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId, string filter, int maxRecords, System.AsyncCallback callback, object asyncState);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakIncidentList EndiTrakIncidentList(System.IAsyncResult result);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.ServiceModel.OperationContractAttribute(Action="http://contracts.example/iTrakVWall/IiTrakServices/iTrakDailyLogCreate", ReplyAction="http://contracts.example/iTrakVWall/IiTrakServices/iTrakDailyLogCreateResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakDailyLogResponse iTrakDailyLogCreate(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId, CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakDailyLogItem dailyLog);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://contracts.example/iTrakVWall/IiTrakServices/iTrakDailyLogCreate", ReplyAction="http://contracts.example/iTrakVWall/IiTrakServices/iTrakDailyLogCreateResponse")]
        System.IAsyncResult BeginiTrakDailyLogCreate(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId, CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakDailyLogItem dailyLog, System.AsyncCallback callback, object asyncState);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakDailyLogResponse EndiTrakDailyLogCreate(System.IAsyncResult result);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.ServiceModel.OperationContractAttribute(Action="http://contracts.example/iTrakVWall/IiTrakServices/iTrakMediaAttach", ReplyAction="http://contracts.example/iTrakVWall/IiTrakServices/iTrakMediaAttachResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> iTrakMediaAttach(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId, System.Guid iTrakIncidentGuid, string fileName, byte[] fileBytes, byte[] thumbnailBytes);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://contracts.example/iTrakVWall/IiTrakServices/iTrakMediaAttach", ReplyAction="http://contracts.example/iTrakVWall/IiTrakServices/iTrakMediaAttachResponse")]
        System.IAsyncResult BeginiTrakMediaAttach(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId, System.Guid iTrakIncidentGuid, string fileName, byte[] fileBytes, byte[] thumbnailBytes, System.AsyncCallback callback, object asyncState);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndiTrakMediaAttach(System.IAsyncResult result);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.ServiceModel.OperationContractAttribute(Action="http://contracts.example/iTrakVWall/IiTrakServices/iTrakProperiesGetAll", ReplyAction="http://contracts.example/iTrakVWall/IiTrakServices/iTrakProperiesGetAllResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string[]> iTrakProperiesGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://contracts.example/iTrakVWall/IiTrakServices/iTrakProperiesGetAll", ReplyAction="http://contracts.example/iTrakVWall/IiTrakServices/iTrakProperiesGetAllResponse")]
        System.IAsyncResult BeginiTrakProperiesGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId, System.AsyncCallback callback, object asyncState);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string[]> EndiTrakProperiesGetAll(System.IAsyncResult result);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.ServiceModel.OperationContractAttribute(Action="http://contracts.example/iTrakVWall/IiTrakServices/iTrakLocationsGetAll", ReplyAction="http://contracts.example/iTrakVWall/IiTrakServices/iTrakLocationsGetAllResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string[]> iTrakLocationsGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId, string propertyName);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://contracts.example/iTrakVWall/IiTrakServices/iTrakLocationsGetAll", ReplyAction="http://contracts.example/iTrakVWall/IiTrakServices/iTrakLocationsGetAllResponse")]
        System.IAsyncResult BeginiTrakLocationsGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId, string propertyName, System.AsyncCallback callback, object asyncState);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string[]> EndiTrakLocationsGetAll(System.IAsyncResult result);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.ServiceModel.OperationContractAttribute(Action="http://contracts.example/iTrakVWall/IiTrakServices/iTrakSubLocationsGetAll", ReplyAction="http://contracts.example/iTrakVWall/IiTrakServices/iTrakSubLocationsGetAllResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string[]> iTrakSubLocationsGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId, string location, string propertyName);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://contracts.example/iTrakVWall/IiTrakServices/iTrakSubLocationsGetAll", ReplyAction="http://contracts.example/iTrakVWall/IiTrakServices/iTrakSubLocationsGetAllResponse")]
        System.IAsyncResult BeginiTrakSubLocationsGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId, string location, string propertyName, System.AsyncCallback callback, object asyncState);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string[]> EndiTrakSubLocationsGetAll(System.IAsyncResult result);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.ServiceModel.OperationContractAttribute(Action="http://contracts.example/iTrakVWall/IiTrakServices/iTrakServerGet", ReplyAction="http://contracts.example/iTrakVWall/IiTrakServices/iTrakServerGetResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakServerResponse iTrakServerGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://contracts.example/iTrakVWall/IiTrakServices/iTrakServerGet", ReplyAction="http://contracts.example/iTrakVWall/IiTrakServices/iTrakServerGetResponse")]
        System.IAsyncResult BeginiTrakServerGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.AsyncCallback callback, object asyncState);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakServerResponse EndiTrakServerGet(System.IAsyncResult result);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.ServiceModel.OperationContractAttribute(Action="http://contracts.example/iTrakVWall/IiTrakServices/iTrakDirectLogin", ReplyAction="http://contracts.example/iTrakVWall/IiTrakServices/iTrakDirectLoginResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakSessionResponse iTrakDirectLogin(string serverAddrss, string username, string password, string domain, bool useDomain, string culture);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://contracts.example/iTrakVWall/IiTrakServices/iTrakDirectLogin", ReplyAction="http://contracts.example/iTrakVWall/IiTrakServices/iTrakDirectLoginResponse")]
        System.IAsyncResult BeginiTrakDirectLogin(string serverAddrss, string username, string password, string domain, bool useDomain, string culture, System.AsyncCallback callback, object asyncState);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakSessionResponse EndiTrakDirectLogin(System.IAsyncResult result);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.ServiceModel.OperationContractAttribute(Action="http://contracts.example/iTrakVWall/IiTrakServices/iTrakMediaExportPrepare", ReplyAction="http://contracts.example/iTrakVWall/IiTrakServices/iTrakMediaExportPrepareResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> iTrakMediaExportPrepare(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid mediaId, string incidentNumber);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://contracts.example/iTrakVWall/IiTrakServices/iTrakMediaExportPrepare", ReplyAction="http://contracts.example/iTrakVWall/IiTrakServices/iTrakMediaExportPrepareResponse")]
        System.IAsyncResult BeginiTrakMediaExportPrepare(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid mediaId, string incidentNumber, System.AsyncCallback callback, object asyncState);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndiTrakMediaExportPrepare(System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class iTrakLoginCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal iTrakLoginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakSessionResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakSessionResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class iTrakKeepAliveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal iTrakKeepAliveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool>)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class iTrakIncidentCreateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal iTrakIncidentCreateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakIncidentResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakIncidentResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class iTrakIncidentListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal iTrakIncidentListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakIncidentList Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakIncidentList)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class iTrakDailyLogCreateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal iTrakDailyLogCreateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakDailyLogResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakDailyLogResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class iTrakMediaAttachCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal iTrakMediaAttachCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool>)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class iTrakProperiesGetAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal iTrakProperiesGetAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string[]> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string[]>)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class iTrakLocationsGetAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal iTrakLocationsGetAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string[]> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string[]>)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class iTrakSubLocationsGetAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal iTrakSubLocationsGetAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string[]> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string[]>)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class iTrakServerGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal iTrakServerGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakServerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakServerResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class iTrakDirectLoginCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal iTrakDirectLoginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakSessionResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakSessionResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class iTrakMediaExportPrepareCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal iTrakMediaExportPrepareCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool>)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class IiTrakServicesClient : System.ServiceModel.ClientBase<IiTrakServices>, IiTrakServices {
        
        private BeginOperationDelegate onBeginiTrakLoginDelegate;
        
        private EndOperationDelegate onEndiTrakLoginDelegate;
        
        private System.Threading.SendOrPostCallback oniTrakLoginCompletedDelegate;
        
        private BeginOperationDelegate onBeginiTrakKeepAliveDelegate;
        
        private EndOperationDelegate onEndiTrakKeepAliveDelegate;
        
        private System.Threading.SendOrPostCallback oniTrakKeepAliveCompletedDelegate;
        
        private BeginOperationDelegate onBeginiTrakIncidentCreateDelegate;
        
        private EndOperationDelegate onEndiTrakIncidentCreateDelegate;
        
        private System.Threading.SendOrPostCallback oniTrakIncidentCreateCompletedDelegate;
        
        private BeginOperationDelegate onBeginiTrakIncidentListDelegate;
        
        private EndOperationDelegate onEndiTrakIncidentListDelegate;
        
        private System.Threading.SendOrPostCallback oniTrakIncidentListCompletedDelegate;
        
        private BeginOperationDelegate onBeginiTrakDailyLogCreateDelegate;
        
        private EndOperationDelegate onEndiTrakDailyLogCreateDelegate;
        
        private System.Threading.SendOrPostCallback oniTrakDailyLogCreateCompletedDelegate;
        
        private BeginOperationDelegate onBeginiTrakMediaAttachDelegate;
        
        private EndOperationDelegate onEndiTrakMediaAttachDelegate;
        
        private System.Threading.SendOrPostCallback oniTrakMediaAttachCompletedDelegate;
        
        private BeginOperationDelegate onBeginiTrakProperiesGetAllDelegate;
        
        private EndOperationDelegate onEndiTrakProperiesGetAllDelegate;
        
        private System.Threading.SendOrPostCallback oniTrakProperiesGetAllCompletedDelegate;
        
        private BeginOperationDelegate onBeginiTrakLocationsGetAllDelegate;
        
        private EndOperationDelegate onEndiTrakLocationsGetAllDelegate;
        
        private System.Threading.SendOrPostCallback oniTrakLocationsGetAllCompletedDelegate;
        
        private BeginOperationDelegate onBeginiTrakSubLocationsGetAllDelegate;
        
        private EndOperationDelegate onEndiTrakSubLocationsGetAllDelegate;
        
        private System.Threading.SendOrPostCallback oniTrakSubLocationsGetAllCompletedDelegate;
        
        private BeginOperationDelegate onBeginiTrakServerGetDelegate;
        
        private EndOperationDelegate onEndiTrakServerGetDelegate;
        
        private System.Threading.SendOrPostCallback oniTrakServerGetCompletedDelegate;
        
        private BeginOperationDelegate onBeginiTrakDirectLoginDelegate;
        
        private EndOperationDelegate onEndiTrakDirectLoginDelegate;
        
        private System.Threading.SendOrPostCallback oniTrakDirectLoginCompletedDelegate;
        
        private BeginOperationDelegate onBeginiTrakMediaExportPrepareDelegate;
        
        private EndOperationDelegate onEndiTrakMediaExportPrepareDelegate;
        
        private System.Threading.SendOrPostCallback oniTrakMediaExportPrepareCompletedDelegate;
        
        public IiTrakServicesClient() {
        }
        
        public IiTrakServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public IiTrakServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IiTrakServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IiTrakServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<iTrakLoginCompletedEventArgs> iTrakLoginCompleted;
        
        public event System.EventHandler<iTrakKeepAliveCompletedEventArgs> iTrakKeepAliveCompleted;
        
        public event System.EventHandler<iTrakIncidentCreateCompletedEventArgs> iTrakIncidentCreateCompleted;
        
        public event System.EventHandler<iTrakIncidentListCompletedEventArgs> iTrakIncidentListCompleted;
        
        public event System.EventHandler<iTrakDailyLogCreateCompletedEventArgs> iTrakDailyLogCreateCompleted;
        
        public event System.EventHandler<iTrakMediaAttachCompletedEventArgs> iTrakMediaAttachCompleted;
        
        public event System.EventHandler<iTrakProperiesGetAllCompletedEventArgs> iTrakProperiesGetAllCompleted;
        
        public event System.EventHandler<iTrakLocationsGetAllCompletedEventArgs> iTrakLocationsGetAllCompleted;
        
        public event System.EventHandler<iTrakSubLocationsGetAllCompletedEventArgs> iTrakSubLocationsGetAllCompleted;
        
        public event System.EventHandler<iTrakServerGetCompletedEventArgs> iTrakServerGetCompleted;
        
        public event System.EventHandler<iTrakDirectLoginCompletedEventArgs> iTrakDirectLoginCompleted;
        
        public event System.EventHandler<iTrakMediaExportPrepareCompletedEventArgs> iTrakMediaExportPrepareCompleted;
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakSessionResponse iTrakLogin(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string username, string password) {
            return base.Channel.iTrakLogin(packet, username, password);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginiTrakLogin(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string username, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginiTrakLogin(packet, username, password, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakSessionResponse EndiTrakLogin(System.IAsyncResult result) {
            return base.Channel.EndiTrakLogin(result);
        }
        
        private System.IAsyncResult OnBeginiTrakLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            string username = ((string)(inValues[1]));
            string password = ((string)(inValues[2]));
            return this.BeginiTrakLogin(packet, username, password, callback, asyncState);
        }
        
        private object[] OnEndiTrakLogin(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakSessionResponse retVal = this.EndiTrakLogin(result);
            return new object[] {
                    retVal};
        }
        
        private void OniTrakLoginCompleted(object state) {
            if ((this.iTrakLoginCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.iTrakLoginCompleted(this, new iTrakLoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void iTrakLoginAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string username, string password) {
            this.iTrakLoginAsync(packet, username, password, null);
        }
        
        public void iTrakLoginAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string username, string password, object userState) {
            if ((this.onBeginiTrakLoginDelegate == null)) {
                this.onBeginiTrakLoginDelegate = new BeginOperationDelegate(this.OnBeginiTrakLogin);
            }
            if ((this.onEndiTrakLoginDelegate == null)) {
                this.onEndiTrakLoginDelegate = new EndOperationDelegate(this.OnEndiTrakLogin);
            }
            if ((this.oniTrakLoginCompletedDelegate == null)) {
                this.oniTrakLoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OniTrakLoginCompleted);
            }
            base.InvokeAsync(this.onBeginiTrakLoginDelegate, new object[] {
                        packet,
                        username,
                        password}, this.onEndiTrakLoginDelegate, this.oniTrakLoginCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> iTrakKeepAlive(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId) {
            return base.Channel.iTrakKeepAlive(packet, iTrakSessionId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginiTrakKeepAlive(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginiTrakKeepAlive(packet, iTrakSessionId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndiTrakKeepAlive(System.IAsyncResult result) {
            return base.Channel.EndiTrakKeepAlive(result);
        }
        
        private System.IAsyncResult OnBeginiTrakKeepAlive(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Guid iTrakSessionId = ((System.Guid)(inValues[1]));
            return this.BeginiTrakKeepAlive(packet, iTrakSessionId, callback, asyncState);
        }
        
        private object[] OnEndiTrakKeepAlive(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndiTrakKeepAlive(result);
            return new object[] {
                    retVal};
        }
        
        private void OniTrakKeepAliveCompleted(object state) {
            if ((this.iTrakKeepAliveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.iTrakKeepAliveCompleted(this, new iTrakKeepAliveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void iTrakKeepAliveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId) {
            this.iTrakKeepAliveAsync(packet, iTrakSessionId, null);
        }
        
        public void iTrakKeepAliveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId, object userState) {
            if ((this.onBeginiTrakKeepAliveDelegate == null)) {
                this.onBeginiTrakKeepAliveDelegate = new BeginOperationDelegate(this.OnBeginiTrakKeepAlive);
            }
            if ((this.onEndiTrakKeepAliveDelegate == null)) {
                this.onEndiTrakKeepAliveDelegate = new EndOperationDelegate(this.OnEndiTrakKeepAlive);
            }
            if ((this.oniTrakKeepAliveCompletedDelegate == null)) {
                this.oniTrakKeepAliveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OniTrakKeepAliveCompleted);
            }
            base.InvokeAsync(this.onBeginiTrakKeepAliveDelegate, new object[] {
                        packet,
                        iTrakSessionId}, this.onEndiTrakKeepAliveDelegate, this.oniTrakKeepAliveCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakIncidentResponse iTrakIncidentCreate(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId, CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakIncidentItem incident, string propertyName) {
            return base.Channel.iTrakIncidentCreate(packet, iTrakSessionId, incident, propertyName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginiTrakIncidentCreate(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId, CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakIncidentItem incident, string propertyName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginiTrakIncidentCreate(packet, iTrakSessionId, incident, propertyName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakIncidentResponse EndiTrakIncidentCreate(System.IAsyncResult result) {
            return base.Channel.EndiTrakIncidentCreate(result);
        }
        
        private System.IAsyncResult OnBeginiTrakIncidentCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Guid iTrakSessionId = ((System.Guid)(inValues[1]));
            CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakIncidentItem incident = ((CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakIncidentItem)(inValues[2]));
            string propertyName = ((string)(inValues[3]));
            return this.BeginiTrakIncidentCreate(packet, iTrakSessionId, incident, propertyName, callback, asyncState);
        }
        
        private object[] OnEndiTrakIncidentCreate(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakIncidentResponse retVal = this.EndiTrakIncidentCreate(result);
            return new object[] {
                    retVal};
        }
        
        private void OniTrakIncidentCreateCompleted(object state) {
            if ((this.iTrakIncidentCreateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.iTrakIncidentCreateCompleted(this, new iTrakIncidentCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void iTrakIncidentCreateAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId, CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakIncidentItem incident, string propertyName) {
            this.iTrakIncidentCreateAsync(packet, iTrakSessionId, incident, propertyName, null);
        }
        
        public void iTrakIncidentCreateAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId, CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakIncidentItem incident, string propertyName, object userState) {
            if ((this.onBeginiTrakIncidentCreateDelegate == null)) {
                this.onBeginiTrakIncidentCreateDelegate = new BeginOperationDelegate(this.OnBeginiTrakIncidentCreate);
            }
            if ((this.onEndiTrakIncidentCreateDelegate == null)) {
                this.onEndiTrakIncidentCreateDelegate = new EndOperationDelegate(this.OnEndiTrakIncidentCreate);
            }
            if ((this.oniTrakIncidentCreateCompletedDelegate == null)) {
                this.oniTrakIncidentCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OniTrakIncidentCreateCompleted);
            }
            base.InvokeAsync(this.onBeginiTrakIncidentCreateDelegate, new object[] {
                        packet,
                        iTrakSessionId,
                        incident,
                        propertyName}, this.onEndiTrakIncidentCreateDelegate, this.oniTrakIncidentCreateCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakIncidentList iTrakIncidentList(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId, string filter, int maxRecords) {
            return base.Channel.iTrakIncidentList(packet, iTrakSessionId, filter, maxRecords);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginiTrakIncidentList(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId, string filter, int maxRecords, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginiTrakIncidentList(packet, iTrakSessionId, filter, maxRecords, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakIncidentList EndiTrakIncidentList(System.IAsyncResult result) {
            return base.Channel.EndiTrakIncidentList(result);
        }
        
        private System.IAsyncResult OnBeginiTrakIncidentList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Guid iTrakSessionId = ((System.Guid)(inValues[1]));
            string filter = ((string)(inValues[2]));
            int maxRecords = ((int)(inValues[3]));
            return this.BeginiTrakIncidentList(packet, iTrakSessionId, filter, maxRecords, callback, asyncState);
        }
        
        private object[] OnEndiTrakIncidentList(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakIncidentList retVal = this.EndiTrakIncidentList(result);
            return new object[] {
                    retVal};
        }
        
        private void OniTrakIncidentListCompleted(object state) {
            if ((this.iTrakIncidentListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.iTrakIncidentListCompleted(this, new iTrakIncidentListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void iTrakIncidentListAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId, string filter, int maxRecords) {
            this.iTrakIncidentListAsync(packet, iTrakSessionId, filter, maxRecords, null);
        }
        
        public void iTrakIncidentListAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId, string filter, int maxRecords, object userState) {
            if ((this.onBeginiTrakIncidentListDelegate == null)) {
                this.onBeginiTrakIncidentListDelegate = new BeginOperationDelegate(this.OnBeginiTrakIncidentList);
            }
            if ((this.onEndiTrakIncidentListDelegate == null)) {
                this.onEndiTrakIncidentListDelegate = new EndOperationDelegate(this.OnEndiTrakIncidentList);
            }
            if ((this.oniTrakIncidentListCompletedDelegate == null)) {
                this.oniTrakIncidentListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OniTrakIncidentListCompleted);
            }
            base.InvokeAsync(this.onBeginiTrakIncidentListDelegate, new object[] {
                        packet,
                        iTrakSessionId,
                        filter,
                        maxRecords}, this.onEndiTrakIncidentListDelegate, this.oniTrakIncidentListCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakDailyLogResponse iTrakDailyLogCreate(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId, CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakDailyLogItem dailyLog) {
            return base.Channel.iTrakDailyLogCreate(packet, iTrakSessionId, dailyLog);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginiTrakDailyLogCreate(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId, CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakDailyLogItem dailyLog, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginiTrakDailyLogCreate(packet, iTrakSessionId, dailyLog, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakDailyLogResponse EndiTrakDailyLogCreate(System.IAsyncResult result) {
            return base.Channel.EndiTrakDailyLogCreate(result);
        }
        
        private System.IAsyncResult OnBeginiTrakDailyLogCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Guid iTrakSessionId = ((System.Guid)(inValues[1]));
            CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakDailyLogItem dailyLog = ((CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakDailyLogItem)(inValues[2]));
            return this.BeginiTrakDailyLogCreate(packet, iTrakSessionId, dailyLog, callback, asyncState);
        }
        
        private object[] OnEndiTrakDailyLogCreate(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakDailyLogResponse retVal = this.EndiTrakDailyLogCreate(result);
            return new object[] {
                    retVal};
        }
        
        private void OniTrakDailyLogCreateCompleted(object state) {
            if ((this.iTrakDailyLogCreateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.iTrakDailyLogCreateCompleted(this, new iTrakDailyLogCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void iTrakDailyLogCreateAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId, CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakDailyLogItem dailyLog) {
            this.iTrakDailyLogCreateAsync(packet, iTrakSessionId, dailyLog, null);
        }
        
        public void iTrakDailyLogCreateAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId, CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakDailyLogItem dailyLog, object userState) {
            if ((this.onBeginiTrakDailyLogCreateDelegate == null)) {
                this.onBeginiTrakDailyLogCreateDelegate = new BeginOperationDelegate(this.OnBeginiTrakDailyLogCreate);
            }
            if ((this.onEndiTrakDailyLogCreateDelegate == null)) {
                this.onEndiTrakDailyLogCreateDelegate = new EndOperationDelegate(this.OnEndiTrakDailyLogCreate);
            }
            if ((this.oniTrakDailyLogCreateCompletedDelegate == null)) {
                this.oniTrakDailyLogCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OniTrakDailyLogCreateCompleted);
            }
            base.InvokeAsync(this.onBeginiTrakDailyLogCreateDelegate, new object[] {
                        packet,
                        iTrakSessionId,
                        dailyLog}, this.onEndiTrakDailyLogCreateDelegate, this.oniTrakDailyLogCreateCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> iTrakMediaAttach(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId, System.Guid iTrakIncidentGuid, string fileName, byte[] fileBytes, byte[] thumbnailBytes) {
            return base.Channel.iTrakMediaAttach(packet, iTrakSessionId, iTrakIncidentGuid, fileName, fileBytes, thumbnailBytes);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginiTrakMediaAttach(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId, System.Guid iTrakIncidentGuid, string fileName, byte[] fileBytes, byte[] thumbnailBytes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginiTrakMediaAttach(packet, iTrakSessionId, iTrakIncidentGuid, fileName, fileBytes, thumbnailBytes, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndiTrakMediaAttach(System.IAsyncResult result) {
            return base.Channel.EndiTrakMediaAttach(result);
        }
        
        private System.IAsyncResult OnBeginiTrakMediaAttach(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Guid iTrakSessionId = ((System.Guid)(inValues[1]));
            System.Guid iTrakIncidentGuid = ((System.Guid)(inValues[2]));
            string fileName = ((string)(inValues[3]));
            byte[] fileBytes = ((byte[])(inValues[4]));
            byte[] thumbnailBytes = ((byte[])(inValues[5]));
            return this.BeginiTrakMediaAttach(packet, iTrakSessionId, iTrakIncidentGuid, fileName, fileBytes, thumbnailBytes, callback, asyncState);
        }
        
        private object[] OnEndiTrakMediaAttach(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndiTrakMediaAttach(result);
            return new object[] {
                    retVal};
        }
        
        private void OniTrakMediaAttachCompleted(object state) {
            if ((this.iTrakMediaAttachCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.iTrakMediaAttachCompleted(this, new iTrakMediaAttachCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void iTrakMediaAttachAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId, System.Guid iTrakIncidentGuid, string fileName, byte[] fileBytes, byte[] thumbnailBytes) {
            this.iTrakMediaAttachAsync(packet, iTrakSessionId, iTrakIncidentGuid, fileName, fileBytes, thumbnailBytes, null);
        }
        
        public void iTrakMediaAttachAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId, System.Guid iTrakIncidentGuid, string fileName, byte[] fileBytes, byte[] thumbnailBytes, object userState) {
            if ((this.onBeginiTrakMediaAttachDelegate == null)) {
                this.onBeginiTrakMediaAttachDelegate = new BeginOperationDelegate(this.OnBeginiTrakMediaAttach);
            }
            if ((this.onEndiTrakMediaAttachDelegate == null)) {
                this.onEndiTrakMediaAttachDelegate = new EndOperationDelegate(this.OnEndiTrakMediaAttach);
            }
            if ((this.oniTrakMediaAttachCompletedDelegate == null)) {
                this.oniTrakMediaAttachCompletedDelegate = new System.Threading.SendOrPostCallback(this.OniTrakMediaAttachCompleted);
            }
            base.InvokeAsync(this.onBeginiTrakMediaAttachDelegate, new object[] {
                        packet,
                        iTrakSessionId,
                        iTrakIncidentGuid,
                        fileName,
                        fileBytes,
                        thumbnailBytes}, this.onEndiTrakMediaAttachDelegate, this.oniTrakMediaAttachCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string[]> iTrakProperiesGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId) {
            return base.Channel.iTrakProperiesGetAll(packet, iTrakSessionId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginiTrakProperiesGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginiTrakProperiesGetAll(packet, iTrakSessionId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string[]> EndiTrakProperiesGetAll(System.IAsyncResult result) {
            return base.Channel.EndiTrakProperiesGetAll(result);
        }
        
        private System.IAsyncResult OnBeginiTrakProperiesGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Guid iTrakSessionId = ((System.Guid)(inValues[1]));
            return this.BeginiTrakProperiesGetAll(packet, iTrakSessionId, callback, asyncState);
        }
        
        private object[] OnEndiTrakProperiesGetAll(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string[]> retVal = this.EndiTrakProperiesGetAll(result);
            return new object[] {
                    retVal};
        }
        
        private void OniTrakProperiesGetAllCompleted(object state) {
            if ((this.iTrakProperiesGetAllCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.iTrakProperiesGetAllCompleted(this, new iTrakProperiesGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void iTrakProperiesGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId) {
            this.iTrakProperiesGetAllAsync(packet, iTrakSessionId, null);
        }
        
        public void iTrakProperiesGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId, object userState) {
            if ((this.onBeginiTrakProperiesGetAllDelegate == null)) {
                this.onBeginiTrakProperiesGetAllDelegate = new BeginOperationDelegate(this.OnBeginiTrakProperiesGetAll);
            }
            if ((this.onEndiTrakProperiesGetAllDelegate == null)) {
                this.onEndiTrakProperiesGetAllDelegate = new EndOperationDelegate(this.OnEndiTrakProperiesGetAll);
            }
            if ((this.oniTrakProperiesGetAllCompletedDelegate == null)) {
                this.oniTrakProperiesGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OniTrakProperiesGetAllCompleted);
            }
            base.InvokeAsync(this.onBeginiTrakProperiesGetAllDelegate, new object[] {
                        packet,
                        iTrakSessionId}, this.onEndiTrakProperiesGetAllDelegate, this.oniTrakProperiesGetAllCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string[]> iTrakLocationsGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId, string propertyName) {
            return base.Channel.iTrakLocationsGetAll(packet, iTrakSessionId, propertyName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginiTrakLocationsGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId, string propertyName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginiTrakLocationsGetAll(packet, iTrakSessionId, propertyName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string[]> EndiTrakLocationsGetAll(System.IAsyncResult result) {
            return base.Channel.EndiTrakLocationsGetAll(result);
        }
        
        private System.IAsyncResult OnBeginiTrakLocationsGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Guid iTrakSessionId = ((System.Guid)(inValues[1]));
            string propertyName = ((string)(inValues[2]));
            return this.BeginiTrakLocationsGetAll(packet, iTrakSessionId, propertyName, callback, asyncState);
        }
        
        private object[] OnEndiTrakLocationsGetAll(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string[]> retVal = this.EndiTrakLocationsGetAll(result);
            return new object[] {
                    retVal};
        }
        
        private void OniTrakLocationsGetAllCompleted(object state) {
            if ((this.iTrakLocationsGetAllCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.iTrakLocationsGetAllCompleted(this, new iTrakLocationsGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void iTrakLocationsGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId, string propertyName) {
            this.iTrakLocationsGetAllAsync(packet, iTrakSessionId, propertyName, null);
        }
        
        public void iTrakLocationsGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId, string propertyName, object userState) {
            if ((this.onBeginiTrakLocationsGetAllDelegate == null)) {
                this.onBeginiTrakLocationsGetAllDelegate = new BeginOperationDelegate(this.OnBeginiTrakLocationsGetAll);
            }
            if ((this.onEndiTrakLocationsGetAllDelegate == null)) {
                this.onEndiTrakLocationsGetAllDelegate = new EndOperationDelegate(this.OnEndiTrakLocationsGetAll);
            }
            if ((this.oniTrakLocationsGetAllCompletedDelegate == null)) {
                this.oniTrakLocationsGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OniTrakLocationsGetAllCompleted);
            }
            base.InvokeAsync(this.onBeginiTrakLocationsGetAllDelegate, new object[] {
                        packet,
                        iTrakSessionId,
                        propertyName}, this.onEndiTrakLocationsGetAllDelegate, this.oniTrakLocationsGetAllCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string[]> iTrakSubLocationsGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId, string location, string propertyName) {
            return base.Channel.iTrakSubLocationsGetAll(packet, iTrakSessionId, location, propertyName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginiTrakSubLocationsGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId, string location, string propertyName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginiTrakSubLocationsGetAll(packet, iTrakSessionId, location, propertyName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string[]> EndiTrakSubLocationsGetAll(System.IAsyncResult result) {
            return base.Channel.EndiTrakSubLocationsGetAll(result);
        }
        
        private System.IAsyncResult OnBeginiTrakSubLocationsGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Guid iTrakSessionId = ((System.Guid)(inValues[1]));
            string location = ((string)(inValues[2]));
            string propertyName = ((string)(inValues[3]));
            return this.BeginiTrakSubLocationsGetAll(packet, iTrakSessionId, location, propertyName, callback, asyncState);
        }
        
        private object[] OnEndiTrakSubLocationsGetAll(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string[]> retVal = this.EndiTrakSubLocationsGetAll(result);
            return new object[] {
                    retVal};
        }
        
        private void OniTrakSubLocationsGetAllCompleted(object state) {
            if ((this.iTrakSubLocationsGetAllCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.iTrakSubLocationsGetAllCompleted(this, new iTrakSubLocationsGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void iTrakSubLocationsGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId, string location, string propertyName) {
            this.iTrakSubLocationsGetAllAsync(packet, iTrakSessionId, location, propertyName, null);
        }
        
        public void iTrakSubLocationsGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId, string location, string propertyName, object userState) {
            if ((this.onBeginiTrakSubLocationsGetAllDelegate == null)) {
                this.onBeginiTrakSubLocationsGetAllDelegate = new BeginOperationDelegate(this.OnBeginiTrakSubLocationsGetAll);
            }
            if ((this.onEndiTrakSubLocationsGetAllDelegate == null)) {
                this.onEndiTrakSubLocationsGetAllDelegate = new EndOperationDelegate(this.OnEndiTrakSubLocationsGetAll);
            }
            if ((this.oniTrakSubLocationsGetAllCompletedDelegate == null)) {
                this.oniTrakSubLocationsGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OniTrakSubLocationsGetAllCompleted);
            }
            base.InvokeAsync(this.onBeginiTrakSubLocationsGetAllDelegate, new object[] {
                        packet,
                        iTrakSessionId,
                        location,
                        propertyName}, this.onEndiTrakSubLocationsGetAllDelegate, this.oniTrakSubLocationsGetAllCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakServerResponse iTrakServerGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet) {
            return base.Channel.iTrakServerGet(packet);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginiTrakServerGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginiTrakServerGet(packet, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakServerResponse EndiTrakServerGet(System.IAsyncResult result) {
            return base.Channel.EndiTrakServerGet(result);
        }
        
        private System.IAsyncResult OnBeginiTrakServerGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            return this.BeginiTrakServerGet(packet, callback, asyncState);
        }
        
        private object[] OnEndiTrakServerGet(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakServerResponse retVal = this.EndiTrakServerGet(result);
            return new object[] {
                    retVal};
        }
        
        private void OniTrakServerGetCompleted(object state) {
            if ((this.iTrakServerGetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.iTrakServerGetCompleted(this, new iTrakServerGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void iTrakServerGetAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet) {
            this.iTrakServerGetAsync(packet, null);
        }
        
        public void iTrakServerGetAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, object userState) {
            if ((this.onBeginiTrakServerGetDelegate == null)) {
                this.onBeginiTrakServerGetDelegate = new BeginOperationDelegate(this.OnBeginiTrakServerGet);
            }
            if ((this.onEndiTrakServerGetDelegate == null)) {
                this.onEndiTrakServerGetDelegate = new EndOperationDelegate(this.OnEndiTrakServerGet);
            }
            if ((this.oniTrakServerGetCompletedDelegate == null)) {
                this.oniTrakServerGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OniTrakServerGetCompleted);
            }
            base.InvokeAsync(this.onBeginiTrakServerGetDelegate, new object[] {
                        packet}, this.onEndiTrakServerGetDelegate, this.oniTrakServerGetCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakSessionResponse iTrakDirectLogin(string serverAddrss, string username, string password, string domain, bool useDomain, string culture) {
            return base.Channel.iTrakDirectLogin(serverAddrss, username, password, domain, useDomain, culture);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginiTrakDirectLogin(string serverAddrss, string username, string password, string domain, bool useDomain, string culture, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginiTrakDirectLogin(serverAddrss, username, password, domain, useDomain, culture, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakSessionResponse EndiTrakDirectLogin(System.IAsyncResult result) {
            return base.Channel.EndiTrakDirectLogin(result);
        }
        
        private System.IAsyncResult OnBeginiTrakDirectLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string serverAddrss = ((string)(inValues[0]));
            string username = ((string)(inValues[1]));
            string password = ((string)(inValues[2]));
            string domain = ((string)(inValues[3]));
            bool useDomain = ((bool)(inValues[4]));
            string culture = ((string)(inValues[5]));
            return this.BeginiTrakDirectLogin(serverAddrss, username, password, domain, useDomain, culture, callback, asyncState);
        }
        
        private object[] OnEndiTrakDirectLogin(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakSessionResponse retVal = this.EndiTrakDirectLogin(result);
            return new object[] {
                    retVal};
        }
        
        private void OniTrakDirectLoginCompleted(object state) {
            if ((this.iTrakDirectLoginCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.iTrakDirectLoginCompleted(this, new iTrakDirectLoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void iTrakDirectLoginAsync(string serverAddrss, string username, string password, string domain, bool useDomain, string culture) {
            this.iTrakDirectLoginAsync(serverAddrss, username, password, domain, useDomain, culture, null);
        }
        
        public void iTrakDirectLoginAsync(string serverAddrss, string username, string password, string domain, bool useDomain, string culture, object userState) {
            if ((this.onBeginiTrakDirectLoginDelegate == null)) {
                this.onBeginiTrakDirectLoginDelegate = new BeginOperationDelegate(this.OnBeginiTrakDirectLogin);
            }
            if ((this.onEndiTrakDirectLoginDelegate == null)) {
                this.onEndiTrakDirectLoginDelegate = new EndOperationDelegate(this.OnEndiTrakDirectLogin);
            }
            if ((this.oniTrakDirectLoginCompletedDelegate == null)) {
                this.oniTrakDirectLoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OniTrakDirectLoginCompleted);
            }
            base.InvokeAsync(this.onBeginiTrakDirectLoginDelegate, new object[] {
                        serverAddrss,
                        username,
                        password,
                        domain,
                        useDomain,
                        culture}, this.onEndiTrakDirectLoginDelegate, this.oniTrakDirectLoginCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> iTrakMediaExportPrepare(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid mediaId, string incidentNumber) {
            return base.Channel.iTrakMediaExportPrepare(packet, mediaId, incidentNumber);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginiTrakMediaExportPrepare(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid mediaId, string incidentNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginiTrakMediaExportPrepare(packet, mediaId, incidentNumber, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndiTrakMediaExportPrepare(System.IAsyncResult result) {
            return base.Channel.EndiTrakMediaExportPrepare(result);
        }
        
        private System.IAsyncResult OnBeginiTrakMediaExportPrepare(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Guid mediaId = ((System.Guid)(inValues[1]));
            string incidentNumber = ((string)(inValues[2]));
            return this.BeginiTrakMediaExportPrepare(packet, mediaId, incidentNumber, callback, asyncState);
        }
        
        private object[] OnEndiTrakMediaExportPrepare(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndiTrakMediaExportPrepare(result);
            return new object[] {
                    retVal};
        }
        
        private void OniTrakMediaExportPrepareCompleted(object state) {
            if ((this.iTrakMediaExportPrepareCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.iTrakMediaExportPrepareCompleted(this, new iTrakMediaExportPrepareCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void iTrakMediaExportPrepareAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid mediaId, string incidentNumber) {
            this.iTrakMediaExportPrepareAsync(packet, mediaId, incidentNumber, null);
        }
        
        public void iTrakMediaExportPrepareAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid mediaId, string incidentNumber, object userState) {
            if ((this.onBeginiTrakMediaExportPrepareDelegate == null)) {
                this.onBeginiTrakMediaExportPrepareDelegate = new BeginOperationDelegate(this.OnBeginiTrakMediaExportPrepare);
            }
            if ((this.onEndiTrakMediaExportPrepareDelegate == null)) {
                this.onEndiTrakMediaExportPrepareDelegate = new EndOperationDelegate(this.OnEndiTrakMediaExportPrepare);
            }
            if ((this.oniTrakMediaExportPrepareCompletedDelegate == null)) {
                this.oniTrakMediaExportPrepareCompletedDelegate = new System.Threading.SendOrPostCallback(this.OniTrakMediaExportPrepareCompleted);
            }
            base.InvokeAsync(this.onBeginiTrakMediaExportPrepareDelegate, new object[] {
                        packet,
                        mediaId,
                        incidentNumber}, this.onEndiTrakMediaExportPrepareDelegate, this.oniTrakMediaExportPrepareCompletedDelegate, userState);
        }
    }
}
