namespace CALVATRO.VALNODEX.Client.WitnessStreamServices.v1_0 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class VideoProxyServicesClient : System.ServiceModel.ClientBase<IVideoProxyServices>, IVideoProxyServices {
        
        private System.ServiceModel.ClientBase<IVideoProxyServices>.BeginOperationDelegate onBeginProxyLiveStreamDelegate;
        
        private System.ServiceModel.ClientBase<IVideoProxyServices>.EndOperationDelegate onEndProxyLiveStreamDelegate;
        
        private System.Threading.SendOrPostCallback onProxyLiveStreamCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IVideoProxyServices>.BeginOperationDelegate onBeginProxyLiveStream2Delegate;
        
        private System.ServiceModel.ClientBase<IVideoProxyServices>.EndOperationDelegate onEndProxyLiveStream2Delegate;
        
        private System.Threading.SendOrPostCallback onProxyLiveStream2CompletedDelegate;
        
        public VideoProxyServicesClient() {
        }
        
        public VideoProxyServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public VideoProxyServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public VideoProxyServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public VideoProxyServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<ProxyLiveStreamCompletedEventArgs> ProxyLiveStreamCompleted;
        
        public event System.EventHandler<ProxyLiveStream2CompletedEventArgs> ProxyLiveStream2Completed;
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> ProxyLiveStream(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid playerSessionID, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceItem device, ushort size, ushort compression) {
            return base.Channel.ProxyLiveStream(packet, playerSessionID, device, size, compression);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProxyLiveStream(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid playerSessionID, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceItem device, ushort size, ushort compression, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProxyLiveStream(packet, playerSessionID, device, size, compression, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndProxyLiveStream(System.IAsyncResult result) {
            return base.Channel.EndProxyLiveStream(result);
        }
        
        private System.IAsyncResult OnBeginProxyLiveStream(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Guid playerSessionID = ((System.Guid)(inValues[1]));
            CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceItem device = ((CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceItem)(inValues[2]));
            ushort size = ((ushort)(inValues[3]));
            ushort compression = ((ushort)(inValues[4]));
            return this.BeginProxyLiveStream(packet, playerSessionID, device, size, compression, callback, asyncState);
        }
        
        private object[] OnEndProxyLiveStream(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndProxyLiveStream(result);
            return new object[] {
                    retVal};
        }
        
        private void OnProxyLiveStreamCompleted(object state) {
            if ((this.ProxyLiveStreamCompleted != null)) {
                System.ServiceModel.ClientBase<IVideoProxyServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IVideoProxyServices>.InvokeAsyncCompletedEventArgs)(state));
                this.ProxyLiveStreamCompleted(this, new ProxyLiveStreamCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ProxyLiveStreamAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid playerSessionID, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceItem device, ushort size, ushort compression) {
            this.ProxyLiveStreamAsync(packet, playerSessionID, device, size, compression, null);
        }
        
        public void ProxyLiveStreamAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid playerSessionID, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceItem device, ushort size, ushort compression, object userState) {
            if ((this.onBeginProxyLiveStreamDelegate == null)) {
                this.onBeginProxyLiveStreamDelegate = new System.ServiceModel.ClientBase<IVideoProxyServices>.BeginOperationDelegate(this.OnBeginProxyLiveStream);
            }
            if ((this.onEndProxyLiveStreamDelegate == null)) {
                this.onEndProxyLiveStreamDelegate = new System.ServiceModel.ClientBase<IVideoProxyServices>.EndOperationDelegate(this.OnEndProxyLiveStream);
            }
            if ((this.onProxyLiveStreamCompletedDelegate == null)) {
                this.onProxyLiveStreamCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProxyLiveStreamCompleted);
            }
            base.InvokeAsync(this.onBeginProxyLiveStreamDelegate, new object[] {
                        packet,
                        playerSessionID,
                        device,
                        size,
                        compression}, this.onEndProxyLiveStreamDelegate, this.onProxyLiveStreamCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> ProxyLiveStream2(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid playerSessionID, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceItem device, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceAttributeItem[] playbackOverrides) {
            return base.Channel.ProxyLiveStream2(packet, playerSessionID, device, playbackOverrides);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProxyLiveStream2(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid playerSessionID, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceItem device, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceAttributeItem[] playbackOverrides, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProxyLiveStream2(packet, playerSessionID, device, playbackOverrides, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndProxyLiveStream2(System.IAsyncResult result) {
            return base.Channel.EndProxyLiveStream2(result);
        }
        
        private System.IAsyncResult OnBeginProxyLiveStream2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Guid playerSessionID = ((System.Guid)(inValues[1]));
            CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceItem device = ((CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceItem)(inValues[2]));
            CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceAttributeItem[] playbackOverrides = ((CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceAttributeItem[])(inValues[3]));
            return this.BeginProxyLiveStream2(packet, playerSessionID, device, playbackOverrides, callback, asyncState);
        }
        
        private object[] OnEndProxyLiveStream2(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndProxyLiveStream2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnProxyLiveStream2Completed(object state) {
            if ((this.ProxyLiveStream2Completed != null)) {
                System.ServiceModel.ClientBase<IVideoProxyServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IVideoProxyServices>.InvokeAsyncCompletedEventArgs)(state));
                this.ProxyLiveStream2Completed(this, new ProxyLiveStream2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ProxyLiveStream2Async(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid playerSessionID, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceItem device, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceAttributeItem[] playbackOverrides) {
            this.ProxyLiveStream2Async(packet, playerSessionID, device, playbackOverrides, null);
        }
        
        public void ProxyLiveStream2Async(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid playerSessionID, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceItem device, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceAttributeItem[] playbackOverrides, object userState) {
            if ((this.onBeginProxyLiveStream2Delegate == null)) {
                this.onBeginProxyLiveStream2Delegate = new System.ServiceModel.ClientBase<IVideoProxyServices>.BeginOperationDelegate(this.OnBeginProxyLiveStream2);
            }
            if ((this.onEndProxyLiveStream2Delegate == null)) {
                this.onEndProxyLiveStream2Delegate = new System.ServiceModel.ClientBase<IVideoProxyServices>.EndOperationDelegate(this.OnEndProxyLiveStream2);
            }
            if ((this.onProxyLiveStream2CompletedDelegate == null)) {
                this.onProxyLiveStream2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProxyLiveStream2Completed);
            }
            base.InvokeAsync(this.onBeginProxyLiveStream2Delegate, new object[] {
                        packet,
                        playerSessionID,
                        device,
                        playbackOverrides}, this.onEndProxyLiveStream2Delegate, this.onProxyLiveStream2CompletedDelegate, userState);
        }
    }
}
