namespace CALVATRO.VALNODEX.Client.IncidentTrackerServices.v1_0 {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class IncidentTrackerMediaServicesClient : System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.IncidentTrackerServices.v1_0.IIncidentTrackerMediaServices>, CALVATRO.VALNODEX.Client.IncidentTrackerServices.v1_0.IIncidentTrackerMediaServices {
        
        private System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.IncidentTrackerServices.v1_0.IIncidentTrackerMediaServices>.BeginOperationDelegate onBeginMediaPrepareDelegate;
        
        private System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.IncidentTrackerServices.v1_0.IIncidentTrackerMediaServices>.EndOperationDelegate onEndMediaPrepareDelegate;
        
        private System.Threading.SendOrPostCallback onMediaPrepareCompletedDelegate;
        
        private System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.IncidentTrackerServices.v1_0.IIncidentTrackerMediaServices>.BeginOperationDelegate onBeginMediaRemoveDelegate;
        
        private System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.IncidentTrackerServices.v1_0.IIncidentTrackerMediaServices>.EndOperationDelegate onEndMediaRemoveDelegate;
        
        private System.Threading.SendOrPostCallback onMediaRemoveCompletedDelegate;
        
        public IncidentTrackerMediaServicesClient() {
        }
        
        public IncidentTrackerMediaServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public IncidentTrackerMediaServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IncidentTrackerMediaServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IncidentTrackerMediaServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<CALVATRO.VALNODEX.Client.IncidentTrackerServices.v1_0.MediaPrepareCompletedEventArgs> MediaPrepareCompleted;
        
        public event System.EventHandler<CALVATRO.VALNODEX.Client.IncidentTrackerServices.v1_0.MediaRemoveCompletedEventArgs> MediaRemoveCompleted;
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> MediaPrepare(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid mediaID) {
            return base.Channel.MediaPrepare(packet, mediaID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMediaPrepare(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid mediaID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMediaPrepare(packet, mediaID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndMediaPrepare(System.IAsyncResult result) {
            return base.Channel.EndMediaPrepare(result);
        }
        
        private System.IAsyncResult OnBeginMediaPrepare(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Guid mediaID = ((System.Guid)(inValues[1]));
            return this.BeginMediaPrepare(packet, mediaID, callback, asyncState);
        }
        
        private object[] OnEndMediaPrepare(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndMediaPrepare(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMediaPrepareCompleted(object state) {
            if ((this.MediaPrepareCompleted != null)) {
                System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.IncidentTrackerServices.v1_0.IIncidentTrackerMediaServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.IncidentTrackerServices.v1_0.IIncidentTrackerMediaServices>.InvokeAsyncCompletedEventArgs)(state));
                this.MediaPrepareCompleted(this, new CALVATRO.VALNODEX.Client.IncidentTrackerServices.v1_0.MediaPrepareCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MediaPrepareAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid mediaID) {
            this.MediaPrepareAsync(packet, mediaID, null);
        }
        
        public void MediaPrepareAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid mediaID, object userState) {
            if ((this.onBeginMediaPrepareDelegate == null)) {
                this.onBeginMediaPrepareDelegate = new System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.IncidentTrackerServices.v1_0.IIncidentTrackerMediaServices>.BeginOperationDelegate(this.OnBeginMediaPrepare);
            }
            if ((this.onEndMediaPrepareDelegate == null)) {
                this.onEndMediaPrepareDelegate = new System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.IncidentTrackerServices.v1_0.IIncidentTrackerMediaServices>.EndOperationDelegate(this.OnEndMediaPrepare);
            }
            if ((this.onMediaPrepareCompletedDelegate == null)) {
                this.onMediaPrepareCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMediaPrepareCompleted);
            }
            base.InvokeAsync(this.onBeginMediaPrepareDelegate, new object[] {
                        packet,
                        mediaID}, this.onEndMediaPrepareDelegate, this.onMediaPrepareCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> MediaRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid mediaID) {
            return base.Channel.MediaRemove(packet, mediaID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMediaRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid mediaID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMediaRemove(packet, mediaID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndMediaRemove(System.IAsyncResult result) {
            return base.Channel.EndMediaRemove(result);
        }
        
        private System.IAsyncResult OnBeginMediaRemove(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Guid mediaID = ((System.Guid)(inValues[1]));
            return this.BeginMediaRemove(packet, mediaID, callback, asyncState);
        }
        
        private object[] OnEndMediaRemove(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndMediaRemove(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMediaRemoveCompleted(object state) {
            if ((this.MediaRemoveCompleted != null)) {
                System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.IncidentTrackerServices.v1_0.IIncidentTrackerMediaServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.IncidentTrackerServices.v1_0.IIncidentTrackerMediaServices>.InvokeAsyncCompletedEventArgs)(state));
                this.MediaRemoveCompleted(this, new CALVATRO.VALNODEX.Client.IncidentTrackerServices.v1_0.MediaRemoveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MediaRemoveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid mediaID) {
            this.MediaRemoveAsync(packet, mediaID, null);
        }
        
        public void MediaRemoveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid mediaID, object userState) {
            if ((this.onBeginMediaRemoveDelegate == null)) {
                this.onBeginMediaRemoveDelegate = new System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.IncidentTrackerServices.v1_0.IIncidentTrackerMediaServices>.BeginOperationDelegate(this.OnBeginMediaRemove);
            }
            if ((this.onEndMediaRemoveDelegate == null)) {
                this.onEndMediaRemoveDelegate = new System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.IncidentTrackerServices.v1_0.IIncidentTrackerMediaServices>.EndOperationDelegate(this.OnEndMediaRemove);
            }
            if ((this.onMediaRemoveCompletedDelegate == null)) {
                this.onMediaRemoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMediaRemoveCompleted);
            }
            base.InvokeAsync(this.onBeginMediaRemoveDelegate, new object[] {
                        packet,
                        mediaID}, this.onEndMediaRemoveDelegate, this.onMediaRemoveCompletedDelegate, userState);
        }
    }
}
