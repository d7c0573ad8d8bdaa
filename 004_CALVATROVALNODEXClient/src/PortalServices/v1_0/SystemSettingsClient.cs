namespace CALVATRO.VALNODEX.Client.PortalServices.v1_0 {
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.ServiceModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SystemSettingsClient : System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.PortalServices.v1_0.ISystemSettings>, CALVATRO.VALNODEX.Client.PortalServices.v1_0.ISystemSettings {
        
        private BeginOperationDelegate onBeginSystemSettingsGetCultureDelegate;
        
        private EndOperationDelegate onEndSystemSettingsGetCultureDelegate;
        
        private System.Threading.SendOrPostCallback onSystemSettingsGetCultureCompletedDelegate;
        
        private BeginOperationDelegate onBeginSystemSettingsGetAllDelegate;
        
        private EndOperationDelegate onEndSystemSettingsGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onSystemSettingsGetAllCompletedDelegate;
        
        private BeginOperationDelegate onBeginSystemSettingsSetAllDelegate;
        
        private EndOperationDelegate onEndSystemSettingsSetAllDelegate;
        
        private System.Threading.SendOrPostCallback onSystemSettingsSetAllCompletedDelegate;

        /// <remarks/>
        public event System.EventHandler<CALVATRO.VALNODEX.Client.PortalServices.v1_0.SystemSettingsGetCultureCompletedEventArgs> SystemSettingsGetCultureCompleted;

        /// <remarks/>
        public event System.EventHandler<CALVATRO.VALNODEX.Client.PortalServices.v1_0.SystemSettingsGetAllCompletedEventArgs> SystemSettingsGetAllCompleted;

        /// <remarks/>
        public event System.EventHandler<CALVATRO.VALNODEX.Client.PortalServices.v1_0.SystemSettingsSetAllCompletedEventArgs> SystemSettingsSetAllCompleted;

        /// <remarks/>
        public SystemSettingsClient() {
        }

        /// <remarks/>
        public SystemSettingsClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        /// <remarks/>
        public SystemSettingsClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        /// <remarks/>
        public SystemSettingsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        /// <remarks/>
        public SystemSettingsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        /// <remarks/>
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string> SystemSettingsGetCulture(System.Guid sessionID) {
            return base.Channel.SystemSettingsGetCulture(sessionID);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystemSettingsGetCulture(System.Guid sessionID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystemSettingsGetCulture(sessionID, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string> EndSystemSettingsGetCulture(System.IAsyncResult result) {
            return base.Channel.EndSystemSettingsGetCulture(result);
        }
        
        private System.IAsyncResult OnBeginSystemSettingsGetCulture(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionID = ((System.Guid)(inValues[0]));
            return this.BeginSystemSettingsGetCulture(sessionID, callback, asyncState);
        }
        
        private object[] OnEndSystemSettingsGetCulture(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string> retVal = this.EndSystemSettingsGetCulture(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSystemSettingsGetCultureCompleted(object state) {
            if ((this.SystemSettingsGetCultureCompleted != null)) {
                System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.PortalServices.v1_0.ISystemSettings>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.PortalServices.v1_0.ISystemSettings>.InvokeAsyncCompletedEventArgs)(state));
                this.SystemSettingsGetCultureCompleted(this, new CALVATRO.VALNODEX.Client.PortalServices.v1_0.SystemSettingsGetCultureCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SystemSettingsGetCultureAsync(System.Guid sessionID) {
            this.SystemSettingsGetCultureAsync(sessionID, null);
        }
        
        /// <remarks/>
        public void SystemSettingsGetCultureAsync(System.Guid sessionID, object userState) {
            if ((this.onBeginSystemSettingsGetCultureDelegate == null)) {
                this.onBeginSystemSettingsGetCultureDelegate = new BeginOperationDelegate(this.OnBeginSystemSettingsGetCulture);
            }
            if ((this.onEndSystemSettingsGetCultureDelegate == null)) {
                this.onEndSystemSettingsGetCultureDelegate = new EndOperationDelegate(this.OnEndSystemSettingsGetCulture);
            }
            if ((this.onSystemSettingsGetCultureCompletedDelegate == null)) {
                this.onSystemSettingsGetCultureCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystemSettingsGetCultureCompleted);
            }
            base.InvokeAsync(this.onBeginSystemSettingsGetCultureDelegate, new object[] {
                        sessionID}, this.onEndSystemSettingsGetCultureDelegate, this.onSystemSettingsGetCultureCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.SystemSettingList SystemSettingsGetAll(System.Guid sessionId) {
            return base.Channel.SystemSettingsGetAll(sessionId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystemSettingsGetAll(System.Guid sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystemSettingsGetAll(sessionId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.SystemSettingList EndSystemSettingsGetAll(System.IAsyncResult result) {
            return base.Channel.EndSystemSettingsGetAll(result);
        }
        
        private System.IAsyncResult OnBeginSystemSettingsGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            return this.BeginSystemSettingsGetAll(sessionId, callback, asyncState);
        }
        
        private object[] OnEndSystemSettingsGetAll(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.SystemSettingList retVal = this.EndSystemSettingsGetAll(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSystemSettingsGetAllCompleted(object state) {
            if ((this.SystemSettingsGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.PortalServices.v1_0.ISystemSettings>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.PortalServices.v1_0.ISystemSettings>.InvokeAsyncCompletedEventArgs)(state));
                this.SystemSettingsGetAllCompleted(this, new CALVATRO.VALNODEX.Client.PortalServices.v1_0.SystemSettingsGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SystemSettingsGetAllAsync(System.Guid sessionId) {
            this.SystemSettingsGetAllAsync(sessionId, null);
        }
        
        /// <remarks/>
        public void SystemSettingsGetAllAsync(System.Guid sessionId, object userState) {
            if ((this.onBeginSystemSettingsGetAllDelegate == null)) {
                this.onBeginSystemSettingsGetAllDelegate = new BeginOperationDelegate(this.OnBeginSystemSettingsGetAll);
            }
            if ((this.onEndSystemSettingsGetAllDelegate == null)) {
                this.onEndSystemSettingsGetAllDelegate = new EndOperationDelegate(this.OnEndSystemSettingsGetAll);
            }
            if ((this.onSystemSettingsGetAllCompletedDelegate == null)) {
                this.onSystemSettingsGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystemSettingsGetAllCompleted);
            }
            base.InvokeAsync(this.onBeginSystemSettingsGetAllDelegate, new object[] {
                        sessionId}, this.onEndSystemSettingsGetAllDelegate, this.onSystemSettingsGetAllCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> SystemSettingsSetAll(System.Guid sessionId, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.SystemSettingItem[] systemSettings) {
            return base.Channel.SystemSettingsSetAll(sessionId, systemSettings);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystemSettingsSetAll(System.Guid sessionId, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.SystemSettingItem[] systemSettings, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystemSettingsSetAll(sessionId, systemSettings, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndSystemSettingsSetAll(System.IAsyncResult result) {
            return base.Channel.EndSystemSettingsSetAll(result);
        }
        
        private System.IAsyncResult OnBeginSystemSettingsSetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.SystemSettingItem[] systemSettings = ((CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.SystemSettingItem[])(inValues[1]));
            return this.BeginSystemSettingsSetAll(sessionId, systemSettings, callback, asyncState);
        }
        
        private object[] OnEndSystemSettingsSetAll(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndSystemSettingsSetAll(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSystemSettingsSetAllCompleted(object state) {
            if ((this.SystemSettingsSetAllCompleted != null)) {
                System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.PortalServices.v1_0.ISystemSettings>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.PortalServices.v1_0.ISystemSettings>.InvokeAsyncCompletedEventArgs)(state));
                this.SystemSettingsSetAllCompleted(this, new CALVATRO.VALNODEX.Client.PortalServices.v1_0.SystemSettingsSetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SystemSettingsSetAllAsync(System.Guid sessionId, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.SystemSettingItem[] systemSettings) {
            this.SystemSettingsSetAllAsync(sessionId, systemSettings, null);
        }
        
        /// <remarks/>
        public void SystemSettingsSetAllAsync(System.Guid sessionId, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.SystemSettingItem[] systemSettings, object userState) {
            if ((this.onBeginSystemSettingsSetAllDelegate == null)) {
                this.onBeginSystemSettingsSetAllDelegate = new BeginOperationDelegate(this.OnBeginSystemSettingsSetAll);
            }
            if ((this.onEndSystemSettingsSetAllDelegate == null)) {
                this.onEndSystemSettingsSetAllDelegate = new EndOperationDelegate(this.OnEndSystemSettingsSetAll);
            }
            if ((this.onSystemSettingsSetAllCompletedDelegate == null)) {
                this.onSystemSettingsSetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystemSettingsSetAllCompleted);
            }
            base.InvokeAsync(this.onBeginSystemSettingsSetAllDelegate, new object[] {
                        sessionId,
                        systemSettings}, this.onEndSystemSettingsSetAllDelegate, this.onSystemSettingsSetAllCompletedDelegate, userState);
        }
    }
}
