namespace CALVATRO.VALNODEX.Client.PortalServices.v1_0 {
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.ServiceModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UserAttributesServicesClient : System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.PortalServices.v1_0.IUserAttributesServices>, CALVATRO.VALNODEX.Client.PortalServices.v1_0.IUserAttributesServices {

        private BeginOperationDelegate onBeginUserAttributeGetDelegate;

        private EndOperationDelegate onEndUserAttributeGetDelegate;

        private System.Threading.SendOrPostCallback onUserAttributeGetCompletedDelegate;

        private BeginOperationDelegate onBeginUserAttributeSaveDelegate;

        private EndOperationDelegate onEndUserAttributeSaveDelegate;

        private System.Threading.SendOrPostCallback onUserAttributeSaveCompletedDelegate;

        private BeginOperationDelegate onBeginUserAttributeBatchSaveDelegate;

        private EndOperationDelegate onEndUserAttributeBatchSaveDelegate;

        private System.Threading.SendOrPostCallback onUserAttributeBatchSaveCompletedDelegate;

        private BeginOperationDelegate onBeginUserAttributeDeleteByKeyTypeDelegate;

        private EndOperationDelegate onEndUserAttributeDeleteByKeyTypeDelegate;

        private System.Threading.SendOrPostCallback onUserAttributeDeleteByKeyTypeCompletedDelegate;

        private BeginOperationDelegate onBeginUserAttributeGetAllDelegate;

        private EndOperationDelegate onEndUserAttributeGetAllDelegate;

        private System.Threading.SendOrPostCallback onUserAttributeGetAllCompletedDelegate;

        private BeginOperationDelegate onBeginUserAttributeGetAllByTypeDelegate;

        private EndOperationDelegate onEndUserAttributeGetAllByTypeDelegate;

        private System.Threading.SendOrPostCallback onUserAttributeGetAllByTypeCompletedDelegate;

        public event System.EventHandler<CALVATRO.VALNODEX.Client.PortalServices.v1_0.UserAttributeGetCompletedEventArgs> UserAttributeGetCompleted;

        public event System.EventHandler<CALVATRO.VALNODEX.Client.PortalServices.v1_0.UserAttributeSaveCompletedEventArgs> UserAttributeSaveCompleted;

        public event System.EventHandler<CALVATRO.VALNODEX.Client.PortalServices.v1_0.UserAttributeBatchSaveCompletedEventArgs> UserAttributeBatchSaveCompleted;

        public event System.EventHandler<CALVATRO.VALNODEX.Client.PortalServices.v1_0.UserAttributeDeleteByKeyTypeCompletedEventArgs> UserAttributeDeleteByKeyTypeCompleted;

        public event System.EventHandler<CALVATRO.VALNODEX.Client.PortalServices.v1_0.UserAttributeGetAllCompletedEventArgs> UserAttributeGetAllCompleted;

        public event System.EventHandler<CALVATRO.VALNODEX.Client.PortalServices.v1_0.UserAttributeGetAllByTypeCompletedEventArgs> UserAttributeGetAllByTypeCompleted;

        public UserAttributesServicesClient() {
        }

        public UserAttributesServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public UserAttributesServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public UserAttributesServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public UserAttributesServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserAttributeResponse UserAttributeGet(System.Guid sessionID, System.Guid userID, string settingKey, string settingType) {
            return base.Channel.UserAttributeGet(sessionID, userID, settingKey, settingType);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserAttributeGet(System.Guid sessionID, System.Guid userID, string settingKey, string settingType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserAttributeGet(sessionID, userID, settingKey, settingType, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserAttributeResponse EndUserAttributeGet(System.IAsyncResult result) {
            return base.Channel.EndUserAttributeGet(result);
        }
        
        private System.IAsyncResult OnBeginUserAttributeGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionID = ((System.Guid)(inValues[0]));
            System.Guid userID = ((System.Guid)(inValues[1]));
            string settingKey = ((string)(inValues[2]));
            string settingType = ((string)(inValues[3]));
            return this.BeginUserAttributeGet(sessionID, userID, settingKey, settingType, callback, asyncState);
        }
        
        private object[] OnEndUserAttributeGet(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserAttributeResponse retVal = this.EndUserAttributeGet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUserAttributeGetCompleted(object state) {
            if ((this.UserAttributeGetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UserAttributeGetCompleted(this, new CALVATRO.VALNODEX.Client.PortalServices.v1_0.UserAttributeGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UserAttributeGetAsync(System.Guid sessionID, System.Guid userID, string settingKey, string settingType) {
            this.UserAttributeGetAsync(sessionID, userID, settingKey, settingType, null);
        }
        
        public void UserAttributeGetAsync(System.Guid sessionID, System.Guid userID, string settingKey, string settingType, object userState) {
            if ((this.onBeginUserAttributeGetDelegate == null)) {
                this.onBeginUserAttributeGetDelegate = new BeginOperationDelegate(this.OnBeginUserAttributeGet);
            }
            if ((this.onEndUserAttributeGetDelegate == null)) {
                this.onEndUserAttributeGetDelegate = new EndOperationDelegate(this.OnEndUserAttributeGet);
            }
            if ((this.onUserAttributeGetCompletedDelegate == null)) {
                this.onUserAttributeGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserAttributeGetCompleted);
            }
            base.InvokeAsync(this.onBeginUserAttributeGetDelegate, new object[] {
                        sessionID,
                        userID,
                        settingKey,
                        settingType}, this.onEndUserAttributeGetDelegate, this.onUserAttributeGetCompletedDelegate, userState);
        }

        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserAttributeResponse UserAttributeSave(System.Guid sessionID, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserAttributeItem item) {
            return base.Channel.UserAttributeSave(sessionID, item);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserAttributeSave(System.Guid sessionID, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserAttributeItem item, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserAttributeSave(sessionID, item, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserAttributeResponse EndUserAttributeSave(System.IAsyncResult result) {
            return base.Channel.EndUserAttributeSave(result);
        }
        
        private System.IAsyncResult OnBeginUserAttributeSave(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionID = ((System.Guid)(inValues[0]));
            CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserAttributeItem item = ((CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserAttributeItem)(inValues[1]));
            return this.BeginUserAttributeSave(sessionID, item, callback, asyncState);
        }
        
        private object[] OnEndUserAttributeSave(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserAttributeResponse retVal = this.EndUserAttributeSave(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUserAttributeSaveCompleted(object state) {
            if ((this.UserAttributeSaveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UserAttributeSaveCompleted(this, new CALVATRO.VALNODEX.Client.PortalServices.v1_0.UserAttributeSaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UserAttributeSaveAsync(System.Guid sessionID, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserAttributeItem item) {
            this.UserAttributeSaveAsync(sessionID, item, null);
        }
        
        public void UserAttributeSaveAsync(System.Guid sessionID, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserAttributeItem item, object userState) {
            if ((this.onBeginUserAttributeSaveDelegate == null)) {
                this.onBeginUserAttributeSaveDelegate = new BeginOperationDelegate(this.OnBeginUserAttributeSave);
            }
            if ((this.onEndUserAttributeSaveDelegate == null)) {
                this.onEndUserAttributeSaveDelegate = new EndOperationDelegate(this.OnEndUserAttributeSave);
            }
            if ((this.onUserAttributeSaveCompletedDelegate == null)) {
                this.onUserAttributeSaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserAttributeSaveCompleted);
            }
            base.InvokeAsync(this.onBeginUserAttributeSaveDelegate, new object[] {
                        sessionID,
                        item}, this.onEndUserAttributeSaveDelegate, this.onUserAttributeSaveCompletedDelegate, userState);
        }

        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserAttributeList UserAttributeBatchSave(System.Guid sessionID, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserAttributeItem[] items) {
            return base.Channel.UserAttributeBatchSave(sessionID, items);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserAttributeBatchSave(System.Guid sessionID, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserAttributeItem[] items, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserAttributeBatchSave(sessionID, items, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserAttributeList EndUserAttributeBatchSave(System.IAsyncResult result) {
            return base.Channel.EndUserAttributeBatchSave(result);
        }
        
        private System.IAsyncResult OnBeginUserAttributeBatchSave(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionID = ((System.Guid)(inValues[0]));
            CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserAttributeItem[] items = ((CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserAttributeItem[])(inValues[1]));
            return this.BeginUserAttributeBatchSave(sessionID, items, callback, asyncState);
        }
        
        private object[] OnEndUserAttributeBatchSave(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserAttributeList retVal = this.EndUserAttributeBatchSave(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUserAttributeBatchSaveCompleted(object state) {
            if ((this.UserAttributeBatchSaveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UserAttributeBatchSaveCompleted(this, new CALVATRO.VALNODEX.Client.PortalServices.v1_0.UserAttributeBatchSaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UserAttributeBatchSaveAsync(System.Guid sessionID, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserAttributeItem[] items) {
            this.UserAttributeBatchSaveAsync(sessionID, items, null);
        }
        
        public void UserAttributeBatchSaveAsync(System.Guid sessionID, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserAttributeItem[] items, object userState) {
            if ((this.onBeginUserAttributeBatchSaveDelegate == null)) {
                this.onBeginUserAttributeBatchSaveDelegate = new BeginOperationDelegate(this.OnBeginUserAttributeBatchSave);
            }
            if ((this.onEndUserAttributeBatchSaveDelegate == null)) {
                this.onEndUserAttributeBatchSaveDelegate = new EndOperationDelegate(this.OnEndUserAttributeBatchSave);
            }
            if ((this.onUserAttributeBatchSaveCompletedDelegate == null)) {
                this.onUserAttributeBatchSaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserAttributeBatchSaveCompleted);
            }
            base.InvokeAsync(this.onBeginUserAttributeBatchSaveDelegate, new object[] {
                        sessionID,
                        items}, this.onEndUserAttributeBatchSaveDelegate, this.onUserAttributeBatchSaveCompletedDelegate, userState);
        }

        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> UserAttributeDeleteByKeyType(System.Guid sessionID, System.Guid userID, string settingKey, string settingType) {
            return base.Channel.UserAttributeDeleteByKeyType(sessionID, userID, settingKey, settingType);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserAttributeDeleteByKeyType(System.Guid sessionID, System.Guid userID, string settingKey, string settingType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserAttributeDeleteByKeyType(sessionID, userID, settingKey, settingType, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndUserAttributeDeleteByKeyType(System.IAsyncResult result) {
            return base.Channel.EndUserAttributeDeleteByKeyType(result);
        }
        
        private System.IAsyncResult OnBeginUserAttributeDeleteByKeyType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionID = ((System.Guid)(inValues[0]));
            System.Guid userID = ((System.Guid)(inValues[1]));
            string settingKey = ((string)(inValues[2]));
            string settingType = ((string)(inValues[3]));
            return this.BeginUserAttributeDeleteByKeyType(sessionID, userID, settingKey, settingType, callback, asyncState);
        }
        
        private object[] OnEndUserAttributeDeleteByKeyType(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndUserAttributeDeleteByKeyType(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUserAttributeDeleteByKeyTypeCompleted(object state) {
            if ((this.UserAttributeDeleteByKeyTypeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UserAttributeDeleteByKeyTypeCompleted(this, new CALVATRO.VALNODEX.Client.PortalServices.v1_0.UserAttributeDeleteByKeyTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UserAttributeDeleteByKeyTypeAsync(System.Guid sessionID, System.Guid userID, string settingKey, string settingType) {
            this.UserAttributeDeleteByKeyTypeAsync(sessionID, userID, settingKey, settingType, null);
        }
        
        public void UserAttributeDeleteByKeyTypeAsync(System.Guid sessionID, System.Guid userID, string settingKey, string settingType, object userState) {
            if ((this.onBeginUserAttributeDeleteByKeyTypeDelegate == null)) {
                this.onBeginUserAttributeDeleteByKeyTypeDelegate = new BeginOperationDelegate(this.OnBeginUserAttributeDeleteByKeyType);
            }
            if ((this.onEndUserAttributeDeleteByKeyTypeDelegate == null)) {
                this.onEndUserAttributeDeleteByKeyTypeDelegate = new EndOperationDelegate(this.OnEndUserAttributeDeleteByKeyType);
            }
            if ((this.onUserAttributeDeleteByKeyTypeCompletedDelegate == null)) {
                this.onUserAttributeDeleteByKeyTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserAttributeDeleteByKeyTypeCompleted);
            }
            base.InvokeAsync(this.onBeginUserAttributeDeleteByKeyTypeDelegate, new object[] {
                        sessionID,
                        userID,
                        settingKey,
                        settingType}, this.onEndUserAttributeDeleteByKeyTypeDelegate, this.onUserAttributeDeleteByKeyTypeCompletedDelegate, userState);
        }

        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserAttributeList UserAttributeGetAll(System.Guid sessionID, System.Guid userID) {
            return base.Channel.UserAttributeGetAll(sessionID, userID);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserAttributeGetAll(System.Guid sessionID, System.Guid userID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserAttributeGetAll(sessionID, userID, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserAttributeList EndUserAttributeGetAll(System.IAsyncResult result) {
            return base.Channel.EndUserAttributeGetAll(result);
        }
        
        private System.IAsyncResult OnBeginUserAttributeGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionID = ((System.Guid)(inValues[0]));
            System.Guid userID = ((System.Guid)(inValues[1]));
            return this.BeginUserAttributeGetAll(sessionID, userID, callback, asyncState);
        }
        
        private object[] OnEndUserAttributeGetAll(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserAttributeList retVal = this.EndUserAttributeGetAll(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUserAttributeGetAllCompleted(object state) {
            if ((this.UserAttributeGetAllCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UserAttributeGetAllCompleted(this, new CALVATRO.VALNODEX.Client.PortalServices.v1_0.UserAttributeGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UserAttributeGetAllAsync(System.Guid sessionID, System.Guid userID) {
            this.UserAttributeGetAllAsync(sessionID, userID, null);
        }
        
        public void UserAttributeGetAllAsync(System.Guid sessionID, System.Guid userID, object userState) {
            if ((this.onBeginUserAttributeGetAllDelegate == null)) {
                this.onBeginUserAttributeGetAllDelegate = new BeginOperationDelegate(this.OnBeginUserAttributeGetAll);
            }
            if ((this.onEndUserAttributeGetAllDelegate == null)) {
                this.onEndUserAttributeGetAllDelegate = new EndOperationDelegate(this.OnEndUserAttributeGetAll);
            }
            if ((this.onUserAttributeGetAllCompletedDelegate == null)) {
                this.onUserAttributeGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserAttributeGetAllCompleted);
            }
            base.InvokeAsync(this.onBeginUserAttributeGetAllDelegate, new object[] {
                        sessionID,
                        userID}, this.onEndUserAttributeGetAllDelegate, this.onUserAttributeGetAllCompletedDelegate, userState);
        }

        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserAttributeList UserAttributeGetAllByType(System.Guid sessionID, System.Guid userID, string settingType) {
            return base.Channel.UserAttributeGetAllByType(sessionID, userID, settingType);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserAttributeGetAllByType(System.Guid sessionID, System.Guid userID, string settingType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserAttributeGetAllByType(sessionID, userID, settingType, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserAttributeList EndUserAttributeGetAllByType(System.IAsyncResult result) {
            return base.Channel.EndUserAttributeGetAllByType(result);
        }
        
        private System.IAsyncResult OnBeginUserAttributeGetAllByType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionID = ((System.Guid)(inValues[0]));
            System.Guid userID = ((System.Guid)(inValues[1]));
            string settingType = ((string)(inValues[2]));
            return this.BeginUserAttributeGetAllByType(sessionID, userID, settingType, callback, asyncState);
        }
        
        private object[] OnEndUserAttributeGetAllByType(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserAttributeList retVal = this.EndUserAttributeGetAllByType(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUserAttributeGetAllByTypeCompleted(object state) {
            if ((this.UserAttributeGetAllByTypeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UserAttributeGetAllByTypeCompleted(this, new CALVATRO.VALNODEX.Client.PortalServices.v1_0.UserAttributeGetAllByTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UserAttributeGetAllByTypeAsync(System.Guid sessionID, System.Guid userID, string settingType) {
            this.UserAttributeGetAllByTypeAsync(sessionID, userID, settingType, null);
        }
        
        public void UserAttributeGetAllByTypeAsync(System.Guid sessionID, System.Guid userID, string settingType, object userState) {
            if ((this.onBeginUserAttributeGetAllByTypeDelegate == null)) {
                this.onBeginUserAttributeGetAllByTypeDelegate = new BeginOperationDelegate(this.OnBeginUserAttributeGetAllByType);
            }
            if ((this.onEndUserAttributeGetAllByTypeDelegate == null)) {
                this.onEndUserAttributeGetAllByTypeDelegate = new EndOperationDelegate(this.OnEndUserAttributeGetAllByType);
            }
            if ((this.onUserAttributeGetAllByTypeCompletedDelegate == null)) {
                this.onUserAttributeGetAllByTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserAttributeGetAllByTypeCompleted);
            }
            base.InvokeAsync(this.onBeginUserAttributeGetAllByTypeDelegate, new object[] {
                        sessionID,
                        userID,
                        settingType}, this.onEndUserAttributeGetAllByTypeDelegate, this.onUserAttributeGetAllByTypeCompletedDelegate, userState);
        }
    }
}
