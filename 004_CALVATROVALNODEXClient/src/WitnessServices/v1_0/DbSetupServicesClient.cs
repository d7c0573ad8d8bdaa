namespace CALVATRO.VALNODEX.Client.WitnessServices.v1_0 {
    using System.Diagnostics;
    using System;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DbSetupServicesClient : System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.WitnessServices.v1_0.IDbSetupServices>, CALVATRO.VALNODEX.Client.WitnessServices.v1_0.IDbSetupServices {
        
        private BeginOperationDelegate onBeginUpdateDatabaseVersionDelegate;
        
        private EndOperationDelegate onEndUpdateDatabaseVersionDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateDatabaseVersionCompletedDelegate;
        
        public DbSetupServicesClient() {
        }
        
        public DbSetupServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DbSetupServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DbSetupServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DbSetupServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<UpdateDatabaseVersionCompletedEventArgs> UpdateDatabaseVersionCompleted;
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> UpdateDatabaseVersion(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet) {
            return base.Channel.UpdateDatabaseVersion(packet);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateDatabaseVersion(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateDatabaseVersion(packet, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndUpdateDatabaseVersion(System.IAsyncResult result) {
            return base.Channel.EndUpdateDatabaseVersion(result);
        }
        
        private System.IAsyncResult OnBeginUpdateDatabaseVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            return this.BeginUpdateDatabaseVersion(packet, callback, asyncState);
        }
        
        private object[] OnEndUpdateDatabaseVersion(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndUpdateDatabaseVersion(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateDatabaseVersionCompleted(object state) {
            if ((this.UpdateDatabaseVersionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateDatabaseVersionCompleted(this, new UpdateDatabaseVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateDatabaseVersionAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet) {
            this.UpdateDatabaseVersionAsync(packet, null);
        }
        
        public void UpdateDatabaseVersionAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, object userState) {
            if ((this.onBeginUpdateDatabaseVersionDelegate == null)) {
                this.onBeginUpdateDatabaseVersionDelegate = new BeginOperationDelegate(this.OnBeginUpdateDatabaseVersion);
            }
            if ((this.onEndUpdateDatabaseVersionDelegate == null)) {
                this.onEndUpdateDatabaseVersionDelegate = new EndOperationDelegate(this.OnEndUpdateDatabaseVersion);
            }
            if ((this.onUpdateDatabaseVersionCompletedDelegate == null)) {
                this.onUpdateDatabaseVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateDatabaseVersionCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateDatabaseVersionDelegate, new object[] {
                        packet}, this.onEndUpdateDatabaseVersionDelegate, this.onUpdateDatabaseVersionCompletedDelegate, userState);
        }
    }
}
