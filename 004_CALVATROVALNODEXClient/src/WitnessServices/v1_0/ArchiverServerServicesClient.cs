namespace CALVATRO.VALNODEX.Client.WitnessServices.v1_0 {
    using System;
    using CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems;
    using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
    using CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ArchiverServerServicesClient : System.ServiceModel.ClientBase<IArchiverServerServices>, IArchiverServerServices {
        
        private System.ServiceModel.ClientBase<IArchiverServerServices>.BeginOperationDelegate onBeginArchiverServerGetAllDelegate;
        
        private System.ServiceModel.ClientBase<IArchiverServerServices>.EndOperationDelegate onEndArchiverServerGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onArchiverServerGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IArchiverServerServices>.BeginOperationDelegate onBeginArchiverServerGetByIdDelegate;
        
        private System.ServiceModel.ClientBase<IArchiverServerServices>.EndOperationDelegate onEndArchiverServerGetByIdDelegate;
        
        private System.Threading.SendOrPostCallback onArchiverServerGetByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IArchiverServerServices>.BeginOperationDelegate onBeginArchiverServerSaveDelegate;
        
        private System.ServiceModel.ClientBase<IArchiverServerServices>.EndOperationDelegate onEndArchiverServerSaveDelegate;
        
        private System.Threading.SendOrPostCallback onArchiverServerSaveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IArchiverServerServices>.BeginOperationDelegate onBeginArchiverServerRemoveDelegate;
        
        private System.ServiceModel.ClientBase<IArchiverServerServices>.EndOperationDelegate onEndArchiverServerRemoveDelegate;
        
        private System.Threading.SendOrPostCallback onArchiverServerRemoveCompletedDelegate;

        public ArchiverServerServicesClient() {
        }
        
        public ArchiverServerServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ArchiverServerServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ArchiverServerServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ArchiverServerServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<ArchiverServerGetAllCompletedEventArgs> ArchiverServerGetAllCompleted;
        
        public event System.EventHandler<ArchiverServerGetByIdCompletedEventArgs> ArchiverServerGetByIdCompleted;
        
        public event System.EventHandler<ArchiverServerSaveCompletedEventArgs> ArchiverServerSaveCompleted;
        
        public event System.EventHandler<ArchiverServerRemoveCompletedEventArgs> ArchiverServerRemoveCompleted;
        
        public ArchiverServerList ArchiverServerGetAll(PluginServicePacket packet) {
            return base.Channel.ArchiverServerGetAll(packet);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginArchiverServerGetAll(PluginServicePacket packet, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginArchiverServerGetAll(packet, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ArchiverServerList EndArchiverServerGetAll(System.IAsyncResult result) {
            return base.Channel.EndArchiverServerGetAll(result);
        }
        
        private System.IAsyncResult OnBeginArchiverServerGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            PluginServicePacket packet = ((PluginServicePacket)(inValues[0]));
            return this.BeginArchiverServerGetAll(packet, callback, asyncState);
        }
        
        private object[] OnEndArchiverServerGetAll(System.IAsyncResult result) {
            ArchiverServerList retVal = this.EndArchiverServerGetAll(result);
            return new object[] {
                    retVal};
        }
        
        private void OnArchiverServerGetAllCompleted(object state) {
            if ((this.ArchiverServerGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<IArchiverServerServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IArchiverServerServices>.InvokeAsyncCompletedEventArgs)(state));
                this.ArchiverServerGetAllCompleted(this, new ArchiverServerGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ArchiverServerGetAllAsync(PluginServicePacket packet) {
            this.ArchiverServerGetAllAsync(packet, null);
        }
        
        public void ArchiverServerGetAllAsync(PluginServicePacket packet, object userState) {
            if ((this.onBeginArchiverServerGetAllDelegate == null)) {
                this.onBeginArchiverServerGetAllDelegate = new System.ServiceModel.ClientBase<IArchiverServerServices>.BeginOperationDelegate(this.OnBeginArchiverServerGetAll);
            }
            if ((this.onEndArchiverServerGetAllDelegate == null)) {
                this.onEndArchiverServerGetAllDelegate = new System.ServiceModel.ClientBase<IArchiverServerServices>.EndOperationDelegate(this.OnEndArchiverServerGetAll);
            }
            if ((this.onArchiverServerGetAllCompletedDelegate == null)) {
                this.onArchiverServerGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnArchiverServerGetAllCompleted);
            }
            base.InvokeAsync(this.onBeginArchiverServerGetAllDelegate, new object[] {
                        packet}, this.onEndArchiverServerGetAllDelegate, this.onArchiverServerGetAllCompletedDelegate, userState);
        }
        
        public ArchiverServerResponse ArchiverServerGetById(PluginServicePacket packet, System.Guid archiverServerId) {
            return base.Channel.ArchiverServerGetById(packet, archiverServerId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginArchiverServerGetById(PluginServicePacket packet, System.Guid archiverServerId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginArchiverServerGetById(packet, archiverServerId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ArchiverServerResponse EndArchiverServerGetById(System.IAsyncResult result) {
            return base.Channel.EndArchiverServerGetById(result);
        }
        
        private System.IAsyncResult OnBeginArchiverServerGetById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            PluginServicePacket packet = ((PluginServicePacket)(inValues[0]));
            System.Guid archiverServerId = ((System.Guid)(inValues[1]));
            return this.BeginArchiverServerGetById(packet, archiverServerId, callback, asyncState);
        }
        
        private object[] OnEndArchiverServerGetById(System.IAsyncResult result) {
            ArchiverServerResponse retVal = this.EndArchiverServerGetById(result);
            return new object[] {
                    retVal};
        }
        
        private void OnArchiverServerGetByIdCompleted(object state) {
            if ((this.ArchiverServerGetByIdCompleted != null)) {
                System.ServiceModel.ClientBase<IArchiverServerServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IArchiverServerServices>.InvokeAsyncCompletedEventArgs)(state));
                this.ArchiverServerGetByIdCompleted(this, new ArchiverServerGetByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ArchiverServerGetByIdAsync(PluginServicePacket packet, System.Guid archiverServerId) {
            this.ArchiverServerGetByIdAsync(packet, archiverServerId, null);
        }
        
        public void ArchiverServerGetByIdAsync(PluginServicePacket packet, System.Guid archiverServerId, object userState) {
            if ((this.onBeginArchiverServerGetByIdDelegate == null)) {
                this.onBeginArchiverServerGetByIdDelegate = new System.ServiceModel.ClientBase<IArchiverServerServices>.BeginOperationDelegate(this.OnBeginArchiverServerGetById);
            }
            if ((this.onEndArchiverServerGetByIdDelegate == null)) {
                this.onEndArchiverServerGetByIdDelegate = new System.ServiceModel.ClientBase<IArchiverServerServices>.EndOperationDelegate(this.OnEndArchiverServerGetById);
            }
            if ((this.onArchiverServerGetByIdCompletedDelegate == null)) {
                this.onArchiverServerGetByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnArchiverServerGetByIdCompleted);
            }
            base.InvokeAsync(this.onBeginArchiverServerGetByIdDelegate, new object[] {
                        packet, 
                        archiverServerId}, this.onEndArchiverServerGetByIdDelegate, this.onArchiverServerGetByIdCompletedDelegate, userState);
        }
        
        public ArchiverServerResponse ArchiverServerSave(PluginServicePacket packet, ArchiverServerItem archiverServer) {
            return base.Channel.ArchiverServerSave(packet, archiverServer);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginArchiverServerSave(PluginServicePacket packet, ArchiverServerItem archiverServer, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginArchiverServerSave(packet, archiverServer, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ArchiverServerResponse EndArchiverServerSave(System.IAsyncResult result) {
            return base.Channel.EndArchiverServerSave(result);
        }
        
        private System.IAsyncResult OnBeginArchiverServerSave(object[] inValues, System.AsyncCallback callback, object asyncState) {
            PluginServicePacket packet = ((PluginServicePacket)(inValues[0]));
            ArchiverServerItem archiverServer = ((ArchiverServerItem)(inValues[1]));
            return this.BeginArchiverServerSave(packet, archiverServer, callback, asyncState);
        }
        
        private object[] OnEndArchiverServerSave(System.IAsyncResult result) {
            ArchiverServerResponse retVal = this.EndArchiverServerSave(result);
            return new object[] {
                    retVal};
        }
        
        private void OnArchiverServerSaveCompleted(object state) {
            if ((this.ArchiverServerSaveCompleted != null)) {
                System.ServiceModel.ClientBase<IArchiverServerServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IArchiverServerServices>.InvokeAsyncCompletedEventArgs)(state));
                this.ArchiverServerSaveCompleted(this, new ArchiverServerSaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ArchiverServerSaveAsync(PluginServicePacket packet, ArchiverServerItem archiverServer) {
            this.ArchiverServerSaveAsync(packet, archiverServer, null);
        }
        
        public void ArchiverServerSaveAsync(PluginServicePacket packet, ArchiverServerItem archiverServer, object userState) {
            if ((this.onBeginArchiverServerSaveDelegate == null)) {
                this.onBeginArchiverServerSaveDelegate = new System.ServiceModel.ClientBase<IArchiverServerServices>.BeginOperationDelegate(this.OnBeginArchiverServerSave);
            }
            if ((this.onEndArchiverServerSaveDelegate == null)) {
                this.onEndArchiverServerSaveDelegate = new System.ServiceModel.ClientBase<IArchiverServerServices>.EndOperationDelegate(this.OnEndArchiverServerSave);
            }
            if ((this.onArchiverServerSaveCompletedDelegate == null)) {
                this.onArchiverServerSaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnArchiverServerSaveCompleted);
            }
            base.InvokeAsync(this.onBeginArchiverServerSaveDelegate, new object[] {
                        packet, 
                        archiverServer}, this.onEndArchiverServerSaveDelegate, this.onArchiverServerSaveCompletedDelegate, userState);
        }
        
        public ServiceResponse<bool> ArchiverServerRemove(PluginServicePacket packet, System.Guid archiverServerId) {
            return base.Channel.ArchiverServerRemove(packet, archiverServerId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginArchiverServerRemove(PluginServicePacket packet, System.Guid archiverServerId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginArchiverServerRemove(packet, archiverServerId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServiceResponse<bool> EndArchiverServerRemove(System.IAsyncResult result) {
            return base.Channel.EndArchiverServerRemove(result);
        }
        
        private System.IAsyncResult OnBeginArchiverServerRemove(object[] inValues, System.AsyncCallback callback, object asyncState) {
            PluginServicePacket packet = ((PluginServicePacket)(inValues[0]));
            System.Guid archiverServerId = ((System.Guid)(inValues[1]));
            return this.BeginArchiverServerRemove(packet, archiverServerId, callback, asyncState);
        }
        
        private object[] OnEndArchiverServerRemove(System.IAsyncResult result) {
            ServiceResponse<bool> retVal = this.EndArchiverServerRemove(result);
            return new object[] {
                    retVal};
        }
        
        private void OnArchiverServerRemoveCompleted(object state) {
            if ((this.ArchiverServerRemoveCompleted != null)) {
                System.ServiceModel.ClientBase<IArchiverServerServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IArchiverServerServices>.InvokeAsyncCompletedEventArgs)(state));
                this.ArchiverServerRemoveCompleted(this, new ArchiverServerRemoveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ArchiverServerRemoveAsync(PluginServicePacket packet, System.Guid archiverServerId) {
            this.ArchiverServerRemoveAsync(packet, archiverServerId, null);
        }
        
        public void ArchiverServerRemoveAsync(PluginServicePacket packet, System.Guid archiverServerId, object userState) {
            if ((this.onBeginArchiverServerRemoveDelegate == null)) {
                this.onBeginArchiverServerRemoveDelegate = new System.ServiceModel.ClientBase<IArchiverServerServices>.BeginOperationDelegate(this.OnBeginArchiverServerRemove);
            }
            if ((this.onEndArchiverServerRemoveDelegate == null)) {
                this.onEndArchiverServerRemoveDelegate = new System.ServiceModel.ClientBase<IArchiverServerServices>.EndOperationDelegate(this.OnEndArchiverServerRemove);
            }
            if ((this.onArchiverServerRemoveCompletedDelegate == null)) {
                this.onArchiverServerRemoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnArchiverServerRemoveCompleted);
            }
            base.InvokeAsync(this.onBeginArchiverServerRemoveDelegate, new object[] {
                        packet, 
                        archiverServerId}, this.onEndArchiverServerRemoveDelegate, this.onArchiverServerRemoveCompletedDelegate, userState);
        }
    }
}
