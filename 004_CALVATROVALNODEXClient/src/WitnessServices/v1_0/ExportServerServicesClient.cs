namespace CALVATRO.VALNODEX.Client.WitnessServices.v1_0
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;
    using CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers;
    using CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems;
    using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ExportServerServicesClient : System.ServiceModel.ClientBase<IExportServerServices>, IExportServerServices {
        
        private BeginOperationDelegate onBeginExportServerGetDelegate;
        
        private EndOperationDelegate onEndExportServerGetDelegate;
        
        private System.Threading.SendOrPostCallback onExportServerGetCompletedDelegate;
        
        private BeginOperationDelegate onBeginExportServerGetAllDelegate;
        
        private EndOperationDelegate onEndExportServerGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onExportServerGetAllCompletedDelegate;
        
        private BeginOperationDelegate onBeginExportServerSaveDelegate;
        
        private EndOperationDelegate onEndExportServerSaveDelegate;
        
        private System.Threading.SendOrPostCallback onExportServerSaveCompletedDelegate;
        
        private BeginOperationDelegate onBeginExportServerRemoveDelegate;
        
        private EndOperationDelegate onEndExportServerRemoveDelegate;
        
        private System.Threading.SendOrPostCallback onExportServerRemoveCompletedDelegate;
        
        public ExportServerServicesClient() {
        }
        
        public ExportServerServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ExportServerServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ExportServerServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ExportServerServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<ExportServerGetCompletedEventArgs> ExportServerGetCompleted;
        
        public event System.EventHandler<ExportServerGetAllCompletedEventArgs> ExportServerGetAllCompleted;
        
        public event System.EventHandler<ExportServerSaveCompletedEventArgs> ExportServerSaveCompleted;
        
        public event System.EventHandler<ExportServerRemoveCompletedEventArgs> ExportServerRemoveCompleted;
        
        public ExportServerResponse ExportServerGet(PluginServicePacket packet, System.Guid exportServerID) {
            return base.Channel.ExportServerGet(packet, exportServerID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginExportServerGet(PluginServicePacket packet, System.Guid exportServerID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExportServerGet(packet, exportServerID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ExportServerResponse EndExportServerGet(System.IAsyncResult result) {
            return base.Channel.EndExportServerGet(result);
        }
        
        private System.IAsyncResult OnBeginExportServerGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            PluginServicePacket packet = ((PluginServicePacket)(inValues[0]));
            System.Guid exportServerID = ((System.Guid)(inValues[1]));
            return this.BeginExportServerGet(packet, exportServerID, callback, asyncState);
        }
        
        private object[] OnEndExportServerGet(System.IAsyncResult result) {
            ExportServerResponse retVal = this.EndExportServerGet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnExportServerGetCompleted(object state) {
            if ((this.ExportServerGetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ExportServerGetCompleted(this, new ExportServerGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ExportServerGetAsync(PluginServicePacket packet, System.Guid exportServerID) {
            this.ExportServerGetAsync(packet, exportServerID, null);
        }
        
        public void ExportServerGetAsync(PluginServicePacket packet, System.Guid exportServerID, object userState) {
            if ((this.onBeginExportServerGetDelegate == null)) {
                this.onBeginExportServerGetDelegate = new BeginOperationDelegate(this.OnBeginExportServerGet);
            }
            if ((this.onEndExportServerGetDelegate == null)) {
                this.onEndExportServerGetDelegate = new EndOperationDelegate(this.OnEndExportServerGet);
            }
            if ((this.onExportServerGetCompletedDelegate == null)) {
                this.onExportServerGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExportServerGetCompleted);
            }
            base.InvokeAsync(this.onBeginExportServerGetDelegate, new object[] {
                        packet,
                        exportServerID}, this.onEndExportServerGetDelegate, this.onExportServerGetCompletedDelegate, userState);
        }
        
        public ExportServerList ExportServerGetAll(PluginServicePacket packet) {
            return base.Channel.ExportServerGetAll(packet);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginExportServerGetAll(PluginServicePacket packet, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExportServerGetAll(packet, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ExportServerList EndExportServerGetAll(System.IAsyncResult result) {
            return base.Channel.EndExportServerGetAll(result);
        }
        
        private System.IAsyncResult OnBeginExportServerGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            PluginServicePacket packet = ((PluginServicePacket)(inValues[0]));
            return this.BeginExportServerGetAll(packet, callback, asyncState);
        }
        
        private object[] OnEndExportServerGetAll(System.IAsyncResult result) {
            ExportServerList retVal = this.EndExportServerGetAll(result);
            return new object[] {
                    retVal};
        }
        
        private void OnExportServerGetAllCompleted(object state) {
            if ((this.ExportServerGetAllCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ExportServerGetAllCompleted(this, new ExportServerGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ExportServerGetAllAsync(PluginServicePacket packet) {
            this.ExportServerGetAllAsync(packet, null);
        }
        
        public void ExportServerGetAllAsync(PluginServicePacket packet, object userState) {
            if ((this.onBeginExportServerGetAllDelegate == null)) {
                this.onBeginExportServerGetAllDelegate = new BeginOperationDelegate(this.OnBeginExportServerGetAll);
            }
            if ((this.onEndExportServerGetAllDelegate == null)) {
                this.onEndExportServerGetAllDelegate = new EndOperationDelegate(this.OnEndExportServerGetAll);
            }
            if ((this.onExportServerGetAllCompletedDelegate == null)) {
                this.onExportServerGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExportServerGetAllCompleted);
            }
            base.InvokeAsync(this.onBeginExportServerGetAllDelegate, new object[] {
                        packet}, this.onEndExportServerGetAllDelegate, this.onExportServerGetAllCompletedDelegate, userState);
        }
        
        public ExportServerResponse ExportServerSave(PluginServicePacket packet, ExportServerItem exportServerItem) {
            return base.Channel.ExportServerSave(packet, exportServerItem);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginExportServerSave(PluginServicePacket packet, ExportServerItem exportServerItem, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExportServerSave(packet, exportServerItem, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ExportServerResponse EndExportServerSave(System.IAsyncResult result) {
            return base.Channel.EndExportServerSave(result);
        }
        
        private System.IAsyncResult OnBeginExportServerSave(object[] inValues, System.AsyncCallback callback, object asyncState) {
            PluginServicePacket packet = ((PluginServicePacket)(inValues[0]));
            ExportServerItem exportServerItem = ((ExportServerItem)(inValues[1]));
            return this.BeginExportServerSave(packet, exportServerItem, callback, asyncState);
        }
        
        private object[] OnEndExportServerSave(System.IAsyncResult result) {
            ExportServerResponse retVal = this.EndExportServerSave(result);
            return new object[] {
                    retVal};
        }
        
        private void OnExportServerSaveCompleted(object state) {
            if ((this.ExportServerSaveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ExportServerSaveCompleted(this, new ExportServerSaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ExportServerSaveAsync(PluginServicePacket packet, ExportServerItem exportServerItem) {
            this.ExportServerSaveAsync(packet, exportServerItem, null);
        }
        
        public void ExportServerSaveAsync(PluginServicePacket packet, ExportServerItem exportServerItem, object userState) {
            if ((this.onBeginExportServerSaveDelegate == null)) {
                this.onBeginExportServerSaveDelegate = new BeginOperationDelegate(this.OnBeginExportServerSave);
            }
            if ((this.onEndExportServerSaveDelegate == null)) {
                this.onEndExportServerSaveDelegate = new EndOperationDelegate(this.OnEndExportServerSave);
            }
            if ((this.onExportServerSaveCompletedDelegate == null)) {
                this.onExportServerSaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExportServerSaveCompleted);
            }
            base.InvokeAsync(this.onBeginExportServerSaveDelegate, new object[] {
                        packet,
                        exportServerItem}, this.onEndExportServerSaveDelegate, this.onExportServerSaveCompletedDelegate, userState);
        }
        
        public ServiceResponse<bool> ExportServerRemove(PluginServicePacket packet, System.Guid exportServerID) {
            return base.Channel.ExportServerRemove(packet, exportServerID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginExportServerRemove(PluginServicePacket packet, System.Guid exportServerID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExportServerRemove(packet, exportServerID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServiceResponse<bool> EndExportServerRemove(System.IAsyncResult result) {
            return base.Channel.EndExportServerRemove(result);
        }
        
        private System.IAsyncResult OnBeginExportServerRemove(object[] inValues, System.AsyncCallback callback, object asyncState) {
            PluginServicePacket packet = ((PluginServicePacket)(inValues[0]));
            System.Guid exportServerID = ((System.Guid)(inValues[1]));
            return this.BeginExportServerRemove(packet, exportServerID, callback, asyncState);
        }
        
        private object[] OnEndExportServerRemove(System.IAsyncResult result) {
            ServiceResponse<bool> retVal = this.EndExportServerRemove(result);
            return new object[] {
                    retVal};
        }
        
        private void OnExportServerRemoveCompleted(object state) {
            if ((this.ExportServerRemoveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ExportServerRemoveCompleted(this, new ExportServerRemoveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ExportServerRemoveAsync(PluginServicePacket packet, System.Guid exportServerID) {
            this.ExportServerRemoveAsync(packet, exportServerID, null);
        }
        
        public void ExportServerRemoveAsync(PluginServicePacket packet, System.Guid exportServerID, object userState) {
            if ((this.onBeginExportServerRemoveDelegate == null)) {
                this.onBeginExportServerRemoveDelegate = new BeginOperationDelegate(this.OnBeginExportServerRemove);
            }
            if ((this.onEndExportServerRemoveDelegate == null)) {
                this.onEndExportServerRemoveDelegate = new EndOperationDelegate(this.OnEndExportServerRemove);
            }
            if ((this.onExportServerRemoveCompletedDelegate == null)) {
                this.onExportServerRemoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExportServerRemoveCompleted);
            }
            base.InvokeAsync(this.onBeginExportServerRemoveDelegate, new object[] {
                        packet,
                        exportServerID}, this.onEndExportServerRemoveDelegate, this.onExportServerRemoveCompletedDelegate, userState);
        }
    }
}
