namespace CALVATRO.VALNODEX.Client.POSDataEventServices.v1_0 {
    using CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers;
    using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AggregateGetFieldsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public AggregateGetFieldsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string[]> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string[]>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AggregateGetNumericFieldsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public AggregateGetNumericFieldsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string[]> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string[]>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AggregateNumericSubmitQueryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public AggregateNumericSubmitQueryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.AggregateNumericResultsResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.AggregateNumericResultsResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AggregateReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public AggregateReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.AggregateReportResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.AggregateReportResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AggregateSubmitQueryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public AggregateSubmitQueryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.AggregateResultsResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.AggregateResultsResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DataEntityAddUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public DataEntityAddUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.DataEntityResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.DataEntityResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DataEntityGetAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public DataEntityGetAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.DataEntityList Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.DataEntityList)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DataEntityGetByFamiliarIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public DataEntityGetByFamiliarIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.DataEntityResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.DataEntityResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DataEntityGetByFriendlyNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public DataEntityGetByFriendlyNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.DataEntityResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.DataEntityResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DataEntityGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public DataEntityGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.DataEntityResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.DataEntityResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class EntityStatisticSubmitQueryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public EntityStatisticSubmitQueryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.EntityStatisticResultsResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.EntityStatisticResultsResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class POSBIQueryGetAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public POSBIQueryGetAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.BIQueryList Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.BIQueryList)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class POSBIQueryRemoveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public POSBIQueryRemoveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class POSBIQuerySaveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public POSBIQuerySaveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.BIQueryResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.BIQueryResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class POSDataEventAddCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public POSDataEventAddCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<long> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<long>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class POSDataEventCountQueryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public POSDataEventCountQueryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.POSRecordCountListResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.POSRecordCountListResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class POSDataEventSubmitQueryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public POSDataEventSubmitQueryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.POSQueryResultsResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.POSQueryResultsResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class PosDataEventAddBatchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public PosDataEventAddBatchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class PosDataEventCleanupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public PosDataEventCleanupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<int> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<int>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class QuerySubscriptionAddBatchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public QuerySubscriptionAddBatchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class QuerySubscriptionAddCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public QuerySubscriptionAddCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QuerySubscriptionResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QuerySubscriptionResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class QuerySubscriptionGetAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public QuerySubscriptionGetAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QuerySubscriptionList Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QuerySubscriptionList)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class QuerySubscriptionRemoveBatchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public QuerySubscriptionRemoveBatchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class QuerySubscriptionRemoveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public QuerySubscriptionRemoveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TimelineEntityQueryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public TimelineEntityQueryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.TimelineResultsResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.TimelineResultsResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TimelineEntityTypeGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public TimelineEntityTypeGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.TimelineEntityTypesResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.TimelineEntityTypesResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UpdateDatabaseVersionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public UpdateDatabaseVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool>)(this.results[0]));
            }
        }
    }
}
