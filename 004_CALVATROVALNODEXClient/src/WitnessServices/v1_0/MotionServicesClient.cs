namespace CALVATRO.VALNODEX.Client.WitnessServices.v1_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class MotionServicesClient : System.ServiceModel.ClientBase<IMotionServices>, IMotionServices {
        
        private System.ServiceModel.ClientBase<IMotionServices>.BeginOperationDelegate onBeginMotionSettingGetDelegate;
        
        private System.ServiceModel.ClientBase<IMotionServices>.EndOperationDelegate onEndMotionSettingGetDelegate;
        
        private System.Threading.SendOrPostCallback onMotionSettingGetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMotionServices>.BeginOperationDelegate onBeginMotionSettingGetAllByDeviceIdDelegate;
        
        private System.ServiceModel.ClientBase<IMotionServices>.EndOperationDelegate onEndMotionSettingGetAllByDeviceIdDelegate;
        
        private System.Threading.SendOrPostCallback onMotionSettingGetAllByDeviceIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMotionServices>.BeginOperationDelegate onBeginMotionSettingSaveDelegate;
        
        private System.ServiceModel.ClientBase<IMotionServices>.EndOperationDelegate onEndMotionSettingSaveDelegate;
        
        private System.Threading.SendOrPostCallback onMotionSettingSaveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMotionServices>.BeginOperationDelegate onBeginMotionSettingRemoveDelegate;
        
        private System.ServiceModel.ClientBase<IMotionServices>.EndOperationDelegate onEndMotionSettingRemoveDelegate;
        
        private System.Threading.SendOrPostCallback onMotionSettingRemoveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMotionServices>.BeginOperationDelegate onBeginMotionSettingGetAllDelegate;
        
        private System.ServiceModel.ClientBase<IMotionServices>.EndOperationDelegate onEndMotionSettingGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onMotionSettingGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMotionServices>.BeginOperationDelegate onBeginMotionSettingGetWorkloadDelegate;
        
        private System.ServiceModel.ClientBase<IMotionServices>.EndOperationDelegate onEndMotionSettingGetWorkloadDelegate;
        
        private System.Threading.SendOrPostCallback onMotionSettingGetWorkloadCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMotionServices>.BeginOperationDelegate onBeginMotionProcessorGetDelegate;
        
        private System.ServiceModel.ClientBase<IMotionServices>.EndOperationDelegate onEndMotionProcessorGetDelegate;
        
        private System.Threading.SendOrPostCallback onMotionProcessorGetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMotionServices>.BeginOperationDelegate onBeginMotionProcessorGetByDeviceIdDelegate;
        
        private System.ServiceModel.ClientBase<IMotionServices>.EndOperationDelegate onEndMotionProcessorGetByDeviceIdDelegate;
        
        private System.Threading.SendOrPostCallback onMotionProcessorGetByDeviceIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMotionServices>.BeginOperationDelegate onBeginMotionProcessorSaveDelegate;
        
        private System.ServiceModel.ClientBase<IMotionServices>.EndOperationDelegate onEndMotionProcessorSaveDelegate;
        
        private System.Threading.SendOrPostCallback onMotionProcessorSaveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMotionServices>.BeginOperationDelegate onBeginMotionProcessorRemoveDelegate;
        
        private System.ServiceModel.ClientBase<IMotionServices>.EndOperationDelegate onEndMotionProcessorRemoveDelegate;
        
        private System.Threading.SendOrPostCallback onMotionProcessorRemoveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMotionServices>.BeginOperationDelegate onBeginMotionProcessorGetAllDelegate;
        
        private System.ServiceModel.ClientBase<IMotionServices>.EndOperationDelegate onEndMotionProcessorGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onMotionProcessorGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMotionServices>.BeginOperationDelegate onBeginMotionDataResultSaveDelegate;
        
        private System.ServiceModel.ClientBase<IMotionServices>.EndOperationDelegate onEndMotionDataResultSaveDelegate;
        
        private System.Threading.SendOrPostCallback onMotionDataResultSaveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMotionServices>.BeginOperationDelegate onBeginMotionDataResultSaveBatchDelegate;
        
        private System.ServiceModel.ClientBase<IMotionServices>.EndOperationDelegate onEndMotionDataResultSaveBatchDelegate;
        
        private System.Threading.SendOrPostCallback onMotionDataResultSaveBatchCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMotionServices>.BeginOperationDelegate onBeginMotionDataResultGetQueryParamsDelegate;
        
        private System.ServiceModel.ClientBase<IMotionServices>.EndOperationDelegate onEndMotionDataResultGetQueryParamsDelegate;
        
        private System.Threading.SendOrPostCallback onMotionDataResultGetQueryParamsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMotionServices>.BeginOperationDelegate onBeginMotionDataResultCleanDelegate;
        
        private System.ServiceModel.ClientBase<IMotionServices>.EndOperationDelegate onEndMotionDataResultCleanDelegate;
        
        private System.Threading.SendOrPostCallback onMotionDataResultCleanCompletedDelegate;
        
        public event System.EventHandler<MotionSettingGetCompletedEventArgs> MotionSettingGetCompleted;
        
        public event System.EventHandler<MotionSettingGetAllByDeviceIdCompletedEventArgs> MotionSettingGetAllByDeviceIdCompleted;
        
        public event System.EventHandler<MotionSettingSaveCompletedEventArgs> MotionSettingSaveCompleted;
        
        public event System.EventHandler<MotionSettingRemoveCompletedEventArgs> MotionSettingRemoveCompleted;
        
        public event System.EventHandler<MotionSettingGetAllCompletedEventArgs> MotionSettingGetAllCompleted;
        
        public event System.EventHandler<MotionSettingGetWorkloadCompletedEventArgs> MotionSettingGetWorkloadCompleted;
        
        public event System.EventHandler<MotionProcessorGetCompletedEventArgs> MotionProcessorGetCompleted;
        
        public event System.EventHandler<MotionProcessorGetByDeviceIdCompletedEventArgs> MotionProcessorGetByDeviceIdCompleted;
        
        public event System.EventHandler<MotionProcessorSaveCompletedEventArgs> MotionProcessorSaveCompleted;
        
        public event System.EventHandler<MotionProcessorRemoveCompletedEventArgs> MotionProcessorRemoveCompleted;
        
        public event System.EventHandler<MotionProcessorGetAllCompletedEventArgs> MotionProcessorGetAllCompleted;
        
        public event System.EventHandler<MotionDataResultSaveCompletedEventArgs> MotionDataResultSaveCompleted;
        
        public event System.EventHandler<MotionDataResultSaveBatchCompletedEventArgs> MotionDataResultSaveBatchCompleted;
        
        public event System.EventHandler<MotionDataResultGetQueryParamsCompletedEventArgs> MotionDataResultGetQueryParamsCompleted;
        
        public event System.EventHandler<MotionDataResultCleanCompletedEventArgs> MotionDataResultCleanCompleted;
        
        public MotionServicesClient() {
        }
        
        public MotionServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MotionServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MotionServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MotionServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionSettingResponse MotionSettingGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId) {
            return base.Channel.MotionSettingGet(packet, deviceId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMotionSettingGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMotionSettingGet(packet, deviceId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionSettingResponse EndMotionSettingGet(System.IAsyncResult result) {
            return base.Channel.EndMotionSettingGet(result);
        }
        
        private System.IAsyncResult OnBeginMotionSettingGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Guid deviceId = ((System.Guid)(inValues[1]));
            return this.BeginMotionSettingGet(packet, deviceId, callback, asyncState);
        }
        
        private object[] OnEndMotionSettingGet(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionSettingResponse retVal = this.EndMotionSettingGet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMotionSettingGetCompleted(object state) {
            if ((this.MotionSettingGetCompleted != null)) {
                System.ServiceModel.ClientBase<IMotionServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMotionServices>.InvokeAsyncCompletedEventArgs)(state));
                this.MotionSettingGetCompleted(this, new MotionSettingGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MotionSettingGetAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId) {
            this.MotionSettingGetAsync(packet, deviceId, null);
        }
        
        public void MotionSettingGetAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId, object userState) {
            if ((this.onBeginMotionSettingGetDelegate == null)) {
                this.onBeginMotionSettingGetDelegate = new System.ServiceModel.ClientBase<IMotionServices>.BeginOperationDelegate(this.OnBeginMotionSettingGet);
            }
            if ((this.onEndMotionSettingGetDelegate == null)) {
                this.onEndMotionSettingGetDelegate = new System.ServiceModel.ClientBase<IMotionServices>.EndOperationDelegate(this.OnEndMotionSettingGet);
            }
            if ((this.onMotionSettingGetCompletedDelegate == null)) {
                this.onMotionSettingGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMotionSettingGetCompleted);
            }
            base.InvokeAsync(this.onBeginMotionSettingGetDelegate, new object[] {
                        packet,
                        deviceId}, this.onEndMotionSettingGetDelegate, this.onMotionSettingGetCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionSettingList MotionSettingGetAllByDeviceId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId) {
            return base.Channel.MotionSettingGetAllByDeviceId(packet, deviceId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMotionSettingGetAllByDeviceId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMotionSettingGetAllByDeviceId(packet, deviceId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionSettingList EndMotionSettingGetAllByDeviceId(System.IAsyncResult result) {
            return base.Channel.EndMotionSettingGetAllByDeviceId(result);
        }
        
        private System.IAsyncResult OnBeginMotionSettingGetAllByDeviceId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Guid deviceId = ((System.Guid)(inValues[1]));
            return this.BeginMotionSettingGetAllByDeviceId(packet, deviceId, callback, asyncState);
        }
        
        private object[] OnEndMotionSettingGetAllByDeviceId(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionSettingList retVal = this.EndMotionSettingGetAllByDeviceId(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMotionSettingGetAllByDeviceIdCompleted(object state) {
            if ((this.MotionSettingGetAllByDeviceIdCompleted != null)) {
                System.ServiceModel.ClientBase<IMotionServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMotionServices>.InvokeAsyncCompletedEventArgs)(state));
                this.MotionSettingGetAllByDeviceIdCompleted(this, new MotionSettingGetAllByDeviceIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MotionSettingGetAllByDeviceIdAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId) {
            this.MotionSettingGetAllByDeviceIdAsync(packet, deviceId, null);
        }
        
        public void MotionSettingGetAllByDeviceIdAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId, object userState) {
            if ((this.onBeginMotionSettingGetAllByDeviceIdDelegate == null)) {
                this.onBeginMotionSettingGetAllByDeviceIdDelegate = new System.ServiceModel.ClientBase<IMotionServices>.BeginOperationDelegate(this.OnBeginMotionSettingGetAllByDeviceId);
            }
            if ((this.onEndMotionSettingGetAllByDeviceIdDelegate == null)) {
                this.onEndMotionSettingGetAllByDeviceIdDelegate = new System.ServiceModel.ClientBase<IMotionServices>.EndOperationDelegate(this.OnEndMotionSettingGetAllByDeviceId);
            }
            if ((this.onMotionSettingGetAllByDeviceIdCompletedDelegate == null)) {
                this.onMotionSettingGetAllByDeviceIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMotionSettingGetAllByDeviceIdCompleted);
            }
            base.InvokeAsync(this.onBeginMotionSettingGetAllByDeviceIdDelegate, new object[] {
                        packet,
                        deviceId}, this.onEndMotionSettingGetAllByDeviceIdDelegate, this.onMotionSettingGetAllByDeviceIdCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionSettingResponse MotionSettingSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionSettingItem motionSettingItem) {
            return base.Channel.MotionSettingSave(packet, motionSettingItem);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMotionSettingSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionSettingItem motionSettingItem, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMotionSettingSave(packet, motionSettingItem, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionSettingResponse EndMotionSettingSave(System.IAsyncResult result) {
            return base.Channel.EndMotionSettingSave(result);
        }
        
        private System.IAsyncResult OnBeginMotionSettingSave(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionSettingItem motionSettingItem = ((CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionSettingItem)(inValues[1]));
            return this.BeginMotionSettingSave(packet, motionSettingItem, callback, asyncState);
        }
        
        private object[] OnEndMotionSettingSave(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionSettingResponse retVal = this.EndMotionSettingSave(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMotionSettingSaveCompleted(object state) {
            if ((this.MotionSettingSaveCompleted != null)) {
                System.ServiceModel.ClientBase<IMotionServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMotionServices>.InvokeAsyncCompletedEventArgs)(state));
                this.MotionSettingSaveCompleted(this, new MotionSettingSaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MotionSettingSaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionSettingItem motionSettingItem) {
            this.MotionSettingSaveAsync(packet, motionSettingItem, null);
        }
        
        public void MotionSettingSaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionSettingItem motionSettingItem, object userState) {
            if ((this.onBeginMotionSettingSaveDelegate == null)) {
                this.onBeginMotionSettingSaveDelegate = new System.ServiceModel.ClientBase<IMotionServices>.BeginOperationDelegate(this.OnBeginMotionSettingSave);
            }
            if ((this.onEndMotionSettingSaveDelegate == null)) {
                this.onEndMotionSettingSaveDelegate = new System.ServiceModel.ClientBase<IMotionServices>.EndOperationDelegate(this.OnEndMotionSettingSave);
            }
            if ((this.onMotionSettingSaveCompletedDelegate == null)) {
                this.onMotionSettingSaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMotionSettingSaveCompleted);
            }
            base.InvokeAsync(this.onBeginMotionSettingSaveDelegate, new object[] {
                        packet,
                        motionSettingItem}, this.onEndMotionSettingSaveDelegate, this.onMotionSettingSaveCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> MotionSettingRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId) {
            return base.Channel.MotionSettingRemove(packet, deviceId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMotionSettingRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMotionSettingRemove(packet, deviceId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndMotionSettingRemove(System.IAsyncResult result) {
            return base.Channel.EndMotionSettingRemove(result);
        }
        
        private System.IAsyncResult OnBeginMotionSettingRemove(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Guid deviceId = ((System.Guid)(inValues[1]));
            return this.BeginMotionSettingRemove(packet, deviceId, callback, asyncState);
        }
        
        private object[] OnEndMotionSettingRemove(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndMotionSettingRemove(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMotionSettingRemoveCompleted(object state) {
            if ((this.MotionSettingRemoveCompleted != null)) {
                System.ServiceModel.ClientBase<IMotionServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMotionServices>.InvokeAsyncCompletedEventArgs)(state));
                this.MotionSettingRemoveCompleted(this, new MotionSettingRemoveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MotionSettingRemoveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId) {
            this.MotionSettingRemoveAsync(packet, deviceId, null);
        }
        
        public void MotionSettingRemoveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId, object userState) {
            if ((this.onBeginMotionSettingRemoveDelegate == null)) {
                this.onBeginMotionSettingRemoveDelegate = new System.ServiceModel.ClientBase<IMotionServices>.BeginOperationDelegate(this.OnBeginMotionSettingRemove);
            }
            if ((this.onEndMotionSettingRemoveDelegate == null)) {
                this.onEndMotionSettingRemoveDelegate = new System.ServiceModel.ClientBase<IMotionServices>.EndOperationDelegate(this.OnEndMotionSettingRemove);
            }
            if ((this.onMotionSettingRemoveCompletedDelegate == null)) {
                this.onMotionSettingRemoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMotionSettingRemoveCompleted);
            }
            base.InvokeAsync(this.onBeginMotionSettingRemoveDelegate, new object[] {
                        packet,
                        deviceId}, this.onEndMotionSettingRemoveDelegate, this.onMotionSettingRemoveCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionSettingList MotionSettingGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet) {
            return base.Channel.MotionSettingGetAll(packet);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMotionSettingGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMotionSettingGetAll(packet, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionSettingList EndMotionSettingGetAll(System.IAsyncResult result) {
            return base.Channel.EndMotionSettingGetAll(result);
        }
        
        private System.IAsyncResult OnBeginMotionSettingGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            return this.BeginMotionSettingGetAll(packet, callback, asyncState);
        }
        
        private object[] OnEndMotionSettingGetAll(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionSettingList retVal = this.EndMotionSettingGetAll(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMotionSettingGetAllCompleted(object state) {
            if ((this.MotionSettingGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<IMotionServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMotionServices>.InvokeAsyncCompletedEventArgs)(state));
                this.MotionSettingGetAllCompleted(this, new MotionSettingGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MotionSettingGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet) {
            this.MotionSettingGetAllAsync(packet, null);
        }
        
        public void MotionSettingGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, object userState) {
            if ((this.onBeginMotionSettingGetAllDelegate == null)) {
                this.onBeginMotionSettingGetAllDelegate = new System.ServiceModel.ClientBase<IMotionServices>.BeginOperationDelegate(this.OnBeginMotionSettingGetAll);
            }
            if ((this.onEndMotionSettingGetAllDelegate == null)) {
                this.onEndMotionSettingGetAllDelegate = new System.ServiceModel.ClientBase<IMotionServices>.EndOperationDelegate(this.OnEndMotionSettingGetAll);
            }
            if ((this.onMotionSettingGetAllCompletedDelegate == null)) {
                this.onMotionSettingGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMotionSettingGetAllCompleted);
            }
            base.InvokeAsync(this.onBeginMotionSettingGetAllDelegate, new object[] {
                        packet}, this.onEndMotionSettingGetAllDelegate, this.onMotionSettingGetAllCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionSettingList MotionSettingGetWorkload(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet) {
            return base.Channel.MotionSettingGetWorkload(packet);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMotionSettingGetWorkload(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMotionSettingGetWorkload(packet, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionSettingList EndMotionSettingGetWorkload(System.IAsyncResult result) {
            return base.Channel.EndMotionSettingGetWorkload(result);
        }
        
        private System.IAsyncResult OnBeginMotionSettingGetWorkload(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            return this.BeginMotionSettingGetWorkload(packet, callback, asyncState);
        }
        
        private object[] OnEndMotionSettingGetWorkload(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionSettingList retVal = this.EndMotionSettingGetWorkload(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMotionSettingGetWorkloadCompleted(object state) {
            if ((this.MotionSettingGetWorkloadCompleted != null)) {
                System.ServiceModel.ClientBase<IMotionServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMotionServices>.InvokeAsyncCompletedEventArgs)(state));
                this.MotionSettingGetWorkloadCompleted(this, new MotionSettingGetWorkloadCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MotionSettingGetWorkloadAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet) {
            this.MotionSettingGetWorkloadAsync(packet, null);
        }
        
        public void MotionSettingGetWorkloadAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, object userState) {
            if ((this.onBeginMotionSettingGetWorkloadDelegate == null)) {
                this.onBeginMotionSettingGetWorkloadDelegate = new System.ServiceModel.ClientBase<IMotionServices>.BeginOperationDelegate(this.OnBeginMotionSettingGetWorkload);
            }
            if ((this.onEndMotionSettingGetWorkloadDelegate == null)) {
                this.onEndMotionSettingGetWorkloadDelegate = new System.ServiceModel.ClientBase<IMotionServices>.EndOperationDelegate(this.OnEndMotionSettingGetWorkload);
            }
            if ((this.onMotionSettingGetWorkloadCompletedDelegate == null)) {
                this.onMotionSettingGetWorkloadCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMotionSettingGetWorkloadCompleted);
            }
            base.InvokeAsync(this.onBeginMotionSettingGetWorkloadDelegate, new object[] {
                        packet}, this.onEndMotionSettingGetWorkloadDelegate, this.onMotionSettingGetWorkloadCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionProcessorResponse MotionProcessorGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId, System.Guid userId) {
            return base.Channel.MotionProcessorGet(packet, deviceId, userId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMotionProcessorGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId, System.Guid userId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMotionProcessorGet(packet, deviceId, userId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionProcessorResponse EndMotionProcessorGet(System.IAsyncResult result) {
            return base.Channel.EndMotionProcessorGet(result);
        }
        
        private System.IAsyncResult OnBeginMotionProcessorGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Guid deviceId = ((System.Guid)(inValues[1]));
            System.Guid userId = ((System.Guid)(inValues[2]));
            return this.BeginMotionProcessorGet(packet, deviceId, userId, callback, asyncState);
        }
        
        private object[] OnEndMotionProcessorGet(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionProcessorResponse retVal = this.EndMotionProcessorGet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMotionProcessorGetCompleted(object state) {
            if ((this.MotionProcessorGetCompleted != null)) {
                System.ServiceModel.ClientBase<IMotionServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMotionServices>.InvokeAsyncCompletedEventArgs)(state));
                this.MotionProcessorGetCompleted(this, new MotionProcessorGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MotionProcessorGetAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId, System.Guid userId) {
            this.MotionProcessorGetAsync(packet, deviceId, userId, null);
        }
        
        public void MotionProcessorGetAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId, System.Guid userId, object userState) {
            if ((this.onBeginMotionProcessorGetDelegate == null)) {
                this.onBeginMotionProcessorGetDelegate = new System.ServiceModel.ClientBase<IMotionServices>.BeginOperationDelegate(this.OnBeginMotionProcessorGet);
            }
            if ((this.onEndMotionProcessorGetDelegate == null)) {
                this.onEndMotionProcessorGetDelegate = new System.ServiceModel.ClientBase<IMotionServices>.EndOperationDelegate(this.OnEndMotionProcessorGet);
            }
            if ((this.onMotionProcessorGetCompletedDelegate == null)) {
                this.onMotionProcessorGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMotionProcessorGetCompleted);
            }
            base.InvokeAsync(this.onBeginMotionProcessorGetDelegate, new object[] {
                        packet,
                        deviceId,
                        userId}, this.onEndMotionProcessorGetDelegate, this.onMotionProcessorGetCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionProcessorResponse MotionProcessorGetByDeviceId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId) {
            return base.Channel.MotionProcessorGetByDeviceId(packet, deviceId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMotionProcessorGetByDeviceId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMotionProcessorGetByDeviceId(packet, deviceId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionProcessorResponse EndMotionProcessorGetByDeviceId(System.IAsyncResult result) {
            return base.Channel.EndMotionProcessorGetByDeviceId(result);
        }
        
        private System.IAsyncResult OnBeginMotionProcessorGetByDeviceId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Guid deviceId = ((System.Guid)(inValues[1]));
            return this.BeginMotionProcessorGetByDeviceId(packet, deviceId, callback, asyncState);
        }
        
        private object[] OnEndMotionProcessorGetByDeviceId(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionProcessorResponse retVal = this.EndMotionProcessorGetByDeviceId(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMotionProcessorGetByDeviceIdCompleted(object state) {
            if ((this.MotionProcessorGetByDeviceIdCompleted != null)) {
                System.ServiceModel.ClientBase<IMotionServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMotionServices>.InvokeAsyncCompletedEventArgs)(state));
                this.MotionProcessorGetByDeviceIdCompleted(this, new MotionProcessorGetByDeviceIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MotionProcessorGetByDeviceIdAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId) {
            this.MotionProcessorGetByDeviceIdAsync(packet, deviceId, null);
        }
        
        public void MotionProcessorGetByDeviceIdAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId, object userState) {
            if ((this.onBeginMotionProcessorGetByDeviceIdDelegate == null)) {
                this.onBeginMotionProcessorGetByDeviceIdDelegate = new System.ServiceModel.ClientBase<IMotionServices>.BeginOperationDelegate(this.OnBeginMotionProcessorGetByDeviceId);
            }
            if ((this.onEndMotionProcessorGetByDeviceIdDelegate == null)) {
                this.onEndMotionProcessorGetByDeviceIdDelegate = new System.ServiceModel.ClientBase<IMotionServices>.EndOperationDelegate(this.OnEndMotionProcessorGetByDeviceId);
            }
            if ((this.onMotionProcessorGetByDeviceIdCompletedDelegate == null)) {
                this.onMotionProcessorGetByDeviceIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMotionProcessorGetByDeviceIdCompleted);
            }
            base.InvokeAsync(this.onBeginMotionProcessorGetByDeviceIdDelegate, new object[] {
                        packet,
                        deviceId}, this.onEndMotionProcessorGetByDeviceIdDelegate, this.onMotionProcessorGetByDeviceIdCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionProcessorResponse MotionProcessorSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionProcessorItem motionProcessorItem) {
            return base.Channel.MotionProcessorSave(packet, motionProcessorItem);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMotionProcessorSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionProcessorItem motionProcessorItem, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMotionProcessorSave(packet, motionProcessorItem, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionProcessorResponse EndMotionProcessorSave(System.IAsyncResult result) {
            return base.Channel.EndMotionProcessorSave(result);
        }
        
        private System.IAsyncResult OnBeginMotionProcessorSave(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionProcessorItem motionProcessorItem = ((CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionProcessorItem)(inValues[1]));
            return this.BeginMotionProcessorSave(packet, motionProcessorItem, callback, asyncState);
        }
        
        private object[] OnEndMotionProcessorSave(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionProcessorResponse retVal = this.EndMotionProcessorSave(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMotionProcessorSaveCompleted(object state) {
            if ((this.MotionProcessorSaveCompleted != null)) {
                System.ServiceModel.ClientBase<IMotionServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMotionServices>.InvokeAsyncCompletedEventArgs)(state));
                this.MotionProcessorSaveCompleted(this, new MotionProcessorSaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MotionProcessorSaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionProcessorItem motionProcessorItem) {
            this.MotionProcessorSaveAsync(packet, motionProcessorItem, null);
        }
        
        public void MotionProcessorSaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionProcessorItem motionProcessorItem, object userState) {
            if ((this.onBeginMotionProcessorSaveDelegate == null)) {
                this.onBeginMotionProcessorSaveDelegate = new System.ServiceModel.ClientBase<IMotionServices>.BeginOperationDelegate(this.OnBeginMotionProcessorSave);
            }
            if ((this.onEndMotionProcessorSaveDelegate == null)) {
                this.onEndMotionProcessorSaveDelegate = new System.ServiceModel.ClientBase<IMotionServices>.EndOperationDelegate(this.OnEndMotionProcessorSave);
            }
            if ((this.onMotionProcessorSaveCompletedDelegate == null)) {
                this.onMotionProcessorSaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMotionProcessorSaveCompleted);
            }
            base.InvokeAsync(this.onBeginMotionProcessorSaveDelegate, new object[] {
                        packet,
                        motionProcessorItem}, this.onEndMotionProcessorSaveDelegate, this.onMotionProcessorSaveCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> MotionProcessorRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId, System.Guid userId) {
            return base.Channel.MotionProcessorRemove(packet, deviceId, userId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMotionProcessorRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId, System.Guid userId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMotionProcessorRemove(packet, deviceId, userId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndMotionProcessorRemove(System.IAsyncResult result) {
            return base.Channel.EndMotionProcessorRemove(result);
        }
        
        private System.IAsyncResult OnBeginMotionProcessorRemove(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Guid deviceId = ((System.Guid)(inValues[1]));
            System.Guid userId = ((System.Guid)(inValues[2]));
            return this.BeginMotionProcessorRemove(packet, deviceId, userId, callback, asyncState);
        }
        
        private object[] OnEndMotionProcessorRemove(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndMotionProcessorRemove(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMotionProcessorRemoveCompleted(object state) {
            if ((this.MotionProcessorRemoveCompleted != null)) {
                System.ServiceModel.ClientBase<IMotionServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMotionServices>.InvokeAsyncCompletedEventArgs)(state));
                this.MotionProcessorRemoveCompleted(this, new MotionProcessorRemoveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MotionProcessorRemoveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId, System.Guid userId) {
            this.MotionProcessorRemoveAsync(packet, deviceId, userId, null);
        }
        
        public void MotionProcessorRemoveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId, System.Guid userId, object userState) {
            if ((this.onBeginMotionProcessorRemoveDelegate == null)) {
                this.onBeginMotionProcessorRemoveDelegate = new System.ServiceModel.ClientBase<IMotionServices>.BeginOperationDelegate(this.OnBeginMotionProcessorRemove);
            }
            if ((this.onEndMotionProcessorRemoveDelegate == null)) {
                this.onEndMotionProcessorRemoveDelegate = new System.ServiceModel.ClientBase<IMotionServices>.EndOperationDelegate(this.OnEndMotionProcessorRemove);
            }
            if ((this.onMotionProcessorRemoveCompletedDelegate == null)) {
                this.onMotionProcessorRemoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMotionProcessorRemoveCompleted);
            }
            base.InvokeAsync(this.onBeginMotionProcessorRemoveDelegate, new object[] {
                        packet,
                        deviceId,
                        userId}, this.onEndMotionProcessorRemoveDelegate, this.onMotionProcessorRemoveCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionProcessorList MotionProcessorGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet) {
            return base.Channel.MotionProcessorGetAll(packet);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMotionProcessorGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMotionProcessorGetAll(packet, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionProcessorList EndMotionProcessorGetAll(System.IAsyncResult result) {
            return base.Channel.EndMotionProcessorGetAll(result);
        }
        
        private System.IAsyncResult OnBeginMotionProcessorGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            return this.BeginMotionProcessorGetAll(packet, callback, asyncState);
        }
        
        private object[] OnEndMotionProcessorGetAll(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionProcessorList retVal = this.EndMotionProcessorGetAll(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMotionProcessorGetAllCompleted(object state) {
            if ((this.MotionProcessorGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<IMotionServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMotionServices>.InvokeAsyncCompletedEventArgs)(state));
                this.MotionProcessorGetAllCompleted(this, new MotionProcessorGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MotionProcessorGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet) {
            this.MotionProcessorGetAllAsync(packet, null);
        }
        
        public void MotionProcessorGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, object userState) {
            if ((this.onBeginMotionProcessorGetAllDelegate == null)) {
                this.onBeginMotionProcessorGetAllDelegate = new System.ServiceModel.ClientBase<IMotionServices>.BeginOperationDelegate(this.OnBeginMotionProcessorGetAll);
            }
            if ((this.onEndMotionProcessorGetAllDelegate == null)) {
                this.onEndMotionProcessorGetAllDelegate = new System.ServiceModel.ClientBase<IMotionServices>.EndOperationDelegate(this.OnEndMotionProcessorGetAll);
            }
            if ((this.onMotionProcessorGetAllCompletedDelegate == null)) {
                this.onMotionProcessorGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMotionProcessorGetAllCompleted);
            }
            base.InvokeAsync(this.onBeginMotionProcessorGetAllDelegate, new object[] {
                        packet}, this.onEndMotionProcessorGetAllDelegate, this.onMotionProcessorGetAllCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> MotionDataResultSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionDataResultItem motionDataResultItem) {
            return base.Channel.MotionDataResultSave(packet, motionDataResultItem);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMotionDataResultSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionDataResultItem motionDataResultItem, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMotionDataResultSave(packet, motionDataResultItem, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndMotionDataResultSave(System.IAsyncResult result) {
            return base.Channel.EndMotionDataResultSave(result);
        }
        
        private System.IAsyncResult OnBeginMotionDataResultSave(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionDataResultItem motionDataResultItem = ((CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionDataResultItem)(inValues[1]));
            return this.BeginMotionDataResultSave(packet, motionDataResultItem, callback, asyncState);
        }
        
        private object[] OnEndMotionDataResultSave(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndMotionDataResultSave(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMotionDataResultSaveCompleted(object state) {
            if ((this.MotionDataResultSaveCompleted != null)) {
                System.ServiceModel.ClientBase<IMotionServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMotionServices>.InvokeAsyncCompletedEventArgs)(state));
                this.MotionDataResultSaveCompleted(this, new MotionDataResultSaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MotionDataResultSaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionDataResultItem motionDataResultItem) {
            this.MotionDataResultSaveAsync(packet, motionDataResultItem, null);
        }
        
        public void MotionDataResultSaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionDataResultItem motionDataResultItem, object userState) {
            if ((this.onBeginMotionDataResultSaveDelegate == null)) {
                this.onBeginMotionDataResultSaveDelegate = new System.ServiceModel.ClientBase<IMotionServices>.BeginOperationDelegate(this.OnBeginMotionDataResultSave);
            }
            if ((this.onEndMotionDataResultSaveDelegate == null)) {
                this.onEndMotionDataResultSaveDelegate = new System.ServiceModel.ClientBase<IMotionServices>.EndOperationDelegate(this.OnEndMotionDataResultSave);
            }
            if ((this.onMotionDataResultSaveCompletedDelegate == null)) {
                this.onMotionDataResultSaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMotionDataResultSaveCompleted);
            }
            base.InvokeAsync(this.onBeginMotionDataResultSaveDelegate, new object[] {
                        packet,
                        motionDataResultItem}, this.onEndMotionDataResultSaveDelegate, this.onMotionDataResultSaveCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> MotionDataResultSaveBatch(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionDataResultItem[] motionDataResultItems) {
            return base.Channel.MotionDataResultSaveBatch(packet, motionDataResultItems);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMotionDataResultSaveBatch(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionDataResultItem[] motionDataResultItems, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMotionDataResultSaveBatch(packet, motionDataResultItems, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndMotionDataResultSaveBatch(System.IAsyncResult result) {
            return base.Channel.EndMotionDataResultSaveBatch(result);
        }
        
        private System.IAsyncResult OnBeginMotionDataResultSaveBatch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionDataResultItem[] motionDataResultItems = ((CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionDataResultItem[])(inValues[1]));
            return this.BeginMotionDataResultSaveBatch(packet, motionDataResultItems, callback, asyncState);
        }
        
        private object[] OnEndMotionDataResultSaveBatch(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndMotionDataResultSaveBatch(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMotionDataResultSaveBatchCompleted(object state) {
            if ((this.MotionDataResultSaveBatchCompleted != null)) {
                System.ServiceModel.ClientBase<IMotionServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMotionServices>.InvokeAsyncCompletedEventArgs)(state));
                this.MotionDataResultSaveBatchCompleted(this, new MotionDataResultSaveBatchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MotionDataResultSaveBatchAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionDataResultItem[] motionDataResultItems) {
            this.MotionDataResultSaveBatchAsync(packet, motionDataResultItems, null);
        }
        
        public void MotionDataResultSaveBatchAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionDataResultItem[] motionDataResultItems, object userState) {
            if ((this.onBeginMotionDataResultSaveBatchDelegate == null)) {
                this.onBeginMotionDataResultSaveBatchDelegate = new System.ServiceModel.ClientBase<IMotionServices>.BeginOperationDelegate(this.OnBeginMotionDataResultSaveBatch);
            }
            if ((this.onEndMotionDataResultSaveBatchDelegate == null)) {
                this.onEndMotionDataResultSaveBatchDelegate = new System.ServiceModel.ClientBase<IMotionServices>.EndOperationDelegate(this.OnEndMotionDataResultSaveBatch);
            }
            if ((this.onMotionDataResultSaveBatchCompletedDelegate == null)) {
                this.onMotionDataResultSaveBatchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMotionDataResultSaveBatchCompleted);
            }
            base.InvokeAsync(this.onBeginMotionDataResultSaveBatchDelegate, new object[] {
                        packet,
                        motionDataResultItems}, this.onEndMotionDataResultSaveBatchDelegate, this.onMotionDataResultSaveBatchCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionQueryResultsResponse MotionDataResultGetQueryParams(
                    CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, 
                    System.Nullable<System.DateTime> oldestTime, 
                    System.Nullable<System.DateTime> newestTime, 
                    System.Nullable<System.Guid> deviceId, 
                    int motionSpan, 
                    int minMotionPercent, 
                    string[] queryParameters, 
                    byte[] cellFilter, 
                    bool cellFilterAll, 
                    System.Nullable<int> maxRecords, 
                    System.Nullable<int> page, 
                    System.Nullable<int> recordsPerPage, 
                    string orderBy) {
            return base.Channel.MotionDataResultGetQueryParams(packet, oldestTime, newestTime, deviceId, motionSpan, minMotionPercent, queryParameters, cellFilter, cellFilterAll, maxRecords, page, recordsPerPage, orderBy);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMotionDataResultGetQueryParams(
                    CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, 
                    System.Nullable<System.DateTime> oldestTime, 
                    System.Nullable<System.DateTime> newestTime, 
                    System.Nullable<System.Guid> deviceId, 
                    int motionSpan, 
                    int minMotionPercent, 
                    string[] queryParameters, 
                    byte[] cellFilter, 
                    bool cellFilterAll, 
                    System.Nullable<int> maxRecords, 
                    System.Nullable<int> page, 
                    System.Nullable<int> recordsPerPage, 
                    string orderBy, 
                    System.AsyncCallback callback, 
                    object asyncState) {
            return base.Channel.BeginMotionDataResultGetQueryParams(packet, oldestTime, newestTime, deviceId, motionSpan, minMotionPercent, queryParameters, cellFilter, cellFilterAll, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionQueryResultsResponse EndMotionDataResultGetQueryParams(System.IAsyncResult result) {
            return base.Channel.EndMotionDataResultGetQueryParams(result);
        }
        
        private System.IAsyncResult OnBeginMotionDataResultGetQueryParams(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Nullable<System.DateTime> oldestTime = ((System.Nullable<System.DateTime>)(inValues[1]));
            System.Nullable<System.DateTime> newestTime = ((System.Nullable<System.DateTime>)(inValues[2]));
            System.Nullable<System.Guid> deviceId = ((System.Nullable<System.Guid>)(inValues[3]));
            int motionSpan = ((int)(inValues[4]));
            int minMotionPercent = ((int)(inValues[5]));
            string[] queryParameters = ((string[])(inValues[6]));
            byte[] cellFilter = ((byte[])(inValues[7]));
            bool cellFilterAll = ((bool)(inValues[8]));
            System.Nullable<int> maxRecords = ((System.Nullable<int>)(inValues[9]));
            System.Nullable<int> page = ((System.Nullable<int>)(inValues[10]));
            System.Nullable<int> recordsPerPage = ((System.Nullable<int>)(inValues[11]));
            string orderBy = ((string)(inValues[12]));
            return this.BeginMotionDataResultGetQueryParams(packet, oldestTime, newestTime, deviceId, motionSpan, minMotionPercent, queryParameters, cellFilter, cellFilterAll, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        private object[] OnEndMotionDataResultGetQueryParams(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionQueryResultsResponse retVal = this.EndMotionDataResultGetQueryParams(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMotionDataResultGetQueryParamsCompleted(object state) {
            if ((this.MotionDataResultGetQueryParamsCompleted != null)) {
                System.ServiceModel.ClientBase<IMotionServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMotionServices>.InvokeAsyncCompletedEventArgs)(state));
                this.MotionDataResultGetQueryParamsCompleted(this, new MotionDataResultGetQueryParamsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MotionDataResultGetQueryParamsAsync(
                    CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, 
                    System.Nullable<System.DateTime> oldestTime, 
                    System.Nullable<System.DateTime> newestTime, 
                    System.Nullable<System.Guid> deviceId, 
                    int motionSpan, 
                    int minMotionPercent, 
                    string[] queryParameters, 
                    byte[] cellFilter, 
                    bool cellFilterAll, 
                    System.Nullable<int> maxRecords, 
                    System.Nullable<int> page, 
                    System.Nullable<int> recordsPerPage, 
                    string orderBy) {
            this.MotionDataResultGetQueryParamsAsync(packet, oldestTime, newestTime, deviceId, motionSpan, minMotionPercent, queryParameters, cellFilter, cellFilterAll, maxRecords, page, recordsPerPage, orderBy, null);
        }
        
        public void MotionDataResultGetQueryParamsAsync(
                    CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, 
                    System.Nullable<System.DateTime> oldestTime, 
                    System.Nullable<System.DateTime> newestTime, 
                    System.Nullable<System.Guid> deviceId, 
                    int motionSpan, 
                    int minMotionPercent, 
                    string[] queryParameters, 
                    byte[] cellFilter, 
                    bool cellFilterAll, 
                    System.Nullable<int> maxRecords, 
                    System.Nullable<int> page, 
                    System.Nullable<int> recordsPerPage, 
                    string orderBy, 
                    object userState) {
            if ((this.onBeginMotionDataResultGetQueryParamsDelegate == null)) {
                this.onBeginMotionDataResultGetQueryParamsDelegate = new System.ServiceModel.ClientBase<IMotionServices>.BeginOperationDelegate(this.OnBeginMotionDataResultGetQueryParams);
            }
            if ((this.onEndMotionDataResultGetQueryParamsDelegate == null)) {
                this.onEndMotionDataResultGetQueryParamsDelegate = new System.ServiceModel.ClientBase<IMotionServices>.EndOperationDelegate(this.OnEndMotionDataResultGetQueryParams);
            }
            if ((this.onMotionDataResultGetQueryParamsCompletedDelegate == null)) {
                this.onMotionDataResultGetQueryParamsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMotionDataResultGetQueryParamsCompleted);
            }
            base.InvokeAsync(this.onBeginMotionDataResultGetQueryParamsDelegate, new object[] {
                        packet,
                        oldestTime,
                        newestTime,
                        deviceId,
                        motionSpan,
                        minMotionPercent,
                        queryParameters,
                        cellFilter,
                        cellFilterAll,
                        maxRecords,
                        page,
                        recordsPerPage,
                        orderBy}, this.onEndMotionDataResultGetQueryParamsDelegate, this.onMotionDataResultGetQueryParamsCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<int> MotionDataResultClean(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet) {
            return base.Channel.MotionDataResultClean(packet);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMotionDataResultClean(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMotionDataResultClean(packet, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<int> EndMotionDataResultClean(System.IAsyncResult result) {
            return base.Channel.EndMotionDataResultClean(result);
        }
        
        private System.IAsyncResult OnBeginMotionDataResultClean(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            return this.BeginMotionDataResultClean(packet, callback, asyncState);
        }
        
        private object[] OnEndMotionDataResultClean(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<int> retVal = this.EndMotionDataResultClean(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMotionDataResultCleanCompleted(object state) {
            if ((this.MotionDataResultCleanCompleted != null)) {
                System.ServiceModel.ClientBase<IMotionServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMotionServices>.InvokeAsyncCompletedEventArgs)(state));
                this.MotionDataResultCleanCompleted(this, new MotionDataResultCleanCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MotionDataResultCleanAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet) {
            this.MotionDataResultCleanAsync(packet, null);
        }
        
        public void MotionDataResultCleanAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, object userState) {
            if ((this.onBeginMotionDataResultCleanDelegate == null)) {
                this.onBeginMotionDataResultCleanDelegate = new System.ServiceModel.ClientBase<IMotionServices>.BeginOperationDelegate(this.OnBeginMotionDataResultClean);
            }
            if ((this.onEndMotionDataResultCleanDelegate == null)) {
                this.onEndMotionDataResultCleanDelegate = new System.ServiceModel.ClientBase<IMotionServices>.EndOperationDelegate(this.OnEndMotionDataResultClean);
            }
            if ((this.onMotionDataResultCleanCompletedDelegate == null)) {
                this.onMotionDataResultCleanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMotionDataResultCleanCompleted);
            }
            base.InvokeAsync(this.onBeginMotionDataResultCleanDelegate, new object[] {
                        packet}, this.onEndMotionDataResultCleanDelegate, this.onMotionDataResultCleanCompletedDelegate, userState);
        }
    }
}
