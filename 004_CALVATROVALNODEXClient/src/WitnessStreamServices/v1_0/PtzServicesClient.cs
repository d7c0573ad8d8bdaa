namespace CALVATRO.VALNODEX.Client.WitnessStreamServices.v1_0 {
    using System.Diagnostics;
    using System.ComponentModel;
    using System;
    using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
    using SimpleDataContainers = CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PtzServicesClient : System.ServiceModel.ClientBase<IPtzServices>, IPtzServices {
        
        private System.ServiceModel.ClientBase<IPtzServices>.BeginOperationDelegate onBeginPtzPresetSaveDelegate;
        
        private System.ServiceModel.ClientBase<IPtzServices>.EndOperationDelegate onEndPtzPresetSaveDelegate;
        
        private System.Threading.SendOrPostCallback onPtzPresetSaveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPtzServices>.BeginOperationDelegate onBeginPtzPresetExecuteDelegate;
        
        private System.ServiceModel.ClientBase<IPtzServices>.EndOperationDelegate onEndPtzPresetExecuteDelegate;
        
        private System.Threading.SendOrPostCallback onPtzPresetExecuteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPtzServices>.BeginOperationDelegate onBeginPtzPresetGetAllDelegate;
        
        private System.ServiceModel.ClientBase<IPtzServices>.EndOperationDelegate onEndPtzPresetGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onPtzPresetGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPtzServices>.BeginOperationDelegate onBeginPtzMoveDelegate;
        
        private System.ServiceModel.ClientBase<IPtzServices>.EndOperationDelegate onEndPtzMoveDelegate;
        
        private System.Threading.SendOrPostCallback onPtzMoveCompletedDelegate;

        public PtzServicesClient() {
        }
        
        public PtzServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PtzServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PtzServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PtzServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<PtzPresetSaveCompletedEventArgs> PtzPresetSaveCompleted;

        public event System.EventHandler<PtzPresetExecuteCompletedEventArgs> PtzPresetExecuteCompleted;
        
        public event System.EventHandler<PtzPresetGetAllCompletedEventArgs> PtzPresetGetAllCompleted;
        
        public event System.EventHandler<PtzMoveCompletedEventArgs> PtzMoveCompleted;

        public CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.PtzPresetResponse PtzPresetSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.PtzPresetItem ptzPresetItem) {
            return base.Channel.PtzPresetSave(packet, ptzPresetItem);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPtzPresetSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.PtzPresetItem ptzPresetItem, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPtzPresetSave(packet, ptzPresetItem, callback, asyncState);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.PtzPresetResponse EndPtzPresetSave(System.IAsyncResult result) {
            return base.Channel.EndPtzPresetSave(result);
        }
        
        private System.IAsyncResult OnBeginPtzPresetSave(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.PtzPresetItem ptzPresetItem = ((CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.PtzPresetItem)(inValues[1]));
            return this.BeginPtzPresetSave(packet, ptzPresetItem, callback, asyncState);
        }
        
        private object[] OnEndPtzPresetSave(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.PtzPresetResponse retVal = this.EndPtzPresetSave(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPtzPresetSaveCompleted(object state) {
            if ((this.PtzPresetSaveCompleted != null)) {
                System.ServiceModel.ClientBase<IPtzServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPtzServices>.InvokeAsyncCompletedEventArgs)(state));
                this.PtzPresetSaveCompleted(this, new PtzPresetSaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PtzPresetSaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.PtzPresetItem ptzPresetItem) {
            this.PtzPresetSaveAsync(packet, ptzPresetItem, null);
        }
        
        public void PtzPresetSaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.PtzPresetItem ptzPresetItem, object userState) {
            if ((this.onBeginPtzPresetSaveDelegate == null)) {
                this.onBeginPtzPresetSaveDelegate = new System.ServiceModel.ClientBase<IPtzServices>.BeginOperationDelegate(this.OnBeginPtzPresetSave);
            }
            if ((this.onEndPtzPresetSaveDelegate == null)) {
                this.onEndPtzPresetSaveDelegate = new System.ServiceModel.ClientBase<IPtzServices>.EndOperationDelegate(this.OnEndPtzPresetSave);
            }
            if ((this.onPtzPresetSaveCompletedDelegate == null)) {
                this.onPtzPresetSaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPtzPresetSaveCompleted);
            }
            base.InvokeAsync(this.onBeginPtzPresetSaveDelegate, new object[] {
                        packet,
                        ptzPresetItem}, this.onEndPtzPresetSaveDelegate, this.onPtzPresetSaveCompletedDelegate, userState);
        }
        
        public SimpleDataContainers.ServiceResponse<bool> PtzPresetExecute(PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.PtzPresetItem ptzPresetItem) {
            return base.Channel.PtzPresetExecute(packet, ptzPresetItem);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPtzPresetExecute(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.PtzPresetItem ptzPresetItem, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPtzPresetExecute(packet, ptzPresetItem, callback, asyncState);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SimpleDataContainers.ServiceResponse<bool> EndPtzPresetExecute(System.IAsyncResult result) {
            return base.Channel.EndPtzPresetExecute(result);
        }
        
        private System.IAsyncResult OnBeginPtzPresetExecute(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.PtzPresetItem ptzPresetItem = ((CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.PtzPresetItem)(inValues[1]));
            return this.BeginPtzPresetExecute(packet, ptzPresetItem, callback, asyncState);
        }
        
        private object[] OnEndPtzPresetExecute(System.IAsyncResult result) {
            SimpleDataContainers.ServiceResponse<bool> retVal = this.EndPtzPresetExecute(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPtzPresetExecuteCompleted(object state) {
            if ((this.PtzPresetExecuteCompleted != null)) {
                System.ServiceModel.ClientBase<IPtzServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPtzServices>.InvokeAsyncCompletedEventArgs)(state));
                this.PtzPresetExecuteCompleted(this, new PtzPresetExecuteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PtzPresetExecuteAsync(PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.PtzPresetItem ptzPresetItem) {
            this.PtzPresetExecuteAsync(packet, ptzPresetItem, null);
        }

        public void PtzPresetExecuteAsync(PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.PtzPresetItem ptzPresetItem, object userState) {
            if ((this.onBeginPtzPresetExecuteDelegate == null)) {
                this.onBeginPtzPresetExecuteDelegate = new System.ServiceModel.ClientBase<IPtzServices>.BeginOperationDelegate(this.OnBeginPtzPresetExecute);
            }
            if ((this.onEndPtzPresetExecuteDelegate == null)) {
                this.onEndPtzPresetExecuteDelegate = new System.ServiceModel.ClientBase<IPtzServices>.EndOperationDelegate(this.OnEndPtzPresetExecute);
            }
            if ((this.onPtzPresetExecuteCompletedDelegate == null)) {
                this.onPtzPresetExecuteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPtzPresetExecuteCompleted);
            }
            base.InvokeAsync(this.onBeginPtzPresetExecuteDelegate, new object[] {
                        packet,
                        ptzPresetItem}, this.onEndPtzPresetExecuteDelegate, this.onPtzPresetExecuteCompletedDelegate, userState);
        }

        public CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.PtzPresetList PtzPresetGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId) {
            return base.Channel.PtzPresetGetAll(packet, deviceId);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPtzPresetGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPtzPresetGetAll(packet, deviceId, callback, asyncState);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.PtzPresetList EndPtzPresetGetAll(System.IAsyncResult result) {
            return base.Channel.EndPtzPresetGetAll(result);
        }
        
        private System.IAsyncResult OnBeginPtzPresetGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Guid deviceId = ((System.Guid)(inValues[1]));
            return this.BeginPtzPresetGetAll(packet, deviceId, callback, asyncState);
        }
        
        private object[] OnEndPtzPresetGetAll(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.PtzPresetList retVal = this.EndPtzPresetGetAll(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPtzPresetGetAllCompleted(object state) {
            if ((this.PtzPresetGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<IPtzServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPtzServices>.InvokeAsyncCompletedEventArgs)(state));
                this.PtzPresetGetAllCompleted(this, new PtzPresetGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PtzPresetGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId) {
            this.PtzPresetGetAllAsync(packet, deviceId, null);
        }
        
        public void PtzPresetGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId, object userState) {
            if ((this.onBeginPtzPresetGetAllDelegate == null)) {
                this.onBeginPtzPresetGetAllDelegate = new System.ServiceModel.ClientBase<IPtzServices>.BeginOperationDelegate(this.OnBeginPtzPresetGetAll);
            }
            if ((this.onEndPtzPresetGetAllDelegate == null)) {
                this.onEndPtzPresetGetAllDelegate = new System.ServiceModel.ClientBase<IPtzServices>.EndOperationDelegate(this.OnEndPtzPresetGetAll);
            }
            if ((this.onPtzPresetGetAllCompletedDelegate == null)) {
                this.onPtzPresetGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPtzPresetGetAllCompleted);
            }
            base.InvokeAsync(this.onBeginPtzPresetGetAllDelegate, new object[] {
                        packet,
                        deviceId}, this.onEndPtzPresetGetAllDelegate, this.onPtzPresetGetAllCompletedDelegate, userState);
        }
        
        public SimpleDataContainers.ServiceResponse<bool> PtzMove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.PtzActionItem actionItem) {
            return base.Channel.PtzMove(packet, deviceId, actionItem);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPtzMove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.PtzActionItem actionItem, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPtzMove(packet, deviceId, actionItem, callback, asyncState);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SimpleDataContainers.ServiceResponse<bool> EndPtzMove(System.IAsyncResult result) {
            return base.Channel.EndPtzMove(result);
        }
        
        private System.IAsyncResult OnBeginPtzMove(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Guid deviceId = ((System.Guid)(inValues[1]));
            CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.PtzActionItem actionItem = ((CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.PtzActionItem)(inValues[2]));
            return this.BeginPtzMove(packet, deviceId, actionItem, callback, asyncState);
        }
        
        private object[] OnEndPtzMove(System.IAsyncResult result) {
            SimpleDataContainers.ServiceResponse<bool> retVal = this.EndPtzMove(result);
            return new object[] {
                    retVal};
        }

        private void OnPtzMoveCompleted(object state) {
            if ((this.PtzMoveCompleted != null)) {
                System.ServiceModel.ClientBase<IPtzServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPtzServices>.InvokeAsyncCompletedEventArgs)(state));
                this.PtzMoveCompleted(this, new PtzMoveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PtzMoveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.PtzActionItem actionItem) {
            this.PtzMoveAsync(packet, deviceId, actionItem, null);
        }
        
        public void PtzMoveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.PtzActionItem actionItem, object userState) {
            if ((this.onBeginPtzMoveDelegate == null)) {
                this.onBeginPtzMoveDelegate = new System.ServiceModel.ClientBase<IPtzServices>.BeginOperationDelegate(this.OnBeginPtzMove);
            }
            if ((this.onEndPtzMoveDelegate == null)) {
                this.onEndPtzMoveDelegate = new System.ServiceModel.ClientBase<IPtzServices>.EndOperationDelegate(this.OnEndPtzMove);
            }
            if ((this.onPtzMoveCompletedDelegate == null)) {
                this.onPtzMoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPtzMoveCompleted);
            }
            base.InvokeAsync(this.onBeginPtzMoveDelegate, new object[] {
                        packet,
                        deviceId,
                        actionItem}, this.onEndPtzMoveDelegate, this.onPtzMoveCompletedDelegate, userState);
        }
    }
}
