namespace CALVATRO.VALNODEX.Client.IncidentTrackerServices.v1_0 {
    using System;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class IncidentAttachmentGetAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public IncidentAttachmentGetAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentAttachmentList Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentAttachmentList)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class IncidentAttachmentRemoveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public IncidentAttachmentRemoveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class IncidentAttachmentSaveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public IncidentAttachmentSaveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentAttachmentResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentAttachmentResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class IncidentAttributesGetAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public IncidentAttributesGetAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentAttributeList Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentAttributeList)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class IncidentAttributesRemoveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public IncidentAttributesRemoveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class IncidentAttributesSaveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public IncidentAttributesSaveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentAttributeList Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentAttributeList)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class IncidentCommentGetAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public IncidentCommentGetAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentCommentList Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentCommentList)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class IncidentCommentRemoveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public IncidentCommentRemoveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class IncidentCommentSaveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public IncidentCommentSaveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentCommentResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentCommentResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class IncidentMediaGetAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public IncidentMediaGetAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentMediaList Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentMediaList)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class IncidentMediaGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public IncidentMediaGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentMediaResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentMediaResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class IncidentMediaRemoveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public IncidentMediaRemoveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class IncidentMediaSaveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public IncidentMediaSaveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentMediaResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentMediaResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class IncidentServerGetAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public IncidentServerGetAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentServerList Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentServerList)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class IncidentServerGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public IncidentServerGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentServerResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentServerResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class IncidentServerRemoveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public IncidentServerRemoveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class IncidentServerSaveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public IncidentServerSaveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentServerResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentServerResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class IncidentTypeGetAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public IncidentTypeGetAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentTypeList Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentTypeList)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class IncidentTypeRemoveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public IncidentTypeRemoveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class IncidentTypeSaveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public IncidentTypeSaveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentTypeResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentTypeResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class MasterIncidentGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public MasterIncidentGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class MasterIncidentGetQueryParamsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public MasterIncidentGetQueryParamsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentResultsResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentResultsResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class MasterIncidentPermissionGetAllByMasterIncidentIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public MasterIncidentPermissionGetAllByMasterIncidentIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentPermissionList Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentPermissionList)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class MasterIncidentPermissionGetAllByPermittedIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public MasterIncidentPermissionGetAllByPermittedIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentPermissionList Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentPermissionList)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class MasterIncidentPermissionRemoveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public MasterIncidentPermissionRemoveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class MasterIncidentPermissionSaveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public MasterIncidentPermissionSaveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentPermissionResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentPermissionResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class MasterIncidentRemoveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public MasterIncidentRemoveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class MasterIncidentSaveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public MasterIncidentSaveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class MasterIncidentsGetAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public MasterIncidentsGetAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentList Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentList)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class MediaPrepareCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public MediaPrepareCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class MediaRemoveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public MediaRemoveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
