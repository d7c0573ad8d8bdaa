namespace CALVATRO.VALNODEX.Client.WitnessStreamServices.v1_0 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class MediaServicesClient : System.ServiceModel.ClientBase<IMediaServices>, IMediaServices {
        
        private System.ServiceModel.ClientBase<IMediaServices>.BeginOperationDelegate onBeginDeviceSnapshotGetDelegate;

        private System.ServiceModel.ClientBase<IMediaServices>.EndOperationDelegate onEndDeviceSnapshotGetDelegate;

        private System.Threading.SendOrPostCallback onDeviceSnapshotGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IMediaServices>.BeginOperationDelegate onBeginDeviceSnapshot2GetDelegate;

        private System.ServiceModel.ClientBase<IMediaServices>.EndOperationDelegate onEndDeviceSnapshot2GetDelegate;

        private System.Threading.SendOrPostCallback onDeviceSnapshot2GetCompletedDelegate;

        private System.EventHandler<DeviceSnapshotGetCompletedEventArgs> deviceSnapshotGetCompletedHandler;

        private System.EventHandler<DeviceSnapshot2GetCompletedEventArgs> deviceSnapshot2GetCompletedHandler;

        public MediaServicesClient() {
        }

        public MediaServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public MediaServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public MediaServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public MediaServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public event System.EventHandler<DeviceSnapshotGetCompletedEventArgs> DeviceSnapshotGetCompleted {
            add {
                System.EventHandler<DeviceSnapshotGetCompletedEventArgs> d = this.deviceSnapshotGetCompletedHandler;
                System.EventHandler<DeviceSnapshotGetCompletedEventArgs> d2;
                do {
                    d2 = d;
                    System.EventHandler<DeviceSnapshotGetCompletedEventArgs> d3 = ((System.EventHandler<DeviceSnapshotGetCompletedEventArgs>)(System.Delegate.Combine(d2, value)));
                    d = System.Threading.Interlocked.CompareExchange<System.EventHandler<DeviceSnapshotGetCompletedEventArgs>>(ref this.deviceSnapshotGetCompletedHandler, d3, d2);
                }
                    while ((object.ReferenceEquals(d, d2) != true));
            }
            remove {
                System.EventHandler<DeviceSnapshotGetCompletedEventArgs> d = this.deviceSnapshotGetCompletedHandler;
                System.EventHandler<DeviceSnapshotGetCompletedEventArgs> d2;
                do {
                    d2 = d;
                    System.EventHandler<DeviceSnapshotGetCompletedEventArgs> d3 = ((System.EventHandler<DeviceSnapshotGetCompletedEventArgs>)(System.Delegate.Remove(d2, value)));
                    d = System.Threading.Interlocked.CompareExchange<System.EventHandler<DeviceSnapshotGetCompletedEventArgs>>(ref this.deviceSnapshotGetCompletedHandler, d3, d2);
                }
                    while ((object.ReferenceEquals(d, d2) != true));
            }
        }

        public event System.EventHandler<DeviceSnapshot2GetCompletedEventArgs> DeviceSnapshot2GetCompleted {
            add {
                System.EventHandler<DeviceSnapshot2GetCompletedEventArgs> d = this.deviceSnapshot2GetCompletedHandler;
                System.EventHandler<DeviceSnapshot2GetCompletedEventArgs> d2;
                do {
                    d2 = d;
                    System.EventHandler<DeviceSnapshot2GetCompletedEventArgs> d3 = ((System.EventHandler<DeviceSnapshot2GetCompletedEventArgs>)(System.Delegate.Combine(d2, value)));
                    d = System.Threading.Interlocked.CompareExchange<System.EventHandler<DeviceSnapshot2GetCompletedEventArgs>>(ref this.deviceSnapshot2GetCompletedHandler, d3, d2);
                }
                    while ((object.ReferenceEquals(d, d2) != true));
            }
            remove {
                System.EventHandler<DeviceSnapshot2GetCompletedEventArgs> d = this.deviceSnapshot2GetCompletedHandler;
                System.EventHandler<DeviceSnapshot2GetCompletedEventArgs> d2;
                do {
                    d2 = d;
                    System.EventHandler<DeviceSnapshot2GetCompletedEventArgs> d3 = ((System.EventHandler<DeviceSnapshot2GetCompletedEventArgs>)(System.Delegate.Remove(d2, value)));
                    d = System.Threading.Interlocked.CompareExchange<System.EventHandler<DeviceSnapshot2GetCompletedEventArgs>>(ref this.deviceSnapshot2GetCompletedHandler, d3, d2);
                }
                    while ((object.ReferenceEquals(d, d2) != true));
            }
        }

        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<byte[]> DeviceSnapshotGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceItem deviceID, ushort size, System.DateTime snapshotFromTime) {
            return base.Channel.DeviceSnapshotGet(packet, deviceID, size, snapshotFromTime);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeviceSnapshotGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceItem deviceID, ushort size, System.DateTime snapshotFromTime, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeviceSnapshotGet(packet, deviceID, size, snapshotFromTime, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<byte[]> EndDeviceSnapshotGet(System.IAsyncResult result) {
            return base.Channel.EndDeviceSnapshotGet(result);
        }

        private System.IAsyncResult OnBeginDeviceSnapshotGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceItem deviceID = ((CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceItem)(inValues[1]));
            ushort size = ((ushort)(inValues[2]));
            System.DateTime snapshotFromTime = ((System.DateTime)(inValues[3]));
            return this.BeginDeviceSnapshotGet(packet, deviceID, size, snapshotFromTime, callback, asyncState);
        }

        private object[] OnEndDeviceSnapshotGet(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<byte[]> retVal = this.EndDeviceSnapshotGet(result);
            return new object[] {
                    retVal};
        }

        private void OnDeviceSnapshotGetCompleted(object state) {
            if ((this.deviceSnapshotGetCompletedHandler != null)) {
                System.ServiceModel.ClientBase<IMediaServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMediaServices>.InvokeAsyncCompletedEventArgs)(state));
                this.deviceSnapshotGetCompletedHandler(this, new DeviceSnapshotGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DeviceSnapshotGetAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceItem deviceID, ushort size, System.DateTime snapshotFromTime) {
            this.DeviceSnapshotGetAsync(packet, deviceID, size, snapshotFromTime, null);
        }

        public void DeviceSnapshotGetAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceItem deviceID, ushort size, System.DateTime snapshotFromTime, object userState) {
            if ((this.onBeginDeviceSnapshotGetDelegate == null)) {
                this.onBeginDeviceSnapshotGetDelegate = new System.ServiceModel.ClientBase<IMediaServices>.BeginOperationDelegate(this.OnBeginDeviceSnapshotGet);
            }
            if ((this.onEndDeviceSnapshotGetDelegate == null)) {
                this.onEndDeviceSnapshotGetDelegate = new System.ServiceModel.ClientBase<IMediaServices>.EndOperationDelegate(this.OnEndDeviceSnapshotGet);
            }
            if ((this.onDeviceSnapshotGetCompletedDelegate == null)) {
                this.onDeviceSnapshotGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeviceSnapshotGetCompleted);
            }
            base.InvokeAsync(this.onBeginDeviceSnapshotGetDelegate, new object[] {
                        packet,
                        deviceID,
                        size,
                        snapshotFromTime}, this.onEndDeviceSnapshotGetDelegate, this.onDeviceSnapshotGetCompletedDelegate, userState);
        }

        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<byte[]> DeviceSnapshot2Get(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceItem deviceItem, ushort size, System.DateTime snapshotFromTime, bool useCache) {
            return base.Channel.DeviceSnapshot2Get(packet, deviceItem, size, snapshotFromTime, useCache);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeviceSnapshot2Get(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceItem deviceItem, ushort size, System.DateTime snapshotFromTime, bool useCache, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeviceSnapshot2Get(packet, deviceItem, size, snapshotFromTime, useCache, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<byte[]> EndDeviceSnapshot2Get(System.IAsyncResult result) {
            return base.Channel.EndDeviceSnapshot2Get(result);
        }

        private System.IAsyncResult OnBeginDeviceSnapshot2Get(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceItem deviceItem = ((CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceItem)(inValues[1]));
            ushort size = ((ushort)(inValues[2]));
            System.DateTime snapshotFromTime = ((System.DateTime)(inValues[3]));
            bool useCache = ((bool)(inValues[4]));
            return this.BeginDeviceSnapshot2Get(packet, deviceItem, size, snapshotFromTime, useCache, callback, asyncState);
        }

        private object[] OnEndDeviceSnapshot2Get(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<byte[]> retVal = this.EndDeviceSnapshot2Get(result);
            return new object[] {
                    retVal};
        }

        private void OnDeviceSnapshot2GetCompleted(object state) {
            if ((this.deviceSnapshot2GetCompletedHandler != null)) {
                System.ServiceModel.ClientBase<IMediaServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMediaServices>.InvokeAsyncCompletedEventArgs)(state));
                this.deviceSnapshot2GetCompletedHandler(this, new DeviceSnapshot2GetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DeviceSnapshot2GetAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceItem deviceItem, ushort size, System.DateTime snapshotFromTime, bool useCache) {
            this.DeviceSnapshot2GetAsync(packet, deviceItem, size, snapshotFromTime, useCache, null);
        }

        public void DeviceSnapshot2GetAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceItem deviceItem, ushort size, System.DateTime snapshotFromTime, bool useCache, object userState) {
            if ((this.onBeginDeviceSnapshot2GetDelegate == null)) {
                this.onBeginDeviceSnapshot2GetDelegate = new System.ServiceModel.ClientBase<IMediaServices>.BeginOperationDelegate(this.OnBeginDeviceSnapshot2Get);
            }
            if ((this.onEndDeviceSnapshot2GetDelegate == null)) {
                this.onEndDeviceSnapshot2GetDelegate = new System.ServiceModel.ClientBase<IMediaServices>.EndOperationDelegate(this.OnEndDeviceSnapshot2Get);
            }
            if ((this.onDeviceSnapshot2GetCompletedDelegate == null)) {
                this.onDeviceSnapshot2GetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeviceSnapshot2GetCompleted);
            }
            base.InvokeAsync(this.onBeginDeviceSnapshot2GetDelegate, new object[] {
                        packet,
                        deviceItem,
                        size,
                        snapshotFromTime,
                        useCache}, this.onEndDeviceSnapshot2GetDelegate, this.onDeviceSnapshot2GetCompletedDelegate, userState);
        }
    }
}
