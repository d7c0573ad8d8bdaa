namespace CALVATRO.VALNODEX.Client.PluginInstanceServices.v1_0 {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PluginInstanceServicesClient : System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.PluginInstanceServices.v1_0.IPluginInstanceServices>, CALVATRO.VALNODEX.Client.PluginInstanceServices.v1_0.IPluginInstanceServices {
        
        private System.ServiceModel.ClientBase<IPluginInstanceServices>.BeginOperationDelegate onBeginPluginInstancesGetAllDelegate;
        
        private System.ServiceModel.ClientBase<IPluginInstanceServices>.EndOperationDelegate onEndPluginInstancesGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onPluginInstancesGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPluginInstanceServices>.BeginOperationDelegate onBeginPluginInstanceSaveDelegate;
        
        private System.ServiceModel.ClientBase<IPluginInstanceServices>.EndOperationDelegate onEndPluginInstanceSaveDelegate;
        
        private System.Threading.SendOrPostCallback onPluginInstanceSaveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPluginInstanceServices>.BeginOperationDelegate onBeginPluginInstanceDeleteDelegate;
        
        private System.ServiceModel.ClientBase<IPluginInstanceServices>.EndOperationDelegate onEndPluginInstanceDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onPluginInstanceDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPluginInstanceServices>.BeginOperationDelegate onBeginPluginInstanceAttributeSaveDelegate;
        
        private System.ServiceModel.ClientBase<IPluginInstanceServices>.EndOperationDelegate onEndPluginInstanceAttributeSaveDelegate;
        
        private System.Threading.SendOrPostCallback onPluginInstanceAttributeSaveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPluginInstanceServices>.BeginOperationDelegate onBeginPluginInstanceAttributeGetDelegate;
        
        private System.ServiceModel.ClientBase<IPluginInstanceServices>.EndOperationDelegate onEndPluginInstanceAttributeGetDelegate;
        
        private System.Threading.SendOrPostCallback onPluginInstanceAttributeGetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPluginInstanceServices>.BeginOperationDelegate onBeginPluginInstanceAttributeGetAllDelegate;
        
        private System.ServiceModel.ClientBase<IPluginInstanceServices>.EndOperationDelegate onEndPluginInstanceAttributeGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onPluginInstanceAttributeGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPluginInstanceServices>.BeginOperationDelegate onBeginPluginInstanceGetDelegate;
        
        private System.ServiceModel.ClientBase<IPluginInstanceServices>.EndOperationDelegate onEndPluginInstanceGetDelegate;
        
        private System.Threading.SendOrPostCallback onPluginInstanceGetCompletedDelegate;

        private System.EventHandler<PluginInstancesGetAllCompletedEventArgs> pluginInstancesGetAllCompleted;

        private System.EventHandler<PluginInstanceSaveCompletedEventArgs> pluginInstanceSaveCompleted;

        private System.EventHandler<PluginInstanceDeleteCompletedEventArgs> pluginInstanceDeleteCompleted;

        private System.EventHandler<PluginInstanceAttributeSaveCompletedEventArgs> pluginInstanceAttributeSaveCompleted;

        private System.EventHandler<PluginInstanceAttributeGetCompletedEventArgs> pluginInstanceAttributeGetCompleted;

        private System.EventHandler<PluginInstanceAttributeGetAllCompletedEventArgs> pluginInstanceAttributeGetAllCompleted;

        private System.EventHandler<PluginInstanceGetCompletedEventArgs> pluginInstanceGetCompleted;
        
        /// <summary>
        /// Initializes a new instance of the PluginInstanceServicesClient class.
        /// </summary>
        public PluginInstanceServicesClient() {
        }
        
        /// <summary>
        /// Initializes a new instance of the PluginInstanceServicesClient class.
        /// </summary>
        /// <param name="endpointConfigurationName">Configuration name</param>
        public PluginInstanceServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Initializes a new instance of the PluginInstanceServicesClient class.
        /// </summary>
        /// <param name="endpointConfigurationName">Configuration name</param>
        /// <param name="remoteAddress">ChannelFactory remote address</param>
        public PluginInstanceServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Initializes a new instance of the PluginInstanceServicesClient class.
        /// </summary>
        /// <param name="endpointConfigurationName">Configuration name</param>
        /// <param name="remoteAddress">ChannelFactory remote address</param>
        public PluginInstanceServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Initializes a new instance of the PluginInstanceServicesClient class.
        /// </summary>
        /// <param name="binding">Initial binding for endpoint</param>
        /// <param name="remoteAddress">Initial endpoint address</param>
        public PluginInstanceServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<PluginInstancesGetAllCompletedEventArgs> PluginInstancesGetAllCompleted {
            add {
                System.EventHandler<PluginInstancesGetAllCompletedEventArgs> inValue = value;
                System.EventHandler<PluginInstancesGetAllCompletedEventArgs> comparand = this.pluginInstancesGetAllCompleted;
                System.EventHandler<PluginInstancesGetAllCompletedEventArgs> val = comparand;
                do {
                    comparand = val;
                    val = System.Threading.Interlocked.CompareExchange<System.EventHandler<PluginInstancesGetAllCompletedEventArgs>>(ref this.pluginInstancesGetAllCompleted, ((System.EventHandler<PluginInstancesGetAllCompletedEventArgs>)(System.Delegate.Combine(comparand, inValue))), comparand);
                }
                while ((val != comparand));
            }
            remove {
                System.EventHandler<PluginInstancesGetAllCompletedEventArgs> inValue = value;
                System.EventHandler<PluginInstancesGetAllCompletedEventArgs> comparand = this.pluginInstancesGetAllCompleted;
                System.EventHandler<PluginInstancesGetAllCompletedEventArgs> val = comparand;
                do {
                    comparand = val;
                    val = System.Threading.Interlocked.CompareExchange<System.EventHandler<PluginInstancesGetAllCompletedEventArgs>>(ref this.pluginInstancesGetAllCompleted, ((System.EventHandler<PluginInstancesGetAllCompletedEventArgs>)(System.Delegate.Remove(comparand, inValue))), comparand);
                }
                while ((val != comparand));
            }
        }

        public event System.EventHandler<PluginInstanceSaveCompletedEventArgs> PluginInstanceSaveCompleted {
            add {
                System.EventHandler<PluginInstanceSaveCompletedEventArgs> inValue = value;
                System.EventHandler<PluginInstanceSaveCompletedEventArgs> comparand = this.pluginInstanceSaveCompleted;
                System.EventHandler<PluginInstanceSaveCompletedEventArgs> val = comparand;
                do {
                    comparand = val;
                    val = System.Threading.Interlocked.CompareExchange<System.EventHandler<PluginInstanceSaveCompletedEventArgs>>(ref this.pluginInstanceSaveCompleted, ((System.EventHandler<PluginInstanceSaveCompletedEventArgs>)(System.Delegate.Combine(comparand, inValue))), comparand);
                }
                while ((val != comparand));
            }
            remove {
                System.EventHandler<PluginInstanceSaveCompletedEventArgs> inValue = value;
                System.EventHandler<PluginInstanceSaveCompletedEventArgs> comparand = this.pluginInstanceSaveCompleted;
                System.EventHandler<PluginInstanceSaveCompletedEventArgs> val = comparand;
                do {
                    comparand = val;
                    val = System.Threading.Interlocked.CompareExchange<System.EventHandler<PluginInstanceSaveCompletedEventArgs>>(ref this.pluginInstanceSaveCompleted, ((System.EventHandler<PluginInstanceSaveCompletedEventArgs>)(System.Delegate.Remove(comparand, inValue))), comparand);
                }
                while ((val != comparand));
            }
        }

        public event System.EventHandler<PluginInstanceDeleteCompletedEventArgs> PluginInstanceDeleteCompleted {
            add {
                System.EventHandler<PluginInstanceDeleteCompletedEventArgs> inValue = value;
                System.EventHandler<PluginInstanceDeleteCompletedEventArgs> comparand = this.pluginInstanceDeleteCompleted;
                System.EventHandler<PluginInstanceDeleteCompletedEventArgs> val = comparand;
                do {
                    comparand = val;
                    val = System.Threading.Interlocked.CompareExchange<System.EventHandler<PluginInstanceDeleteCompletedEventArgs>>(ref this.pluginInstanceDeleteCompleted, ((System.EventHandler<PluginInstanceDeleteCompletedEventArgs>)(System.Delegate.Combine(comparand, inValue))), comparand);
                }
                while ((val != comparand));
            }
            remove {
                System.EventHandler<PluginInstanceDeleteCompletedEventArgs> inValue = value;
                System.EventHandler<PluginInstanceDeleteCompletedEventArgs> comparand = this.pluginInstanceDeleteCompleted;
                System.EventHandler<PluginInstanceDeleteCompletedEventArgs> val = comparand;
                do {
                    comparand = val;
                    val = System.Threading.Interlocked.CompareExchange<System.EventHandler<PluginInstanceDeleteCompletedEventArgs>>(ref this.pluginInstanceDeleteCompleted, ((System.EventHandler<PluginInstanceDeleteCompletedEventArgs>)(System.Delegate.Remove(comparand, inValue))), comparand);
                }
                while ((val != comparand));
            }
        }

        public event System.EventHandler<PluginInstanceAttributeSaveCompletedEventArgs> PluginInstanceAttributeSaveCompleted {
            add {
                System.EventHandler<PluginInstanceAttributeSaveCompletedEventArgs> inValue = value;
                System.EventHandler<PluginInstanceAttributeSaveCompletedEventArgs> comparand = this.pluginInstanceAttributeSaveCompleted;
                System.EventHandler<PluginInstanceAttributeSaveCompletedEventArgs> val = comparand;
                do {
                    comparand = val;
                    val = System.Threading.Interlocked.CompareExchange<System.EventHandler<PluginInstanceAttributeSaveCompletedEventArgs>>(ref this.pluginInstanceAttributeSaveCompleted, ((System.EventHandler<PluginInstanceAttributeSaveCompletedEventArgs>)(System.Delegate.Combine(comparand, inValue))), comparand);
                }
                while ((val != comparand));
            }
            remove {
                System.EventHandler<PluginInstanceAttributeSaveCompletedEventArgs> inValue = value;
                System.EventHandler<PluginInstanceAttributeSaveCompletedEventArgs> comparand = this.pluginInstanceAttributeSaveCompleted;
                System.EventHandler<PluginInstanceAttributeSaveCompletedEventArgs> val = comparand;
                do {
                    comparand = val;
                    val = System.Threading.Interlocked.CompareExchange<System.EventHandler<PluginInstanceAttributeSaveCompletedEventArgs>>(ref this.pluginInstanceAttributeSaveCompleted, ((System.EventHandler<PluginInstanceAttributeSaveCompletedEventArgs>)(System.Delegate.Remove(comparand, inValue))), comparand);
                }
                while ((val != comparand));
            }
        }

        public event System.EventHandler<PluginInstanceAttributeGetCompletedEventArgs> PluginInstanceAttributeGetCompleted {
            add {
                System.EventHandler<PluginInstanceAttributeGetCompletedEventArgs> inValue = value;
                System.EventHandler<PluginInstanceAttributeGetCompletedEventArgs> comparand = this.pluginInstanceAttributeGetCompleted;
                System.EventHandler<PluginInstanceAttributeGetCompletedEventArgs> val = comparand;
                do {
                    comparand = val;
                    val = System.Threading.Interlocked.CompareExchange<System.EventHandler<PluginInstanceAttributeGetCompletedEventArgs>>(ref this.pluginInstanceAttributeGetCompleted, ((System.EventHandler<PluginInstanceAttributeGetCompletedEventArgs>)(System.Delegate.Combine(comparand, inValue))), comparand);
                }
                while ((val != comparand));
            }
            remove {
                System.EventHandler<PluginInstanceAttributeGetCompletedEventArgs> inValue = value;
                System.EventHandler<PluginInstanceAttributeGetCompletedEventArgs> comparand = this.pluginInstanceAttributeGetCompleted;
                System.EventHandler<PluginInstanceAttributeGetCompletedEventArgs> val = comparand;
                do {
                    comparand = val;
                    val = System.Threading.Interlocked.CompareExchange<System.EventHandler<PluginInstanceAttributeGetCompletedEventArgs>>(ref this.pluginInstanceAttributeGetCompleted, ((System.EventHandler<PluginInstanceAttributeGetCompletedEventArgs>)(System.Delegate.Remove(comparand, inValue))), comparand);
                }
                while ((val != comparand));
            }
        }

        public event System.EventHandler<PluginInstanceAttributeGetAllCompletedEventArgs> PluginInstanceAttributeGetAllCompleted {
            add {
                System.EventHandler<PluginInstanceAttributeGetAllCompletedEventArgs> inValue = value;
                System.EventHandler<PluginInstanceAttributeGetAllCompletedEventArgs> comparand = this.pluginInstanceAttributeGetAllCompleted;
                System.EventHandler<PluginInstanceAttributeGetAllCompletedEventArgs> val = comparand;
                do {
                    comparand = val;
                    val = System.Threading.Interlocked.CompareExchange<System.EventHandler<PluginInstanceAttributeGetAllCompletedEventArgs>>(ref this.pluginInstanceAttributeGetAllCompleted, ((System.EventHandler<PluginInstanceAttributeGetAllCompletedEventArgs>)(System.Delegate.Combine(comparand, inValue))), comparand);
                }
                while ((val != comparand));
            }
            remove {
                System.EventHandler<PluginInstanceAttributeGetAllCompletedEventArgs> inValue = value;
                System.EventHandler<PluginInstanceAttributeGetAllCompletedEventArgs> comparand = this.pluginInstanceAttributeGetAllCompleted;
                System.EventHandler<PluginInstanceAttributeGetAllCompletedEventArgs> val = comparand;
                do {
                    comparand = val;
                    val = System.Threading.Interlocked.CompareExchange<System.EventHandler<PluginInstanceAttributeGetAllCompletedEventArgs>>(ref this.pluginInstanceAttributeGetAllCompleted, ((System.EventHandler<PluginInstanceAttributeGetAllCompletedEventArgs>)(System.Delegate.Remove(comparand, inValue))), comparand);
                }
                while ((val != comparand));
            }
        }

        public event System.EventHandler<PluginInstanceGetCompletedEventArgs> PluginInstanceGetCompleted {
            add {
                System.EventHandler<PluginInstanceGetCompletedEventArgs> inValue = value;
                System.EventHandler<PluginInstanceGetCompletedEventArgs> comparand = this.pluginInstanceGetCompleted;
                System.EventHandler<PluginInstanceGetCompletedEventArgs> val = comparand;
                do {
                    comparand = val;
                    val = System.Threading.Interlocked.CompareExchange<System.EventHandler<PluginInstanceGetCompletedEventArgs>>(ref this.pluginInstanceGetCompleted, ((System.EventHandler<PluginInstanceGetCompletedEventArgs>)(System.Delegate.Combine(comparand, inValue))), comparand);
                }
                while ((val != comparand));
            }
            remove {
                System.EventHandler<PluginInstanceGetCompletedEventArgs> inValue = value;
                System.EventHandler<PluginInstanceGetCompletedEventArgs> comparand = this.pluginInstanceGetCompleted;
                System.EventHandler<PluginInstanceGetCompletedEventArgs> val = comparand;
                do {
                    comparand = val;
                    val = System.Threading.Interlocked.CompareExchange<System.EventHandler<PluginInstanceGetCompletedEventArgs>>(ref this.pluginInstanceGetCompleted, ((System.EventHandler<PluginInstanceGetCompletedEventArgs>)(System.Delegate.Remove(comparand, inValue))), comparand);
                }
                while ((val != comparand));
            }
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginInstanceList PluginInstancesGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string serviceAccessKey) {
            return base.Channel.PluginInstancesGetAll(packet, serviceAccessKey);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPluginInstancesGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string serviceAccessKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPluginInstancesGetAll(packet, serviceAccessKey, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginInstanceList EndPluginInstancesGetAll(System.IAsyncResult result) {
            return base.Channel.EndPluginInstancesGetAll(result);
        }
        
        private System.IAsyncResult OnBeginPluginInstancesGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            string serviceAccessKey = ((string)(inValues[1]));
            return this.BeginPluginInstancesGetAll(packet, serviceAccessKey, callback, asyncState);
        }
        
        private object[] OnEndPluginInstancesGetAll(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginInstanceList retVal = this.EndPluginInstancesGetAll(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPluginInstancesGetAllCompleted(object state) {
            if ((this.pluginInstancesGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.PluginInstanceServices.v1_0.IPluginInstanceServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.PluginInstanceServices.v1_0.IPluginInstanceServices>.InvokeAsyncCompletedEventArgs)(state));
                this.pluginInstancesGetAllCompleted(this, new PluginInstancesGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PluginInstancesGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string serviceAccessKey) {
            this.PluginInstancesGetAllAsync(packet, serviceAccessKey, null);
        }
        
        public void PluginInstancesGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string serviceAccessKey, object userState) {
            if ((this.onBeginPluginInstancesGetAllDelegate == null)) {
                this.onBeginPluginInstancesGetAllDelegate = new System.ServiceModel.ClientBase<IPluginInstanceServices>.BeginOperationDelegate(this.OnBeginPluginInstancesGetAll);
            }
            if ((this.onEndPluginInstancesGetAllDelegate == null)) {
                this.onEndPluginInstancesGetAllDelegate = new System.ServiceModel.ClientBase<IPluginInstanceServices>.EndOperationDelegate(this.OnEndPluginInstancesGetAll);
            }
            if ((this.onPluginInstancesGetAllCompletedDelegate == null)) {
                this.onPluginInstancesGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPluginInstancesGetAllCompleted);
            }
            base.InvokeAsync(this.onBeginPluginInstancesGetAllDelegate, new object[] {
                        packet,
                        serviceAccessKey}, this.onEndPluginInstancesGetAllDelegate, this.onPluginInstancesGetAllCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginInstanceResponse PluginInstanceSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string serviceAccessKey, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginInstanceItem pluginInstanceItem) {
            return base.Channel.PluginInstanceSave(packet, serviceAccessKey, pluginInstanceItem);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPluginInstanceSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string serviceAccessKey, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginInstanceItem pluginInstanceItem, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPluginInstanceSave(packet, serviceAccessKey, pluginInstanceItem, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginInstanceResponse EndPluginInstanceSave(System.IAsyncResult result) {
            return base.Channel.EndPluginInstanceSave(result);
        }
        
        private System.IAsyncResult OnBeginPluginInstanceSave(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            string serviceAccessKey = ((string)(inValues[1]));
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginInstanceItem pluginInstanceItem = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginInstanceItem)(inValues[2]));
            return this.BeginPluginInstanceSave(packet, serviceAccessKey, pluginInstanceItem, callback, asyncState);
        }
        
        private object[] OnEndPluginInstanceSave(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginInstanceResponse retVal = this.EndPluginInstanceSave(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPluginInstanceSaveCompleted(object state) {
            if ((this.pluginInstanceSaveCompleted != null)) {
                System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.PluginInstanceServices.v1_0.IPluginInstanceServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.PluginInstanceServices.v1_0.IPluginInstanceServices>.InvokeAsyncCompletedEventArgs)(state));
                this.pluginInstanceSaveCompleted(this, new PluginInstanceSaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PluginInstanceSaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string serviceAccessKey, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginInstanceItem pluginInstanceItem) {
            this.PluginInstanceSaveAsync(packet, serviceAccessKey, pluginInstanceItem, null);
        }
        
        public void PluginInstanceSaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string serviceAccessKey, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginInstanceItem pluginInstanceItem, object userState) {
            if ((this.onBeginPluginInstanceSaveDelegate == null)) {
                this.onBeginPluginInstanceSaveDelegate = new System.ServiceModel.ClientBase<IPluginInstanceServices>.BeginOperationDelegate(this.OnBeginPluginInstanceSave);
            }
            if ((this.onEndPluginInstanceSaveDelegate == null)) {
                this.onEndPluginInstanceSaveDelegate = new System.ServiceModel.ClientBase<IPluginInstanceServices>.EndOperationDelegate(this.OnEndPluginInstanceSave);
            }
            if ((this.onPluginInstanceSaveCompletedDelegate == null)) {
                this.onPluginInstanceSaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPluginInstanceSaveCompleted);
            }
            base.InvokeAsync(this.onBeginPluginInstanceSaveDelegate, new object[] {
                        packet,
                        serviceAccessKey,
                        pluginInstanceItem}, this.onEndPluginInstanceSaveDelegate, this.onPluginInstanceSaveCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> PluginInstanceDelete(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string serviceAccessKey, System.Guid pluginInstanceID) {
            return base.Channel.PluginInstanceDelete(packet, serviceAccessKey, pluginInstanceID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPluginInstanceDelete(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string serviceAccessKey, System.Guid pluginInstanceID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPluginInstanceDelete(packet, serviceAccessKey, pluginInstanceID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndPluginInstanceDelete(System.IAsyncResult result) {
            return base.Channel.EndPluginInstanceDelete(result);
        }
        
        private System.IAsyncResult OnBeginPluginInstanceDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            string serviceAccessKey = ((string)(inValues[1]));
            System.Guid pluginInstanceID = ((System.Guid)(inValues[2]));
            return this.BeginPluginInstanceDelete(packet, serviceAccessKey, pluginInstanceID, callback, asyncState);
        }
        
        private object[] OnEndPluginInstanceDelete(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndPluginInstanceDelete(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPluginInstanceDeleteCompleted(object state) {
            if ((this.pluginInstanceDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.PluginInstanceServices.v1_0.IPluginInstanceServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.PluginInstanceServices.v1_0.IPluginInstanceServices>.InvokeAsyncCompletedEventArgs)(state));
                this.pluginInstanceDeleteCompleted(this, new PluginInstanceDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PluginInstanceDeleteAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string serviceAccessKey, System.Guid pluginInstanceID) {
            this.PluginInstanceDeleteAsync(packet, serviceAccessKey, pluginInstanceID, null);
        }
        
        public void PluginInstanceDeleteAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string serviceAccessKey, System.Guid pluginInstanceID, object userState) {
            if ((this.onBeginPluginInstanceDeleteDelegate == null)) {
                this.onBeginPluginInstanceDeleteDelegate = new System.ServiceModel.ClientBase<IPluginInstanceServices>.BeginOperationDelegate(this.OnBeginPluginInstanceDelete);
            }
            if ((this.onEndPluginInstanceDeleteDelegate == null)) {
                this.onEndPluginInstanceDeleteDelegate = new System.ServiceModel.ClientBase<IPluginInstanceServices>.EndOperationDelegate(this.OnEndPluginInstanceDelete);
            }
            if ((this.onPluginInstanceDeleteCompletedDelegate == null)) {
                this.onPluginInstanceDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPluginInstanceDeleteCompleted);
            }
            base.InvokeAsync(this.onBeginPluginInstanceDeleteDelegate, new object[] {
                        packet,
                        serviceAccessKey,
                        pluginInstanceID}, this.onEndPluginInstanceDeleteDelegate, this.onPluginInstanceDeleteCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginInstanceAttributeResponse PluginInstanceAttributeSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string name, string valueString, double valueNumeric) {
            return base.Channel.PluginInstanceAttributeSave(packet, name, valueString, valueNumeric);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPluginInstanceAttributeSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string name, string valueString, double valueNumeric, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPluginInstanceAttributeSave(packet, name, valueString, valueNumeric, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginInstanceAttributeResponse EndPluginInstanceAttributeSave(System.IAsyncResult result) {
            return base.Channel.EndPluginInstanceAttributeSave(result);
        }
        
        private System.IAsyncResult OnBeginPluginInstanceAttributeSave(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            string name = ((string)(inValues[1]));
            string valueString = ((string)(inValues[2]));
            double valueNumeric = ((double)(inValues[3]));
            return this.BeginPluginInstanceAttributeSave(packet, name, valueString, valueNumeric, callback, asyncState);
        }
        
        private object[] OnEndPluginInstanceAttributeSave(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginInstanceAttributeResponse retVal = this.EndPluginInstanceAttributeSave(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPluginInstanceAttributeSaveCompleted(object state) {
            if ((this.pluginInstanceAttributeSaveCompleted != null)) {
                System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.PluginInstanceServices.v1_0.IPluginInstanceServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.PluginInstanceServices.v1_0.IPluginInstanceServices>.InvokeAsyncCompletedEventArgs)(state));
                this.pluginInstanceAttributeSaveCompleted(this, new PluginInstanceAttributeSaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PluginInstanceAttributeSaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string name, string valueString, double valueNumeric) {
            this.PluginInstanceAttributeSaveAsync(packet, name, valueString, valueNumeric, null);
        }
        
        public void PluginInstanceAttributeSaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string name, string valueString, double valueNumeric, object userState) {
            if ((this.onBeginPluginInstanceAttributeSaveDelegate == null)) {
                this.onBeginPluginInstanceAttributeSaveDelegate = new System.ServiceModel.ClientBase<IPluginInstanceServices>.BeginOperationDelegate(this.OnBeginPluginInstanceAttributeSave);
            }
            if ((this.onEndPluginInstanceAttributeSaveDelegate == null)) {
                this.onEndPluginInstanceAttributeSaveDelegate = new System.ServiceModel.ClientBase<IPluginInstanceServices>.EndOperationDelegate(this.OnEndPluginInstanceAttributeSave);
            }
            if ((this.onPluginInstanceAttributeSaveCompletedDelegate == null)) {
                this.onPluginInstanceAttributeSaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPluginInstanceAttributeSaveCompleted);
            }
            base.InvokeAsync(this.onBeginPluginInstanceAttributeSaveDelegate, new object[] {
                        packet,
                        name,
                        valueString,
                        valueNumeric}, this.onEndPluginInstanceAttributeSaveDelegate, this.onPluginInstanceAttributeSaveCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginInstanceAttributeResponse PluginInstanceAttributeGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string attributeName) {
            return base.Channel.PluginInstanceAttributeGet(packet, attributeName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPluginInstanceAttributeGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string attributeName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPluginInstanceAttributeGet(packet, attributeName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginInstanceAttributeResponse EndPluginInstanceAttributeGet(System.IAsyncResult result) {
            return base.Channel.EndPluginInstanceAttributeGet(result);
        }
        
        private System.IAsyncResult OnBeginPluginInstanceAttributeGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            string attributeName = ((string)(inValues[1]));
            return this.BeginPluginInstanceAttributeGet(packet, attributeName, callback, asyncState);
        }
        
        private object[] OnEndPluginInstanceAttributeGet(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginInstanceAttributeResponse retVal = this.EndPluginInstanceAttributeGet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPluginInstanceAttributeGetCompleted(object state) {
            if ((this.pluginInstanceAttributeGetCompleted != null)) {
                System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.PluginInstanceServices.v1_0.IPluginInstanceServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.PluginInstanceServices.v1_0.IPluginInstanceServices>.InvokeAsyncCompletedEventArgs)(state));
                this.pluginInstanceAttributeGetCompleted(this, new PluginInstanceAttributeGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PluginInstanceAttributeGetAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string attributeName) {
            this.PluginInstanceAttributeGetAsync(packet, attributeName, null);
        }
        
        public void PluginInstanceAttributeGetAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string attributeName, object userState) {
            if ((this.onBeginPluginInstanceAttributeGetDelegate == null)) {
                this.onBeginPluginInstanceAttributeGetDelegate = new System.ServiceModel.ClientBase<IPluginInstanceServices>.BeginOperationDelegate(this.OnBeginPluginInstanceAttributeGet);
            }
            if ((this.onEndPluginInstanceAttributeGetDelegate == null)) {
                this.onEndPluginInstanceAttributeGetDelegate = new System.ServiceModel.ClientBase<IPluginInstanceServices>.EndOperationDelegate(this.OnEndPluginInstanceAttributeGet);
            }
            if ((this.onPluginInstanceAttributeGetCompletedDelegate == null)) {
                this.onPluginInstanceAttributeGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPluginInstanceAttributeGetCompleted);
            }
            base.InvokeAsync(this.onBeginPluginInstanceAttributeGetDelegate, new object[] {
                        packet,
                        attributeName}, this.onEndPluginInstanceAttributeGetDelegate, this.onPluginInstanceAttributeGetCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginInstanceAttributeList PluginInstanceAttributeGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet) {
            return base.Channel.PluginInstanceAttributeGetAll(packet);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPluginInstanceAttributeGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPluginInstanceAttributeGetAll(packet, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginInstanceAttributeList EndPluginInstanceAttributeGetAll(System.IAsyncResult result) {
            return base.Channel.EndPluginInstanceAttributeGetAll(result);
        }
        
        private System.IAsyncResult OnBeginPluginInstanceAttributeGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            return this.BeginPluginInstanceAttributeGetAll(packet, callback, asyncState);
        }
        
        private object[] OnEndPluginInstanceAttributeGetAll(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginInstanceAttributeList retVal = this.EndPluginInstanceAttributeGetAll(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPluginInstanceAttributeGetAllCompleted(object state) {
            if ((this.pluginInstanceAttributeGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.PluginInstanceServices.v1_0.IPluginInstanceServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.PluginInstanceServices.v1_0.IPluginInstanceServices>.InvokeAsyncCompletedEventArgs)(state));
                this.pluginInstanceAttributeGetAllCompleted(this, new PluginInstanceAttributeGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PluginInstanceAttributeGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet) {
            this.PluginInstanceAttributeGetAllAsync(packet, null);
        }
        
        public void PluginInstanceAttributeGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, object userState) {
            if ((this.onBeginPluginInstanceAttributeGetAllDelegate == null)) {
                this.onBeginPluginInstanceAttributeGetAllDelegate = new System.ServiceModel.ClientBase<IPluginInstanceServices>.BeginOperationDelegate(this.OnBeginPluginInstanceAttributeGetAll);
            }
            if ((this.onEndPluginInstanceAttributeGetAllDelegate == null)) {
                this.onEndPluginInstanceAttributeGetAllDelegate = new System.ServiceModel.ClientBase<IPluginInstanceServices>.EndOperationDelegate(this.OnEndPluginInstanceAttributeGetAll);
            }
            if ((this.onPluginInstanceAttributeGetAllCompletedDelegate == null)) {
                this.onPluginInstanceAttributeGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPluginInstanceAttributeGetAllCompleted);
            }
            base.InvokeAsync(this.onBeginPluginInstanceAttributeGetAllDelegate, new object[] {
                        packet}, this.onEndPluginInstanceAttributeGetAllDelegate, this.onPluginInstanceAttributeGetAllCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginInstanceResponse PluginInstanceGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid pluginInstanceId) {
            return base.Channel.PluginInstanceGet(packet, pluginInstanceId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPluginInstanceGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid pluginInstanceId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPluginInstanceGet(packet, pluginInstanceId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginInstanceResponse EndPluginInstanceGet(System.IAsyncResult result) {
            return base.Channel.EndPluginInstanceGet(result);
        }
        
        private System.IAsyncResult OnBeginPluginInstanceGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Guid pluginInstanceId = ((System.Guid)(inValues[1]));
            return this.BeginPluginInstanceGet(packet, pluginInstanceId, callback, asyncState);
        }
        
        private object[] OnEndPluginInstanceGet(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginInstanceResponse retVal = this.EndPluginInstanceGet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPluginInstanceGetCompleted(object state) {
            if ((this.pluginInstanceGetCompleted != null)) {
                System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.PluginInstanceServices.v1_0.IPluginInstanceServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.PluginInstanceServices.v1_0.IPluginInstanceServices>.InvokeAsyncCompletedEventArgs)(state));
                this.pluginInstanceGetCompleted(this, new PluginInstanceGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PluginInstanceGetAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid pluginInstanceId) {
            this.PluginInstanceGetAsync(packet, pluginInstanceId, null);
        }
        
        public void PluginInstanceGetAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid pluginInstanceId, object userState) {
            if ((this.onBeginPluginInstanceGetDelegate == null)) {
                this.onBeginPluginInstanceGetDelegate = new System.ServiceModel.ClientBase<IPluginInstanceServices>.BeginOperationDelegate(this.OnBeginPluginInstanceGet);
            }
            if ((this.onEndPluginInstanceGetDelegate == null)) {
                this.onEndPluginInstanceGetDelegate = new System.ServiceModel.ClientBase<IPluginInstanceServices>.EndOperationDelegate(this.OnEndPluginInstanceGet);
            }
            if ((this.onPluginInstanceGetCompletedDelegate == null)) {
                this.onPluginInstanceGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPluginInstanceGetCompleted);
            }
            base.InvokeAsync(this.onBeginPluginInstanceGetDelegate, new object[] {
                        packet,
                        pluginInstanceId}, this.onEndPluginInstanceGetDelegate, this.onPluginInstanceGetCompletedDelegate, userState);
        }
    }
}
