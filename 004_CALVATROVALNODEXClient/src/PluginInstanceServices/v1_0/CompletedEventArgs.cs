namespace CALVATRO.VALNODEX.Client.PluginInstanceServices.v1_0 {
    using System;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class PluginInstanceAttributeGetAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public PluginInstanceAttributeGetAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginInstanceAttributeList Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginInstanceAttributeList)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class PluginInstanceAttributeGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public PluginInstanceAttributeGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginInstanceAttributeResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginInstanceAttributeResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class PluginInstanceAttributeSaveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public PluginInstanceAttributeSaveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginInstanceAttributeResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginInstanceAttributeResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class PluginInstanceDeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public PluginInstanceDeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class PluginInstanceGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public PluginInstanceGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginInstanceResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginInstanceResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class PluginInstanceSaveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public PluginInstanceSaveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginInstanceResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginInstanceResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class PluginInstancesGetAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public PluginInstancesGetAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginInstanceList Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginInstanceList)(this.results[0]));
            }
        }
    }
}
