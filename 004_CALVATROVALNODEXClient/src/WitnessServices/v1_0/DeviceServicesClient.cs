namespace CALVATRO.VALNODEX.Client.WitnessServices.v1_0 {
    using System.Diagnostics;
    using System.ServiceModel;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DeviceServicesClient : System.ServiceModel.ClientBase<IDeviceServices>, IDeviceServices {
        
        private System.ServiceModel.ClientBase<IDeviceServices>.BeginOperationDelegate onBeginDevicesGetAllDelegate;

        private System.ServiceModel.ClientBase<IDeviceServices>.EndOperationDelegate onEndDevicesGetAllDelegate;

        private System.Threading.SendOrPostCallback onDevicesGetAllCompletedDelegate;

        private System.ServiceModel.ClientBase<IDeviceServices>.BeginOperationDelegate onBeginDeviceGetDelegate;

        private System.ServiceModel.ClientBase<IDeviceServices>.EndOperationDelegate onEndDeviceGetDelegate;

        private System.Threading.SendOrPostCallback onDeviceGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IDeviceServices>.BeginOperationDelegate onBeginDevicesGetAllByInstanceIDDelegate;

        private System.ServiceModel.ClientBase<IDeviceServices>.EndOperationDelegate onEndDevicesGetAllByInstanceIDDelegate;

        private System.Threading.SendOrPostCallback onDevicesGetAllByInstanceIDCompletedDelegate;

        private System.ServiceModel.ClientBase<IDeviceServices>.BeginOperationDelegate onBeginDeviceSaveDelegate;

        private System.ServiceModel.ClientBase<IDeviceServices>.EndOperationDelegate onEndDeviceSaveDelegate;

        private System.Threading.SendOrPostCallback onDeviceSaveCompletedDelegate;

        private System.ServiceModel.ClientBase<IDeviceServices>.BeginOperationDelegate onBeginDeviceBatchSaveDelegate;

        private System.ServiceModel.ClientBase<IDeviceServices>.EndOperationDelegate onEndDeviceBatchSaveDelegate;

        private System.Threading.SendOrPostCallback onDeviceBatchSaveCompletedDelegate;

        private System.ServiceModel.ClientBase<IDeviceServices>.BeginOperationDelegate onBeginDeviceRemoveDelegate;

        private System.ServiceModel.ClientBase<IDeviceServices>.EndOperationDelegate onEndDeviceRemoveDelegate;

        private System.Threading.SendOrPostCallback onDeviceRemoveCompletedDelegate;

        private System.ServiceModel.ClientBase<IDeviceServices>.BeginOperationDelegate onBeginDeviceAttributesSaveDelegate;

        private System.ServiceModel.ClientBase<IDeviceServices>.EndOperationDelegate onEndDeviceAttributesSaveDelegate;

        private System.Threading.SendOrPostCallback onDeviceAttributesSaveCompletedDelegate;

        private System.ServiceModel.ClientBase<IDeviceServices>.BeginOperationDelegate onBeginDeviceDenyAddUserDelegate;

        private System.ServiceModel.ClientBase<IDeviceServices>.EndOperationDelegate onEndDeviceDenyAddUserDelegate;

        private System.Threading.SendOrPostCallback onDeviceDenyAddUserCompletedDelegate;

        private System.ServiceModel.ClientBase<IDeviceServices>.BeginOperationDelegate onBeginDeviceDenyRemoveUserDelegate;

        private System.ServiceModel.ClientBase<IDeviceServices>.EndOperationDelegate onEndDeviceDenyRemoveUserDelegate;

        private System.Threading.SendOrPostCallback onDeviceDenyRemoveUserCompletedDelegate;

        private System.ServiceModel.ClientBase<IDeviceServices>.BeginOperationDelegate onBeginDeviceDenyGetByUserIdDelegate;

        private System.ServiceModel.ClientBase<IDeviceServices>.EndOperationDelegate onEndDeviceDenyGetByUserIdDelegate;

        private System.Threading.SendOrPostCallback onDeviceDenyGetByUserIdCompletedDelegate;

        private System.EventHandler<DevicesGetAllCompletedEventArgs> devicesGetAllCompleted;
        
        private System.EventHandler<DeviceGetCompletedEventArgs> deviceGetCompleted;
        
        private System.EventHandler<DevicesGetAllByInstanceIDCompletedEventArgs> devicesGetAllByInstanceIDCompleted;
        
        private System.EventHandler<DeviceSaveCompletedEventArgs> deviceSaveCompleted;
        
        private System.EventHandler<DeviceBatchSaveCompletedEventArgs> deviceBatchSaveCompleted;
        
        private System.EventHandler<DeviceRemoveCompletedEventArgs> deviceRemoveCompleted;
        
        private System.EventHandler<DeviceAttributesSaveCompletedEventArgs> deviceAttributesSaveCompleted;
        
        private System.EventHandler<DeviceDenyAddUserCompletedEventArgs> deviceDenyAddUserCompleted;
        
        private System.EventHandler<DeviceDenyRemoveUserCompletedEventArgs> deviceDenyRemoveUserCompleted;
        
        private System.EventHandler<DeviceDenyGetByUserIdCompletedEventArgs> deviceDenyGetByUserIdCompleted;
        
        public DeviceServicesClient() {
        }
        public DeviceServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DeviceServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DeviceServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DeviceServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<DevicesGetAllCompletedEventArgs> DevicesGetAllCompleted {
            add {
                System.EventHandler<DevicesGetAllCompletedEventArgs> handler = this.devicesGetAllCompleted;
                System.EventHandler<DevicesGetAllCompletedEventArgs> tmp0;
                do {
                    tmp0 = handler;

                    System.EventHandler<DevicesGetAllCompletedEventArgs> tmp2 =
                        (System.EventHandler<DevicesGetAllCompletedEventArgs>)
                        (object)System.Delegate.Combine(tmp0, value);

                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.devicesGetAllCompleted, tmp2, tmp0);
                } while ((object)handler != (object)tmp0);
            }
            remove {
                System.EventHandler<DevicesGetAllCompletedEventArgs> handler = this.devicesGetAllCompleted;
                System.EventHandler<DevicesGetAllCompletedEventArgs> tmp0;
                do {
                    tmp0 = handler;

                    System.EventHandler<DevicesGetAllCompletedEventArgs> tmp2 =
                        (System.EventHandler<DevicesGetAllCompletedEventArgs>)
                        (object)System.Delegate.Remove(tmp0, value);

                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.devicesGetAllCompleted, tmp2, tmp0);
                } while ((object)handler != (object)tmp0);
            }
        }
        
        public event System.EventHandler<DeviceGetCompletedEventArgs> DeviceGetCompleted {
            add {
                System.EventHandler<DeviceGetCompletedEventArgs> handler = this.deviceGetCompleted;
                System.EventHandler<DeviceGetCompletedEventArgs> tmp0;
                do {
                    tmp0 = handler;

                    System.EventHandler<DeviceGetCompletedEventArgs> tmp2 =
                        (System.EventHandler<DeviceGetCompletedEventArgs>)
                        (object)System.Delegate.Combine(tmp0, value);

                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.deviceGetCompleted, tmp2, tmp0);
                } while ((object)handler != (object)tmp0);
            }
            remove {
                System.EventHandler<DeviceGetCompletedEventArgs> handler = this.deviceGetCompleted;
                System.EventHandler<DeviceGetCompletedEventArgs> tmp0;
                do {
                    tmp0 = handler;

                    System.EventHandler<DeviceGetCompletedEventArgs> tmp2 =
                        (System.EventHandler<DeviceGetCompletedEventArgs>)
                        (object)System.Delegate.Remove(tmp0, value);

                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.deviceGetCompleted, tmp2, tmp0);
                } while ((object)handler != (object)tmp0);
            }
        }
        
        public event System.EventHandler<DevicesGetAllByInstanceIDCompletedEventArgs> DevicesGetAllByInstanceIDCompleted {
            add {
                System.EventHandler<DevicesGetAllByInstanceIDCompletedEventArgs> handler = this.devicesGetAllByInstanceIDCompleted;
                System.EventHandler<DevicesGetAllByInstanceIDCompletedEventArgs> tmp0;
                do {
                    tmp0 = handler;

                    System.EventHandler<DevicesGetAllByInstanceIDCompletedEventArgs> tmp2 =
                        (System.EventHandler<DevicesGetAllByInstanceIDCompletedEventArgs>)
                        (object)System.Delegate.Combine(tmp0, value);

                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.devicesGetAllByInstanceIDCompleted, tmp2, tmp0);
                } while ((object)handler != (object)tmp0);
            }
            remove {
                System.EventHandler<DevicesGetAllByInstanceIDCompletedEventArgs> handler = this.devicesGetAllByInstanceIDCompleted;
                System.EventHandler<DevicesGetAllByInstanceIDCompletedEventArgs> tmp0;
                do {
                    tmp0 = handler;

                    System.EventHandler<DevicesGetAllByInstanceIDCompletedEventArgs> tmp2 =
                        (System.EventHandler<DevicesGetAllByInstanceIDCompletedEventArgs>)
                        (object)System.Delegate.Remove(tmp0, value);

                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.devicesGetAllByInstanceIDCompleted, tmp2, tmp0);
                } while ((object)handler != (object)tmp0);
            }
        }
        
        public event System.EventHandler<DeviceSaveCompletedEventArgs> DeviceSaveCompleted {
            add {
                System.EventHandler<DeviceSaveCompletedEventArgs> handler = this.deviceSaveCompleted;
                System.EventHandler<DeviceSaveCompletedEventArgs> tmp0;
                do {
                    tmp0 = handler;

                    System.EventHandler<DeviceSaveCompletedEventArgs> tmp2 =
                        (System.EventHandler<DeviceSaveCompletedEventArgs>)
                        (object)System.Delegate.Combine(tmp0, value);

                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.deviceSaveCompleted, tmp2, tmp0);
                } while ((object)handler != (object)tmp0);
            }
            remove {
                System.EventHandler<DeviceSaveCompletedEventArgs> handler = this.deviceSaveCompleted;
                System.EventHandler<DeviceSaveCompletedEventArgs> tmp0;
                do {
                    tmp0 = handler;

                    System.EventHandler<DeviceSaveCompletedEventArgs> tmp2 =
                        (System.EventHandler<DeviceSaveCompletedEventArgs>)
                        (object)System.Delegate.Remove(tmp0, value);

                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.deviceSaveCompleted, tmp2, tmp0);
                } while ((object)handler != (object)tmp0);
            }
        }
        
        public event System.EventHandler<DeviceBatchSaveCompletedEventArgs> DeviceBatchSaveCompleted {
            add {
                System.EventHandler<DeviceBatchSaveCompletedEventArgs> handler = this.deviceBatchSaveCompleted;
                System.EventHandler<DeviceBatchSaveCompletedEventArgs> tmp0;
                do {
                    tmp0 = handler;

                    System.EventHandler<DeviceBatchSaveCompletedEventArgs> tmp2 =
                        (System.EventHandler<DeviceBatchSaveCompletedEventArgs>)
                        (object)System.Delegate.Combine(tmp0, value);

                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.deviceBatchSaveCompleted, tmp2, tmp0);
                } while ((object)handler != (object)tmp0);
            }
            remove {
                System.EventHandler<DeviceBatchSaveCompletedEventArgs> handler = this.deviceBatchSaveCompleted;
                System.EventHandler<DeviceBatchSaveCompletedEventArgs> tmp0;
                do {
                    tmp0 = handler;

                    System.EventHandler<DeviceBatchSaveCompletedEventArgs> tmp2 =
                        (System.EventHandler<DeviceBatchSaveCompletedEventArgs>)
                        (object)System.Delegate.Remove(tmp0, value);

                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.deviceBatchSaveCompleted, tmp2, tmp0);
                } while ((object)handler != (object)tmp0);
            }
        }
        
        public event System.EventHandler<DeviceRemoveCompletedEventArgs> DeviceRemoveCompleted {
            add {
                System.EventHandler<DeviceRemoveCompletedEventArgs> handler = this.deviceRemoveCompleted;
                System.EventHandler<DeviceRemoveCompletedEventArgs> tmp0;
                do {
                    tmp0 = handler;

                    System.EventHandler<DeviceRemoveCompletedEventArgs> tmp2 =
                        (System.EventHandler<DeviceRemoveCompletedEventArgs>)
                        (object)System.Delegate.Combine(tmp0, value);

                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.deviceRemoveCompleted, tmp2, tmp0);
                } while ((object)handler != (object)tmp0);
            }
            remove {
                System.EventHandler<DeviceRemoveCompletedEventArgs> handler = this.deviceRemoveCompleted;
                System.EventHandler<DeviceRemoveCompletedEventArgs> tmp0;
                do {
                    tmp0 = handler;

                    System.EventHandler<DeviceRemoveCompletedEventArgs> tmp2 =
                        (System.EventHandler<DeviceRemoveCompletedEventArgs>)
                        (object)System.Delegate.Remove(tmp0, value);

                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.deviceRemoveCompleted, tmp2, tmp0);
                } while ((object)handler != (object)tmp0);
            }
        }
        
        public event System.EventHandler<DeviceAttributesSaveCompletedEventArgs> DeviceAttributesSaveCompleted {
            add {
                System.EventHandler<DeviceAttributesSaveCompletedEventArgs> handler = this.deviceAttributesSaveCompleted;
                System.EventHandler<DeviceAttributesSaveCompletedEventArgs> tmp0;
                do {
                    tmp0 = handler;

                    System.EventHandler<DeviceAttributesSaveCompletedEventArgs> tmp2 =
                        (System.EventHandler<DeviceAttributesSaveCompletedEventArgs>)
                        (object)System.Delegate.Combine(tmp0, value);

                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.deviceAttributesSaveCompleted, tmp2, tmp0);
                } while ((object)handler != (object)tmp0);
            }
            remove {
                System.EventHandler<DeviceAttributesSaveCompletedEventArgs> handler = this.deviceAttributesSaveCompleted;
                System.EventHandler<DeviceAttributesSaveCompletedEventArgs> tmp0;
                do {
                    tmp0 = handler;

                    System.EventHandler<DeviceAttributesSaveCompletedEventArgs> tmp2 =
                        (System.EventHandler<DeviceAttributesSaveCompletedEventArgs>)
                        (object)System.Delegate.Remove(tmp0, value);

                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.deviceAttributesSaveCompleted, tmp2, tmp0);
                } while ((object)handler != (object)tmp0);
            }
        }
        
        public event System.EventHandler<DeviceDenyAddUserCompletedEventArgs> DeviceDenyAddUserCompleted {
            add {
                System.EventHandler<DeviceDenyAddUserCompletedEventArgs> handler = this.deviceDenyAddUserCompleted;
                System.EventHandler<DeviceDenyAddUserCompletedEventArgs> tmp0;
                do {
                    tmp0 = handler;

                    System.EventHandler<DeviceDenyAddUserCompletedEventArgs> tmp2 =
                        (System.EventHandler<DeviceDenyAddUserCompletedEventArgs>)
                        (object)System.Delegate.Combine(tmp0, value);

                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.deviceDenyAddUserCompleted, tmp2, tmp0);
                } while ((object)handler != (object)tmp0);
            }
            remove {
                System.EventHandler<DeviceDenyAddUserCompletedEventArgs> handler = this.deviceDenyAddUserCompleted;
                System.EventHandler<DeviceDenyAddUserCompletedEventArgs> tmp0;
                do {
                    tmp0 = handler;

                    System.EventHandler<DeviceDenyAddUserCompletedEventArgs> tmp2 =
                        (System.EventHandler<DeviceDenyAddUserCompletedEventArgs>)
                        (object)System.Delegate.Remove(tmp0, value);

                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.deviceDenyAddUserCompleted, tmp2, tmp0);
                } while ((object)handler != (object)tmp0);
            }
        }
        
        public event System.EventHandler<DeviceDenyRemoveUserCompletedEventArgs> DeviceDenyRemoveUserCompleted {
            add {
                System.EventHandler<DeviceDenyRemoveUserCompletedEventArgs> handler = this.deviceDenyRemoveUserCompleted;
                System.EventHandler<DeviceDenyRemoveUserCompletedEventArgs> tmp0;
                do {
                    tmp0 = handler;

                    System.EventHandler<DeviceDenyRemoveUserCompletedEventArgs> tmp2 =
                        (System.EventHandler<DeviceDenyRemoveUserCompletedEventArgs>)
                        (object)System.Delegate.Combine(tmp0, value);

                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.deviceDenyRemoveUserCompleted, tmp2, tmp0);
                } while ((object)handler != (object)tmp0);
            }
            remove {
                System.EventHandler<DeviceDenyRemoveUserCompletedEventArgs> handler = this.deviceDenyRemoveUserCompleted;
                System.EventHandler<DeviceDenyRemoveUserCompletedEventArgs> tmp0;
                do {
                    tmp0 = handler;

                    System.EventHandler<DeviceDenyRemoveUserCompletedEventArgs> tmp2 =
                        (System.EventHandler<DeviceDenyRemoveUserCompletedEventArgs>)
                        (object)System.Delegate.Remove(tmp0, value);

                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.deviceDenyRemoveUserCompleted, tmp2, tmp0);
                } while ((object)handler != (object)tmp0);
            }
        }
        
        public event System.EventHandler<DeviceDenyGetByUserIdCompletedEventArgs> DeviceDenyGetByUserIdCompleted {
            add {
                System.EventHandler<DeviceDenyGetByUserIdCompletedEventArgs> handler = this.deviceDenyGetByUserIdCompleted;
                System.EventHandler<DeviceDenyGetByUserIdCompletedEventArgs> tmp0;
                do {
                    tmp0 = handler;

                    System.EventHandler<DeviceDenyGetByUserIdCompletedEventArgs> tmp2 =
                        (System.EventHandler<DeviceDenyGetByUserIdCompletedEventArgs>)
                        (object)System.Delegate.Combine(tmp0, value);

                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.deviceDenyGetByUserIdCompleted, tmp2, tmp0);
                } while ((object)handler != (object)tmp0);
            }
            remove {
                System.EventHandler<DeviceDenyGetByUserIdCompletedEventArgs> handler = this.deviceDenyGetByUserIdCompleted;
                System.EventHandler<DeviceDenyGetByUserIdCompletedEventArgs> tmp0;
                do {
                    tmp0 = handler;

                    System.EventHandler<DeviceDenyGetByUserIdCompletedEventArgs> tmp2 =
                        (System.EventHandler<DeviceDenyGetByUserIdCompletedEventArgs>)
                        (object)System.Delegate.Remove(tmp0, value);

                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.deviceDenyGetByUserIdCompleted, tmp2, tmp0);
                } while ((object)handler != (object)tmp0);
            }
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceList DevicesGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet) {
            return base.Channel.DevicesGetAll(packet);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDevicesGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDevicesGetAll(packet, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceList EndDevicesGetAll(System.IAsyncResult result) {
            return base.Channel.EndDevicesGetAll(result);
        }
        
        private System.IAsyncResult OnBeginDevicesGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            return this.BeginDevicesGetAll(packet, callback, asyncState);
        }
        
        private object[] OnEndDevicesGetAll(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceList retVal = this.EndDevicesGetAll(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDevicesGetAllCompleted(object state) {
            if ((this.devicesGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<IDeviceServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDeviceServices>.InvokeAsyncCompletedEventArgs)(state));
                this.devicesGetAllCompleted(this, new DevicesGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DevicesGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet) {
            this.DevicesGetAllAsync(packet, null);
        }
        
        public void DevicesGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, object userState) {
            if ((this.onBeginDevicesGetAllDelegate == null)) {
                this.onBeginDevicesGetAllDelegate = new System.ServiceModel.ClientBase<IDeviceServices>.BeginOperationDelegate(this.OnBeginDevicesGetAll);
            }
            if ((this.onEndDevicesGetAllDelegate == null)) {
                this.onEndDevicesGetAllDelegate = new System.ServiceModel.ClientBase<IDeviceServices>.EndOperationDelegate(this.OnEndDevicesGetAll);
            }
            if ((this.onDevicesGetAllCompletedDelegate == null)) {
                this.onDevicesGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDevicesGetAllCompleted);
            }
            base.InvokeAsync(this.onBeginDevicesGetAllDelegate, new object[] {
                        packet}, this.onEndDevicesGetAllDelegate, this.onDevicesGetAllCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceResponse DeviceGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId) {
            return base.Channel.DeviceGet(packet, deviceId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeviceGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeviceGet(packet, deviceId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceResponse EndDeviceGet(System.IAsyncResult result) {
            return base.Channel.EndDeviceGet(result);
        }
        
        private System.IAsyncResult OnBeginDeviceGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Guid deviceId = ((System.Guid)(inValues[1]));
            return this.BeginDeviceGet(packet, deviceId, callback, asyncState);
        }
        
        private object[] OnEndDeviceGet(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceResponse retVal = this.EndDeviceGet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeviceGetCompleted(object state) {
            if ((this.deviceGetCompleted != null)) {
                System.ServiceModel.ClientBase<IDeviceServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDeviceServices>.InvokeAsyncCompletedEventArgs)(state));
                this.deviceGetCompleted(this, new DeviceGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeviceGetAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId) {
            this.DeviceGetAsync(packet, deviceId, null);
        }
        
        public void DeviceGetAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId, object userState) {
            if ((this.onBeginDeviceGetDelegate == null)) {
                this.onBeginDeviceGetDelegate = new System.ServiceModel.ClientBase<IDeviceServices>.BeginOperationDelegate(this.OnBeginDeviceGet);
            }
            if ((this.onEndDeviceGetDelegate == null)) {
                this.onEndDeviceGetDelegate = new System.ServiceModel.ClientBase<IDeviceServices>.EndOperationDelegate(this.OnEndDeviceGet);
            }
            if ((this.onDeviceGetCompletedDelegate == null)) {
                this.onDeviceGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeviceGetCompleted);
            }
            base.InvokeAsync(this.onBeginDeviceGetDelegate, new object[] {
                        packet,
                        deviceId}, this.onEndDeviceGetDelegate, this.onDeviceGetCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceList DevicesGetAllByInstanceID(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid pluginInstanceID) {
            return base.Channel.DevicesGetAllByInstanceID(packet, pluginInstanceID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDevicesGetAllByInstanceID(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid pluginInstanceID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDevicesGetAllByInstanceID(packet, pluginInstanceID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceList EndDevicesGetAllByInstanceID(System.IAsyncResult result) {
            return base.Channel.EndDevicesGetAllByInstanceID(result);
        }
        
        private System.IAsyncResult OnBeginDevicesGetAllByInstanceID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Guid pluginInstanceID = ((System.Guid)(inValues[1]));
            return this.BeginDevicesGetAllByInstanceID(packet, pluginInstanceID, callback, asyncState);
        }
        
        private object[] OnEndDevicesGetAllByInstanceID(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceList retVal = this.EndDevicesGetAllByInstanceID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDevicesGetAllByInstanceIDCompleted(object state) {
            if ((this.devicesGetAllByInstanceIDCompleted != null)) {
                System.ServiceModel.ClientBase<IDeviceServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDeviceServices>.InvokeAsyncCompletedEventArgs)(state));
                this.devicesGetAllByInstanceIDCompleted(this, new DevicesGetAllByInstanceIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DevicesGetAllByInstanceIDAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid pluginInstanceID) {
            this.DevicesGetAllByInstanceIDAsync(packet, pluginInstanceID, null);
        }
        
        public void DevicesGetAllByInstanceIDAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid pluginInstanceID, object userState) {
            if ((this.onBeginDevicesGetAllByInstanceIDDelegate == null)) {
                this.onBeginDevicesGetAllByInstanceIDDelegate = new System.ServiceModel.ClientBase<IDeviceServices>.BeginOperationDelegate(this.OnBeginDevicesGetAllByInstanceID);
            }
            if ((this.onEndDevicesGetAllByInstanceIDDelegate == null)) {
                this.onEndDevicesGetAllByInstanceIDDelegate = new System.ServiceModel.ClientBase<IDeviceServices>.EndOperationDelegate(this.OnEndDevicesGetAllByInstanceID);
            }
            if ((this.onDevicesGetAllByInstanceIDCompletedDelegate == null)) {
                this.onDevicesGetAllByInstanceIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDevicesGetAllByInstanceIDCompleted);
            }
            base.InvokeAsync(this.onBeginDevicesGetAllByInstanceIDDelegate, new object[] {
                        packet,
                        pluginInstanceID}, this.onEndDevicesGetAllByInstanceIDDelegate, this.onDevicesGetAllByInstanceIDCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceResponse DeviceSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceItem deviceItem) {
            return base.Channel.DeviceSave(packet, deviceItem);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeviceSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceItem deviceItem, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeviceSave(packet, deviceItem, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceResponse EndDeviceSave(System.IAsyncResult result) {
            return base.Channel.EndDeviceSave(result);
        }
        
        private System.IAsyncResult OnBeginDeviceSave(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceItem deviceItem = ((CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceItem)(inValues[1]));
            return this.BeginDeviceSave(packet, deviceItem, callback, asyncState);
        }
        
        private object[] OnEndDeviceSave(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceResponse retVal = this.EndDeviceSave(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeviceSaveCompleted(object state) {
            if ((this.deviceSaveCompleted != null)) {
                System.ServiceModel.ClientBase<IDeviceServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDeviceServices>.InvokeAsyncCompletedEventArgs)(state));
                this.deviceSaveCompleted(this, new DeviceSaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeviceSaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceItem deviceItem) {
            this.DeviceSaveAsync(packet, deviceItem, null);
        }
        
        public void DeviceSaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceItem deviceItem, object userState) {
            if ((this.onBeginDeviceSaveDelegate == null)) {
                this.onBeginDeviceSaveDelegate = new System.ServiceModel.ClientBase<IDeviceServices>.BeginOperationDelegate(this.OnBeginDeviceSave);
            }
            if ((this.onEndDeviceSaveDelegate == null)) {
                this.onEndDeviceSaveDelegate = new System.ServiceModel.ClientBase<IDeviceServices>.EndOperationDelegate(this.OnEndDeviceSave);
            }
            if ((this.onDeviceSaveCompletedDelegate == null)) {
                this.onDeviceSaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeviceSaveCompleted);
            }
            base.InvokeAsync(this.onBeginDeviceSaveDelegate, new object[] {
                        packet,
                        deviceItem}, this.onEndDeviceSaveDelegate, this.onDeviceSaveCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceList DeviceBatchSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceItem[] deviceItems) {
            return base.Channel.DeviceBatchSave(packet, deviceItems);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeviceBatchSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceItem[] deviceItems, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeviceBatchSave(packet, deviceItems, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceList EndDeviceBatchSave(System.IAsyncResult result) {
            return base.Channel.EndDeviceBatchSave(result);
        }
        
        private System.IAsyncResult OnBeginDeviceBatchSave(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceItem[] deviceItems = ((CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceItem[])(inValues[1]));
            return this.BeginDeviceBatchSave(packet, deviceItems, callback, asyncState);
        }
        
        private object[] OnEndDeviceBatchSave(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceList retVal = this.EndDeviceBatchSave(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeviceBatchSaveCompleted(object state) {
            if ((this.deviceBatchSaveCompleted != null)) {
                System.ServiceModel.ClientBase<IDeviceServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDeviceServices>.InvokeAsyncCompletedEventArgs)(state));
                this.deviceBatchSaveCompleted(this, new DeviceBatchSaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeviceBatchSaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceItem[] deviceItems) {
            this.DeviceBatchSaveAsync(packet, deviceItems, null);
        }
        
        public void DeviceBatchSaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceItem[] deviceItems, object userState) {
            if ((this.onBeginDeviceBatchSaveDelegate == null)) {
                this.onBeginDeviceBatchSaveDelegate = new System.ServiceModel.ClientBase<IDeviceServices>.BeginOperationDelegate(this.OnBeginDeviceBatchSave);
            }
            if ((this.onEndDeviceBatchSaveDelegate == null)) {
                this.onEndDeviceBatchSaveDelegate = new System.ServiceModel.ClientBase<IDeviceServices>.EndOperationDelegate(this.OnEndDeviceBatchSave);
            }
            if ((this.onDeviceBatchSaveCompletedDelegate == null)) {
                this.onDeviceBatchSaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeviceBatchSaveCompleted);
            }
            base.InvokeAsync(this.onBeginDeviceBatchSaveDelegate, new object[] {
                        packet,
                        deviceItems}, this.onEndDeviceBatchSaveDelegate, this.onDeviceBatchSaveCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> DeviceRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceID) {
            return base.Channel.DeviceRemove(packet, deviceID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeviceRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeviceRemove(packet, deviceID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndDeviceRemove(System.IAsyncResult result) {
            return base.Channel.EndDeviceRemove(result);
        }
        
        private System.IAsyncResult OnBeginDeviceRemove(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Guid deviceID = ((System.Guid)(inValues[1]));
            return this.BeginDeviceRemove(packet, deviceID, callback, asyncState);
        }
        
        private object[] OnEndDeviceRemove(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndDeviceRemove(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeviceRemoveCompleted(object state) {
            if ((this.deviceRemoveCompleted != null)) {
                System.ServiceModel.ClientBase<IDeviceServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDeviceServices>.InvokeAsyncCompletedEventArgs)(state));
                this.deviceRemoveCompleted(this, new DeviceRemoveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeviceRemoveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceID) {
            this.DeviceRemoveAsync(packet, deviceID, null);
        }
        
        public void DeviceRemoveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceID, object userState) {
            if ((this.onBeginDeviceRemoveDelegate == null)) {
                this.onBeginDeviceRemoveDelegate = new System.ServiceModel.ClientBase<IDeviceServices>.BeginOperationDelegate(this.OnBeginDeviceRemove);
            }
            if ((this.onEndDeviceRemoveDelegate == null)) {
                this.onEndDeviceRemoveDelegate = new System.ServiceModel.ClientBase<IDeviceServices>.EndOperationDelegate(this.OnEndDeviceRemove);
            }
            if ((this.onDeviceRemoveCompletedDelegate == null)) {
                this.onDeviceRemoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeviceRemoveCompleted);
            }
            base.InvokeAsync(this.onBeginDeviceRemoveDelegate, new object[] {
                        packet,
                        deviceID}, this.onEndDeviceRemoveDelegate, this.onDeviceRemoveCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> DeviceAttributesSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceAttributeItem[] attributeList) {
            return base.Channel.DeviceAttributesSave(packet, attributeList);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeviceAttributesSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceAttributeItem[] attributeList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeviceAttributesSave(packet, attributeList, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndDeviceAttributesSave(System.IAsyncResult result) {
            return base.Channel.EndDeviceAttributesSave(result);
        }
        
        private System.IAsyncResult OnBeginDeviceAttributesSave(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceAttributeItem[] attributeList = ((CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceAttributeItem[])(inValues[1]));
            return this.BeginDeviceAttributesSave(packet, attributeList, callback, asyncState);
        }
        
        private object[] OnEndDeviceAttributesSave(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndDeviceAttributesSave(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeviceAttributesSaveCompleted(object state) {
            if ((this.deviceAttributesSaveCompleted != null)) {
                System.ServiceModel.ClientBase<IDeviceServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDeviceServices>.InvokeAsyncCompletedEventArgs)(state));
                this.deviceAttributesSaveCompleted(this, new DeviceAttributesSaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeviceAttributesSaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceAttributeItem[] attributeList) {
            this.DeviceAttributesSaveAsync(packet, attributeList, null);
        }
        
        public void DeviceAttributesSaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceAttributeItem[] attributeList, object userState) {
            if ((this.onBeginDeviceAttributesSaveDelegate == null)) {
                this.onBeginDeviceAttributesSaveDelegate = new System.ServiceModel.ClientBase<IDeviceServices>.BeginOperationDelegate(this.OnBeginDeviceAttributesSave);
            }
            if ((this.onEndDeviceAttributesSaveDelegate == null)) {
                this.onEndDeviceAttributesSaveDelegate = new System.ServiceModel.ClientBase<IDeviceServices>.EndOperationDelegate(this.OnEndDeviceAttributesSave);
            }
            if ((this.onDeviceAttributesSaveCompletedDelegate == null)) {
                this.onDeviceAttributesSaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeviceAttributesSaveCompleted);
            }
            base.InvokeAsync(this.onBeginDeviceAttributesSaveDelegate, new object[] {
                        packet,
                        attributeList}, this.onEndDeviceAttributesSaveDelegate, this.onDeviceAttributesSaveCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> DeviceDenyAddUser(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId, System.Guid userId) {
            return base.Channel.DeviceDenyAddUser(packet, deviceId, userId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeviceDenyAddUser(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId, System.Guid userId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeviceDenyAddUser(packet, deviceId, userId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndDeviceDenyAddUser(System.IAsyncResult result) {
            return base.Channel.EndDeviceDenyAddUser(result);
        }
        
        private System.IAsyncResult OnBeginDeviceDenyAddUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Guid deviceId = ((System.Guid)(inValues[1]));
            System.Guid userId = ((System.Guid)(inValues[2]));
            return this.BeginDeviceDenyAddUser(packet, deviceId, userId, callback, asyncState);
        }
        
        private object[] OnEndDeviceDenyAddUser(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndDeviceDenyAddUser(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeviceDenyAddUserCompleted(object state) {
            if ((this.deviceDenyAddUserCompleted != null)) {
                System.ServiceModel.ClientBase<IDeviceServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDeviceServices>.InvokeAsyncCompletedEventArgs)(state));
                this.deviceDenyAddUserCompleted(this, new DeviceDenyAddUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeviceDenyAddUserAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId, System.Guid userId) {
            this.DeviceDenyAddUserAsync(packet, deviceId, userId, null);
        }
        
        public void DeviceDenyAddUserAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId, System.Guid userId, object userState) {
            if ((this.onBeginDeviceDenyAddUserDelegate == null)) {
                this.onBeginDeviceDenyAddUserDelegate = new System.ServiceModel.ClientBase<IDeviceServices>.BeginOperationDelegate(this.OnBeginDeviceDenyAddUser);
            }
            if ((this.onEndDeviceDenyAddUserDelegate == null)) {
                this.onEndDeviceDenyAddUserDelegate = new System.ServiceModel.ClientBase<IDeviceServices>.EndOperationDelegate(this.OnEndDeviceDenyAddUser);
            }
            if ((this.onDeviceDenyAddUserCompletedDelegate == null)) {
                this.onDeviceDenyAddUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeviceDenyAddUserCompleted);
            }
            base.InvokeAsync(this.onBeginDeviceDenyAddUserDelegate, new object[] {
                        packet,
                        deviceId,
                        userId}, this.onEndDeviceDenyAddUserDelegate, this.onDeviceDenyAddUserCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> DeviceDenyRemoveUser(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId, System.Guid userId) {
            return base.Channel.DeviceDenyRemoveUser(packet, deviceId, userId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeviceDenyRemoveUser(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId, System.Guid userId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeviceDenyRemoveUser(packet, deviceId, userId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndDeviceDenyRemoveUser(System.IAsyncResult result) {
            return base.Channel.EndDeviceDenyRemoveUser(result);
        }
        
        private System.IAsyncResult OnBeginDeviceDenyRemoveUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Guid deviceId = ((System.Guid)(inValues[1]));
            System.Guid userId = ((System.Guid)(inValues[2]));
            return this.BeginDeviceDenyRemoveUser(packet, deviceId, userId, callback, asyncState);
        }
        
        private object[] OnEndDeviceDenyRemoveUser(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndDeviceDenyRemoveUser(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeviceDenyRemoveUserCompleted(object state) {
            if ((this.deviceDenyRemoveUserCompleted != null)) {
                System.ServiceModel.ClientBase<IDeviceServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDeviceServices>.InvokeAsyncCompletedEventArgs)(state));
                this.deviceDenyRemoveUserCompleted(this, new DeviceDenyRemoveUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeviceDenyRemoveUserAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId, System.Guid userId) {
            this.DeviceDenyRemoveUserAsync(packet, deviceId, userId, null);
        }
        
        public void DeviceDenyRemoveUserAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId, System.Guid userId, object userState) {
            if ((this.onBeginDeviceDenyRemoveUserDelegate == null)) {
                this.onBeginDeviceDenyRemoveUserDelegate = new System.ServiceModel.ClientBase<IDeviceServices>.BeginOperationDelegate(this.OnBeginDeviceDenyRemoveUser);
            }
            if ((this.onEndDeviceDenyRemoveUserDelegate == null)) {
                this.onEndDeviceDenyRemoveUserDelegate = new System.ServiceModel.ClientBase<IDeviceServices>.EndOperationDelegate(this.OnEndDeviceDenyRemoveUser);
            }
            if ((this.onDeviceDenyRemoveUserCompletedDelegate == null)) {
                this.onDeviceDenyRemoveUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeviceDenyRemoveUserCompleted);
            }
            base.InvokeAsync(this.onBeginDeviceDenyRemoveUserDelegate, new object[] {
                        packet,
                        deviceId,
                        userId}, this.onEndDeviceDenyRemoveUserDelegate, this.onDeviceDenyRemoveUserCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceDenyList DeviceDenyGetByUserId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid userId) {
            return base.Channel.DeviceDenyGetByUserId(packet, userId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeviceDenyGetByUserId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid userId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeviceDenyGetByUserId(packet, userId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceDenyList EndDeviceDenyGetByUserId(System.IAsyncResult result) {
            return base.Channel.EndDeviceDenyGetByUserId(result);
        }
        
        private System.IAsyncResult OnBeginDeviceDenyGetByUserId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Guid userId = ((System.Guid)(inValues[1]));
            return this.BeginDeviceDenyGetByUserId(packet, userId, callback, asyncState);
        }
        
        private object[] OnEndDeviceDenyGetByUserId(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceDenyList retVal = this.EndDeviceDenyGetByUserId(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeviceDenyGetByUserIdCompleted(object state) {
            if ((this.deviceDenyGetByUserIdCompleted != null)) {
                System.ServiceModel.ClientBase<IDeviceServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDeviceServices>.InvokeAsyncCompletedEventArgs)(state));
                this.deviceDenyGetByUserIdCompleted(this, new DeviceDenyGetByUserIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeviceDenyGetByUserIdAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid userId) {
            this.DeviceDenyGetByUserIdAsync(packet, userId, null);
        }
        
        public void DeviceDenyGetByUserIdAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid userId, object userState) {
            if ((this.onBeginDeviceDenyGetByUserIdDelegate == null)) {
                this.onBeginDeviceDenyGetByUserIdDelegate = new System.ServiceModel.ClientBase<IDeviceServices>.BeginOperationDelegate(this.OnBeginDeviceDenyGetByUserId);
            }
            if ((this.onEndDeviceDenyGetByUserIdDelegate == null)) {
                this.onEndDeviceDenyGetByUserIdDelegate = new System.ServiceModel.ClientBase<IDeviceServices>.EndOperationDelegate(this.OnEndDeviceDenyGetByUserId);
            }
            if ((this.onDeviceDenyGetByUserIdCompletedDelegate == null)) {
                this.onDeviceDenyGetByUserIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeviceDenyGetByUserIdCompleted);
            }
            base.InvokeAsync(this.onBeginDeviceDenyGetByUserIdDelegate, new object[] {
                        packet,
                        userId}, this.onEndDeviceDenyGetByUserIdDelegate, this.onDeviceDenyGetByUserIdCompletedDelegate, userState);
        }
    }
}
