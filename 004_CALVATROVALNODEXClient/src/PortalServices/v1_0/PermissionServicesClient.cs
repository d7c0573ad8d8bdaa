namespace CALVATRO.VALNODEX.Client.PortalServices.v1_0 {
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PermissionServicesClient : System.ServiceModel.ClientBase<IPermissionServices>, IPermissionServices {
        
        private BeginOperationDelegate onBeginPermissionGroupGetAllDelegate;
        
        private EndOperationDelegate onEndPermissionGroupGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onPermissionGroupGetAllCompletedDelegate;
        
        private BeginOperationDelegate onBeginPermissionGroupAddDelegate;
        
        private EndOperationDelegate onEndPermissionGroupAddDelegate;
        
        private System.Threading.SendOrPostCallback onPermissionGroupAddCompletedDelegate;
        
        private BeginOperationDelegate onBeginPermissionGroupDeleteDelegate;
        
        private EndOperationDelegate onEndPermissionGroupDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onPermissionGroupDeleteCompletedDelegate;
        
        private BeginOperationDelegate onBeginPermissionGroupUpdateDelegate;
        
        private EndOperationDelegate onEndPermissionGroupUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onPermissionGroupUpdateCompletedDelegate;
        
        private BeginOperationDelegate onBeginPermissionGroupAddToUserDelegate;
        
        private EndOperationDelegate onEndPermissionGroupAddToUserDelegate;
        
        private System.Threading.SendOrPostCallback onPermissionGroupAddToUserCompletedDelegate;
        
        private BeginOperationDelegate onBeginPermissionGroupRemoveFromUserDelegate;
        
        private EndOperationDelegate onEndPermissionGroupRemoveFromUserDelegate;
        
        private System.Threading.SendOrPostCallback onPermissionGroupRemoveFromUserCompletedDelegate;
        
        private BeginOperationDelegate onBeginPermissionGroupGetUserAssociatedDelegate;
        
        private EndOperationDelegate onEndPermissionGroupGetUserAssociatedDelegate;
        
        private System.Threading.SendOrPostCallback onPermissionGroupGetUserAssociatedCompletedDelegate;
        
        private BeginOperationDelegate onBeginPermissionKeysGetDelegate;
        
        private EndOperationDelegate onEndPermissionKeysGetDelegate;
        
        private System.Threading.SendOrPostCallback onPermissionKeysGetCompletedDelegate;
        
        private BeginOperationDelegate onBeginPermissionKeysGetByPermissionGroupIDDelegate;
        
        private EndOperationDelegate onEndPermissionKeysGetByPermissionGroupIDDelegate;
        
        private System.Threading.SendOrPostCallback onPermissionKeysGetByPermissionGroupIDCompletedDelegate;
        
        private BeginOperationDelegate onBeginPermissionKeysAddToPermissionGroupDelegate;
        
        private EndOperationDelegate onEndPermissionKeysAddToPermissionGroupDelegate;
        
        private System.Threading.SendOrPostCallback onPermissionKeysAddToPermissionGroupCompletedDelegate;
        
        private BeginOperationDelegate onBeginPermissionKeysRemoveFromPermissionGroupDelegate;
        
        private EndOperationDelegate onEndPermissionKeysRemoveFromPermissionGroupDelegate;
        
        private System.Threading.SendOrPostCallback onPermissionKeysRemoveFromPermissionGroupCompletedDelegate;
        
        private BeginOperationDelegate onBeginPermissionCheckDelegate;
        
        private EndOperationDelegate onEndPermissionCheckDelegate;
        
        private System.Threading.SendOrPostCallback onPermissionCheckCompletedDelegate;
        
        private BeginOperationDelegate onBeginPermissoinCheckListDelegate;
        
        private EndOperationDelegate onEndPermissoinCheckListDelegate;
        
        private System.Threading.SendOrPostCallback onPermissoinCheckListCompletedDelegate;
        
        private BeginOperationDelegate onBeginPermissionsCreateDefaultDelegate;
        
        private EndOperationDelegate onEndPermissionsCreateDefaultDelegate;
        
        private System.Threading.SendOrPostCallback onPermissionsCreateDefaultCompletedDelegate;
        
        public PermissionServicesClient() {
        }
        
        public PermissionServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PermissionServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PermissionServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PermissionServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<PermissionGroupGetAllCompletedEventArgs> PermissionGroupGetAllCompleted;
        
        public event System.EventHandler<PermissionGroupAddCompletedEventArgs> PermissionGroupAddCompleted;
        
        public event System.EventHandler<PermissionGroupDeleteCompletedEventArgs> PermissionGroupDeleteCompleted;
        
        public event System.EventHandler<PermissionGroupUpdateCompletedEventArgs> PermissionGroupUpdateCompleted;
        
        public event System.EventHandler<PermissionGroupAddToUserCompletedEventArgs> PermissionGroupAddToUserCompleted;
        
        public event System.EventHandler<PermissionGroupRemoveFromUserCompletedEventArgs> PermissionGroupRemoveFromUserCompleted;
        
        public event System.EventHandler<PermissionGroupGetUserAssociatedCompletedEventArgs> PermissionGroupGetUserAssociatedCompleted;
        
        public event System.EventHandler<PermissionKeysGetCompletedEventArgs> PermissionKeysGetCompleted;
        
        public event System.EventHandler<PermissionKeysGetByPermissionGroupIDCompletedEventArgs> PermissionKeysGetByPermissionGroupIDCompleted;
        
        public event System.EventHandler<PermissionKeysAddToPermissionGroupCompletedEventArgs> PermissionKeysAddToPermissionGroupCompleted;
        
        public event System.EventHandler<PermissionKeysRemoveFromPermissionGroupCompletedEventArgs> PermissionKeysRemoveFromPermissionGroupCompleted;
        
        public event System.EventHandler<PermissionCheckCompletedEventArgs> PermissionCheckCompleted;
        
        public event System.EventHandler<PermissoinCheckListCompletedEventArgs> PermissoinCheckListCompleted;
        
        public event System.EventHandler<PermissionsCreateDefaultCompletedEventArgs> PermissionsCreateDefaultCompleted;
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PermissionGroupList PermissionGroupGetAll(System.Guid sessionID, System.Guid userGroupID) {
            return base.Channel.PermissionGroupGetAll(sessionID, userGroupID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPermissionGroupGetAll(System.Guid sessionID, System.Guid userGroupID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPermissionGroupGetAll(sessionID, userGroupID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PermissionGroupList EndPermissionGroupGetAll(System.IAsyncResult result) {
            return base.Channel.EndPermissionGroupGetAll(result);
        }
        
        private System.IAsyncResult OnBeginPermissionGroupGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionID = ((System.Guid)(inValues[0]));
            System.Guid userGroupID = ((System.Guid)(inValues[1]));
            return this.BeginPermissionGroupGetAll(sessionID, userGroupID, callback, asyncState);
        }
        
        private object[] OnEndPermissionGroupGetAll(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PermissionGroupList retVal = this.EndPermissionGroupGetAll(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPermissionGroupGetAllCompleted(object state) {
            if ((this.PermissionGroupGetAllCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PermissionGroupGetAllCompleted(this, new PermissionGroupGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PermissionGroupGetAllAsync(System.Guid sessionID, System.Guid userGroupID) {
            this.PermissionGroupGetAllAsync(sessionID, userGroupID, null);
        }
        
        public void PermissionGroupGetAllAsync(System.Guid sessionID, System.Guid userGroupID, object userState) {
            if ((this.onBeginPermissionGroupGetAllDelegate == null)) {
                this.onBeginPermissionGroupGetAllDelegate = new BeginOperationDelegate(this.OnBeginPermissionGroupGetAll);
            }
            if ((this.onEndPermissionGroupGetAllDelegate == null)) {
                this.onEndPermissionGroupGetAllDelegate = new EndOperationDelegate(this.OnEndPermissionGroupGetAll);
            }
            if ((this.onPermissionGroupGetAllCompletedDelegate == null)) {
                this.onPermissionGroupGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPermissionGroupGetAllCompleted);
            }
            base.InvokeAsync(this.onBeginPermissionGroupGetAllDelegate, new object[] {
                        sessionID,
                        userGroupID}, this.onEndPermissionGroupGetAllDelegate, this.onPermissionGroupGetAllCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PermissionGroupResponse PermissionGroupAdd(System.Guid sessionID, System.Guid userGroupID, string permissionGroupName, System.Guid inheritFromPermissionGroupID) {
            return base.Channel.PermissionGroupAdd(sessionID, userGroupID, permissionGroupName, inheritFromPermissionGroupID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPermissionGroupAdd(System.Guid sessionID, System.Guid userGroupID, string permissionGroupName, System.Guid inheritFromPermissionGroupID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPermissionGroupAdd(sessionID, userGroupID, permissionGroupName, inheritFromPermissionGroupID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PermissionGroupResponse EndPermissionGroupAdd(System.IAsyncResult result) {
            return base.Channel.EndPermissionGroupAdd(result);
        }
        
        private System.IAsyncResult OnBeginPermissionGroupAdd(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionID = ((System.Guid)(inValues[0]));
            System.Guid userGroupID = ((System.Guid)(inValues[1]));
            string permissionGroupName = ((string)(inValues[2]));
            System.Guid inheritFromPermissionGroupID = ((System.Guid)(inValues[3]));
            return this.BeginPermissionGroupAdd(sessionID, userGroupID, permissionGroupName, inheritFromPermissionGroupID, callback, asyncState);
        }
        
        private object[] OnEndPermissionGroupAdd(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PermissionGroupResponse retVal = this.EndPermissionGroupAdd(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPermissionGroupAddCompleted(object state) {
            if ((this.PermissionGroupAddCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PermissionGroupAddCompleted(this, new PermissionGroupAddCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PermissionGroupAddAsync(System.Guid sessionID, System.Guid userGroupID, string permissionGroupName, System.Guid inheritFromPermissionGroupID) {
            this.PermissionGroupAddAsync(sessionID, userGroupID, permissionGroupName, inheritFromPermissionGroupID, null);
        }
        
        public void PermissionGroupAddAsync(System.Guid sessionID, System.Guid userGroupID, string permissionGroupName, System.Guid inheritFromPermissionGroupID, object userState) {
            if ((this.onBeginPermissionGroupAddDelegate == null)) {
                this.onBeginPermissionGroupAddDelegate = new BeginOperationDelegate(this.OnBeginPermissionGroupAdd);
            }
            if ((this.onEndPermissionGroupAddDelegate == null)) {
                this.onEndPermissionGroupAddDelegate = new EndOperationDelegate(this.OnEndPermissionGroupAdd);
            }
            if ((this.onPermissionGroupAddCompletedDelegate == null)) {
                this.onPermissionGroupAddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPermissionGroupAddCompleted);
            }
            base.InvokeAsync(this.onBeginPermissionGroupAddDelegate, new object[] {
                        sessionID,
                        userGroupID,
                        permissionGroupName,
                        inheritFromPermissionGroupID}, this.onEndPermissionGroupAddDelegate, this.onPermissionGroupAddCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> PermissionGroupDelete(System.Guid sessionID, System.Guid permissionGroupID) {
            return base.Channel.PermissionGroupDelete(sessionID, permissionGroupID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPermissionGroupDelete(System.Guid sessionID, System.Guid permissionGroupID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPermissionGroupDelete(sessionID, permissionGroupID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndPermissionGroupDelete(System.IAsyncResult result) {
            return base.Channel.EndPermissionGroupDelete(result);
        }
        
        private System.IAsyncResult OnBeginPermissionGroupDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionID = ((System.Guid)(inValues[0]));
            System.Guid permissionGroupID = ((System.Guid)(inValues[1]));
            return this.BeginPermissionGroupDelete(sessionID, permissionGroupID, callback, asyncState);
        }
        
        private object[] OnEndPermissionGroupDelete(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndPermissionGroupDelete(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPermissionGroupDeleteCompleted(object state) {
            if ((this.PermissionGroupDeleteCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PermissionGroupDeleteCompleted(this, new PermissionGroupDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PermissionGroupDeleteAsync(System.Guid sessionID, System.Guid permissionGroupID) {
            this.PermissionGroupDeleteAsync(sessionID, permissionGroupID, null);
        }
        
        public void PermissionGroupDeleteAsync(System.Guid sessionID, System.Guid permissionGroupID, object userState) {
            if ((this.onBeginPermissionGroupDeleteDelegate == null)) {
                this.onBeginPermissionGroupDeleteDelegate = new BeginOperationDelegate(this.OnBeginPermissionGroupDelete);
            }
            if ((this.onEndPermissionGroupDeleteDelegate == null)) {
                this.onEndPermissionGroupDeleteDelegate = new EndOperationDelegate(this.OnEndPermissionGroupDelete);
            }
            if ((this.onPermissionGroupDeleteCompletedDelegate == null)) {
                this.onPermissionGroupDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPermissionGroupDeleteCompleted);
            }
            base.InvokeAsync(this.onBeginPermissionGroupDeleteDelegate, new object[] {
                        sessionID,
                        permissionGroupID}, this.onEndPermissionGroupDeleteDelegate, this.onPermissionGroupDeleteCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PermissionGroupResponse PermissionGroupUpdate(System.Guid sessionID, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PermissionGroupItem permissionGroupItem, int[] permissionKeys) {
            return base.Channel.PermissionGroupUpdate(sessionID, permissionGroupItem, permissionKeys);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPermissionGroupUpdate(System.Guid sessionID, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PermissionGroupItem permissionGroupItem, int[] permissionKeys, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPermissionGroupUpdate(sessionID, permissionGroupItem, permissionKeys, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PermissionGroupResponse EndPermissionGroupUpdate(System.IAsyncResult result) {
            return base.Channel.EndPermissionGroupUpdate(result);
        }
        
        private System.IAsyncResult OnBeginPermissionGroupUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionID = ((System.Guid)(inValues[0]));
            CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PermissionGroupItem permissionGroupItem = ((CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PermissionGroupItem)(inValues[1]));
            int[] permissionKeys = ((int[])(inValues[2]));
            return this.BeginPermissionGroupUpdate(sessionID, permissionGroupItem, permissionKeys, callback, asyncState);
        }
        
        private object[] OnEndPermissionGroupUpdate(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PermissionGroupResponse retVal = this.EndPermissionGroupUpdate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPermissionGroupUpdateCompleted(object state) {
            if ((this.PermissionGroupUpdateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PermissionGroupUpdateCompleted(this, new PermissionGroupUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PermissionGroupUpdateAsync(System.Guid sessionID, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PermissionGroupItem permissionGroupItem, int[] permissionKeys) {
            this.PermissionGroupUpdateAsync(sessionID, permissionGroupItem, permissionKeys, null);
        }
        
        public void PermissionGroupUpdateAsync(System.Guid sessionID, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PermissionGroupItem permissionGroupItem, int[] permissionKeys, object userState) {
            if ((this.onBeginPermissionGroupUpdateDelegate == null)) {
                this.onBeginPermissionGroupUpdateDelegate = new BeginOperationDelegate(this.OnBeginPermissionGroupUpdate);
            }
            if ((this.onEndPermissionGroupUpdateDelegate == null)) {
                this.onEndPermissionGroupUpdateDelegate = new EndOperationDelegate(this.OnEndPermissionGroupUpdate);
            }
            if ((this.onPermissionGroupUpdateCompletedDelegate == null)) {
                this.onPermissionGroupUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPermissionGroupUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginPermissionGroupUpdateDelegate, new object[] {
                        sessionID,
                        permissionGroupItem,
                        permissionKeys}, this.onEndPermissionGroupUpdateDelegate, this.onPermissionGroupUpdateCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> PermissionGroupAddToUser(System.Guid sessionID, System.Guid userID, System.Guid permissionGroupID) {
            return base.Channel.PermissionGroupAddToUser(sessionID, userID, permissionGroupID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPermissionGroupAddToUser(System.Guid sessionID, System.Guid userID, System.Guid permissionGroupID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPermissionGroupAddToUser(sessionID, userID, permissionGroupID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndPermissionGroupAddToUser(System.IAsyncResult result) {
            return base.Channel.EndPermissionGroupAddToUser(result);
        }
        
        private System.IAsyncResult OnBeginPermissionGroupAddToUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionID = ((System.Guid)(inValues[0]));
            System.Guid userID = ((System.Guid)(inValues[1]));
            System.Guid permissionGroupID = ((System.Guid)(inValues[2]));
            return this.BeginPermissionGroupAddToUser(sessionID, userID, permissionGroupID, callback, asyncState);
        }
        
        private object[] OnEndPermissionGroupAddToUser(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndPermissionGroupAddToUser(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPermissionGroupAddToUserCompleted(object state) {
            if ((this.PermissionGroupAddToUserCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PermissionGroupAddToUserCompleted(this, new PermissionGroupAddToUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PermissionGroupAddToUserAsync(System.Guid sessionID, System.Guid userID, System.Guid permissionGroupID) {
            this.PermissionGroupAddToUserAsync(sessionID, userID, permissionGroupID, null);
        }
        
        public void PermissionGroupAddToUserAsync(System.Guid sessionID, System.Guid userID, System.Guid permissionGroupID, object userState) {
            if ((this.onBeginPermissionGroupAddToUserDelegate == null)) {
                this.onBeginPermissionGroupAddToUserDelegate = new BeginOperationDelegate(this.OnBeginPermissionGroupAddToUser);
            }
            if ((this.onEndPermissionGroupAddToUserDelegate == null)) {
                this.onEndPermissionGroupAddToUserDelegate = new EndOperationDelegate(this.OnEndPermissionGroupAddToUser);
            }
            if ((this.onPermissionGroupAddToUserCompletedDelegate == null)) {
                this.onPermissionGroupAddToUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPermissionGroupAddToUserCompleted);
            }
            base.InvokeAsync(this.onBeginPermissionGroupAddToUserDelegate, new object[] {
                        sessionID,
                        userID,
                        permissionGroupID}, this.onEndPermissionGroupAddToUserDelegate, this.onPermissionGroupAddToUserCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> PermissionGroupRemoveFromUser(System.Guid sessionID, System.Guid userID, System.Guid permissionGroupID) {
            return base.Channel.PermissionGroupRemoveFromUser(sessionID, userID, permissionGroupID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPermissionGroupRemoveFromUser(System.Guid sessionID, System.Guid userID, System.Guid permissionGroupID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPermissionGroupRemoveFromUser(sessionID, userID, permissionGroupID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndPermissionGroupRemoveFromUser(System.IAsyncResult result) {
            return base.Channel.EndPermissionGroupRemoveFromUser(result);
        }
        
        private System.IAsyncResult OnBeginPermissionGroupRemoveFromUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionID = ((System.Guid)(inValues[0]));
            System.Guid userID = ((System.Guid)(inValues[1]));
            System.Guid permissionGroupID = ((System.Guid)(inValues[2]));
            return this.BeginPermissionGroupRemoveFromUser(sessionID, userID, permissionGroupID, callback, asyncState);
        }
        
        private object[] OnEndPermissionGroupRemoveFromUser(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndPermissionGroupRemoveFromUser(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPermissionGroupRemoveFromUserCompleted(object state) {
            if ((this.PermissionGroupRemoveFromUserCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PermissionGroupRemoveFromUserCompleted(this, new PermissionGroupRemoveFromUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PermissionGroupRemoveFromUserAsync(System.Guid sessionID, System.Guid userID, System.Guid permissionGroupID) {
            this.PermissionGroupRemoveFromUserAsync(sessionID, userID, permissionGroupID, null);
        }
        
        public void PermissionGroupRemoveFromUserAsync(System.Guid sessionID, System.Guid userID, System.Guid permissionGroupID, object userState) {
            if ((this.onBeginPermissionGroupRemoveFromUserDelegate == null)) {
                this.onBeginPermissionGroupRemoveFromUserDelegate = new BeginOperationDelegate(this.OnBeginPermissionGroupRemoveFromUser);
            }
            if ((this.onEndPermissionGroupRemoveFromUserDelegate == null)) {
                this.onEndPermissionGroupRemoveFromUserDelegate = new EndOperationDelegate(this.OnEndPermissionGroupRemoveFromUser);
            }
            if ((this.onPermissionGroupRemoveFromUserCompletedDelegate == null)) {
                this.onPermissionGroupRemoveFromUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPermissionGroupRemoveFromUserCompleted);
            }
            base.InvokeAsync(this.onBeginPermissionGroupRemoveFromUserDelegate, new object[] {
                        sessionID,
                        userID,
                        permissionGroupID}, this.onEndPermissionGroupRemoveFromUserDelegate, this.onPermissionGroupRemoveFromUserCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PermissionGroupList PermissionGroupGetUserAssociated(System.Guid sessionID, System.Guid userID) {
            return base.Channel.PermissionGroupGetUserAssociated(sessionID, userID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPermissionGroupGetUserAssociated(System.Guid sessionID, System.Guid userID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPermissionGroupGetUserAssociated(sessionID, userID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PermissionGroupList EndPermissionGroupGetUserAssociated(System.IAsyncResult result) {
            return base.Channel.EndPermissionGroupGetUserAssociated(result);
        }
        
        private System.IAsyncResult OnBeginPermissionGroupGetUserAssociated(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionID = ((System.Guid)(inValues[0]));
            System.Guid userID = ((System.Guid)(inValues[1]));
            return this.BeginPermissionGroupGetUserAssociated(sessionID, userID, callback, asyncState);
        }
        
        private object[] OnEndPermissionGroupGetUserAssociated(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PermissionGroupList retVal = this.EndPermissionGroupGetUserAssociated(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPermissionGroupGetUserAssociatedCompleted(object state) {
            if ((this.PermissionGroupGetUserAssociatedCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PermissionGroupGetUserAssociatedCompleted(this, new PermissionGroupGetUserAssociatedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PermissionGroupGetUserAssociatedAsync(System.Guid sessionID, System.Guid userID) {
            this.PermissionGroupGetUserAssociatedAsync(sessionID, userID, null);
        }
        
        public void PermissionGroupGetUserAssociatedAsync(System.Guid sessionID, System.Guid userID, object userState) {
            if ((this.onBeginPermissionGroupGetUserAssociatedDelegate == null)) {
                this.onBeginPermissionGroupGetUserAssociatedDelegate = new BeginOperationDelegate(this.OnBeginPermissionGroupGetUserAssociated);
            }
            if ((this.onEndPermissionGroupGetUserAssociatedDelegate == null)) {
                this.onEndPermissionGroupGetUserAssociatedDelegate = new EndOperationDelegate(this.OnEndPermissionGroupGetUserAssociated);
            }
            if ((this.onPermissionGroupGetUserAssociatedCompletedDelegate == null)) {
                this.onPermissionGroupGetUserAssociatedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPermissionGroupGetUserAssociatedCompleted);
            }
            base.InvokeAsync(this.onBeginPermissionGroupGetUserAssociatedDelegate, new object[] {
                        sessionID,
                        userID}, this.onEndPermissionGroupGetUserAssociatedDelegate, this.onPermissionGroupGetUserAssociatedCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PermissionKeyList PermissionKeysGet(System.Guid sessionID, System.Guid userGroupID, bool resync) {
            return base.Channel.PermissionKeysGet(sessionID, userGroupID, resync);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPermissionKeysGet(System.Guid sessionID, System.Guid userGroupID, bool resync, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPermissionKeysGet(sessionID, userGroupID, resync, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PermissionKeyList EndPermissionKeysGet(System.IAsyncResult result) {
            return base.Channel.EndPermissionKeysGet(result);
        }
        
        private System.IAsyncResult OnBeginPermissionKeysGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionID = ((System.Guid)(inValues[0]));
            System.Guid userGroupID = ((System.Guid)(inValues[1]));
            bool resync = ((bool)(inValues[2]));
            return this.BeginPermissionKeysGet(sessionID, userGroupID, resync, callback, asyncState);
        }
        
        private object[] OnEndPermissionKeysGet(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PermissionKeyList retVal = this.EndPermissionKeysGet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPermissionKeysGetCompleted(object state) {
            if ((this.PermissionKeysGetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PermissionKeysGetCompleted(this, new PermissionKeysGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PermissionKeysGetAsync(System.Guid sessionID, System.Guid userGroupID, bool resync) {
            this.PermissionKeysGetAsync(sessionID, userGroupID, resync, null);
        }
        
        public void PermissionKeysGetAsync(System.Guid sessionID, System.Guid userGroupID, bool resync, object userState) {
            if ((this.onBeginPermissionKeysGetDelegate == null)) {
                this.onBeginPermissionKeysGetDelegate = new BeginOperationDelegate(this.OnBeginPermissionKeysGet);
            }
            if ((this.onEndPermissionKeysGetDelegate == null)) {
                this.onEndPermissionKeysGetDelegate = new EndOperationDelegate(this.OnEndPermissionKeysGet);
            }
            if ((this.onPermissionKeysGetCompletedDelegate == null)) {
                this.onPermissionKeysGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPermissionKeysGetCompleted);
            }
            base.InvokeAsync(this.onBeginPermissionKeysGetDelegate, new object[] {
                        sessionID,
                        userGroupID,
                        resync}, this.onEndPermissionKeysGetDelegate, this.onPermissionKeysGetCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PermissionKeyList PermissionKeysGetByPermissionGroupID(System.Guid sessionID, System.Guid permissionGroupID) {
            return base.Channel.PermissionKeysGetByPermissionGroupID(sessionID, permissionGroupID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPermissionKeysGetByPermissionGroupID(System.Guid sessionID, System.Guid permissionGroupID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPermissionKeysGetByPermissionGroupID(sessionID, permissionGroupID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PermissionKeyList EndPermissionKeysGetByPermissionGroupID(System.IAsyncResult result) {
            return base.Channel.EndPermissionKeysGetByPermissionGroupID(result);
        }
        
        private System.IAsyncResult OnBeginPermissionKeysGetByPermissionGroupID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionID = ((System.Guid)(inValues[0]));
            System.Guid permissionGroupID = ((System.Guid)(inValues[1]));
            return this.BeginPermissionKeysGetByPermissionGroupID(sessionID, permissionGroupID, callback, asyncState);
        }
        
        private object[] OnEndPermissionKeysGetByPermissionGroupID(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PermissionKeyList retVal = this.EndPermissionKeysGetByPermissionGroupID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPermissionKeysGetByPermissionGroupIDCompleted(object state) {
            if ((this.PermissionKeysGetByPermissionGroupIDCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PermissionKeysGetByPermissionGroupIDCompleted(this, new PermissionKeysGetByPermissionGroupIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PermissionKeysGetByPermissionGroupIDAsync(System.Guid sessionID, System.Guid permissionGroupID) {
            this.PermissionKeysGetByPermissionGroupIDAsync(sessionID, permissionGroupID, null);
        }
        
        public void PermissionKeysGetByPermissionGroupIDAsync(System.Guid sessionID, System.Guid permissionGroupID, object userState) {
            if ((this.onBeginPermissionKeysGetByPermissionGroupIDDelegate == null)) {
                this.onBeginPermissionKeysGetByPermissionGroupIDDelegate = new BeginOperationDelegate(this.OnBeginPermissionKeysGetByPermissionGroupID);
            }
            if ((this.onEndPermissionKeysGetByPermissionGroupIDDelegate == null)) {
                this.onEndPermissionKeysGetByPermissionGroupIDDelegate = new EndOperationDelegate(this.OnEndPermissionKeysGetByPermissionGroupID);
            }
            if ((this.onPermissionKeysGetByPermissionGroupIDCompletedDelegate == null)) {
                this.onPermissionKeysGetByPermissionGroupIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPermissionKeysGetByPermissionGroupIDCompleted);
            }
            base.InvokeAsync(this.onBeginPermissionKeysGetByPermissionGroupIDDelegate, new object[] {
                        sessionID,
                        permissionGroupID}, this.onEndPermissionKeysGetByPermissionGroupIDDelegate, this.onPermissionKeysGetByPermissionGroupIDCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> PermissionKeysAddToPermissionGroup(System.Guid sessionID, System.Guid permissionGroupID, int[] permissionKeyIDs) {
            return base.Channel.PermissionKeysAddToPermissionGroup(sessionID, permissionGroupID, permissionKeyIDs);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPermissionKeysAddToPermissionGroup(System.Guid sessionID, System.Guid permissionGroupID, int[] permissionKeyIDs, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPermissionKeysAddToPermissionGroup(sessionID, permissionGroupID, permissionKeyIDs, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndPermissionKeysAddToPermissionGroup(System.IAsyncResult result) {
            return base.Channel.EndPermissionKeysAddToPermissionGroup(result);
        }
        
        private System.IAsyncResult OnBeginPermissionKeysAddToPermissionGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionID = ((System.Guid)(inValues[0]));
            System.Guid permissionGroupID = ((System.Guid)(inValues[1]));
            int[] permissionKeyIDs = ((int[])(inValues[2]));
            return this.BeginPermissionKeysAddToPermissionGroup(sessionID, permissionGroupID, permissionKeyIDs, callback, asyncState);
        }
        
        private object[] OnEndPermissionKeysAddToPermissionGroup(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndPermissionKeysAddToPermissionGroup(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPermissionKeysAddToPermissionGroupCompleted(object state) {
            if ((this.PermissionKeysAddToPermissionGroupCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PermissionKeysAddToPermissionGroupCompleted(this, new PermissionKeysAddToPermissionGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PermissionKeysAddToPermissionGroupAsync(System.Guid sessionID, System.Guid permissionGroupID, int[] permissionKeyIDs) {
            this.PermissionKeysAddToPermissionGroupAsync(sessionID, permissionGroupID, permissionKeyIDs, null);
        }
        
        public void PermissionKeysAddToPermissionGroupAsync(System.Guid sessionID, System.Guid permissionGroupID, int[] permissionKeyIDs, object userState) {
            if ((this.onBeginPermissionKeysAddToPermissionGroupDelegate == null)) {
                this.onBeginPermissionKeysAddToPermissionGroupDelegate = new BeginOperationDelegate(this.OnBeginPermissionKeysAddToPermissionGroup);
            }
            if ((this.onEndPermissionKeysAddToPermissionGroupDelegate == null)) {
                this.onEndPermissionKeysAddToPermissionGroupDelegate = new EndOperationDelegate(this.OnEndPermissionKeysAddToPermissionGroup);
            }
            if ((this.onPermissionKeysAddToPermissionGroupCompletedDelegate == null)) {
                this.onPermissionKeysAddToPermissionGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPermissionKeysAddToPermissionGroupCompleted);
            }
            base.InvokeAsync(this.onBeginPermissionKeysAddToPermissionGroupDelegate, new object[] {
                        sessionID,
                        permissionGroupID,
                        permissionKeyIDs}, this.onEndPermissionKeysAddToPermissionGroupDelegate, this.onPermissionKeysAddToPermissionGroupCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> PermissionKeysRemoveFromPermissionGroup(System.Guid sessionID, System.Guid permissionGroupID, int[] permissionKeyIDs) {
            return base.Channel.PermissionKeysRemoveFromPermissionGroup(sessionID, permissionGroupID, permissionKeyIDs);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPermissionKeysRemoveFromPermissionGroup(System.Guid sessionID, System.Guid permissionGroupID, int[] permissionKeyIDs, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPermissionKeysRemoveFromPermissionGroup(sessionID, permissionGroupID, permissionKeyIDs, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndPermissionKeysRemoveFromPermissionGroup(System.IAsyncResult result) {
            return base.Channel.EndPermissionKeysRemoveFromPermissionGroup(result);
        }
        
        private System.IAsyncResult OnBeginPermissionKeysRemoveFromPermissionGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionID = ((System.Guid)(inValues[0]));
            System.Guid permissionGroupID = ((System.Guid)(inValues[1]));
            int[] permissionKeyIDs = ((int[])(inValues[2]));
            return this.BeginPermissionKeysRemoveFromPermissionGroup(sessionID, permissionGroupID, permissionKeyIDs, callback, asyncState);
        }
        
        private object[] OnEndPermissionKeysRemoveFromPermissionGroup(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndPermissionKeysRemoveFromPermissionGroup(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPermissionKeysRemoveFromPermissionGroupCompleted(object state) {
            if ((this.PermissionKeysRemoveFromPermissionGroupCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PermissionKeysRemoveFromPermissionGroupCompleted(this, new PermissionKeysRemoveFromPermissionGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PermissionKeysRemoveFromPermissionGroupAsync(System.Guid sessionID, System.Guid permissionGroupID, int[] permissionKeyIDs) {
            this.PermissionKeysRemoveFromPermissionGroupAsync(sessionID, permissionGroupID, permissionKeyIDs, null);
        }
        
        public void PermissionKeysRemoveFromPermissionGroupAsync(System.Guid sessionID, System.Guid permissionGroupID, int[] permissionKeyIDs, object userState) {
            if ((this.onBeginPermissionKeysRemoveFromPermissionGroupDelegate == null)) {
                this.onBeginPermissionKeysRemoveFromPermissionGroupDelegate = new BeginOperationDelegate(this.OnBeginPermissionKeysRemoveFromPermissionGroup);
            }
            if ((this.onEndPermissionKeysRemoveFromPermissionGroupDelegate == null)) {
                this.onEndPermissionKeysRemoveFromPermissionGroupDelegate = new EndOperationDelegate(this.OnEndPermissionKeysRemoveFromPermissionGroup);
            }
            if ((this.onPermissionKeysRemoveFromPermissionGroupCompletedDelegate == null)) {
                this.onPermissionKeysRemoveFromPermissionGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPermissionKeysRemoveFromPermissionGroupCompleted);
            }
            base.InvokeAsync(this.onBeginPermissionKeysRemoveFromPermissionGroupDelegate, new object[] {
                        sessionID,
                        permissionGroupID,
                        permissionKeyIDs}, this.onEndPermissionKeysRemoveFromPermissionGroupDelegate, this.onPermissionKeysRemoveFromPermissionGroupCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> PermissionCheck(System.Guid sessionID, string permissionGroup, string permissionName) {
            return base.Channel.PermissionCheck(sessionID, permissionGroup, permissionName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPermissionCheck(System.Guid sessionID, string permissionGroup, string permissionName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPermissionCheck(sessionID, permissionGroup, permissionName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndPermissionCheck(System.IAsyncResult result) {
            return base.Channel.EndPermissionCheck(result);
        }
        
        private System.IAsyncResult OnBeginPermissionCheck(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionID = ((System.Guid)(inValues[0]));
            string permissionGroup = ((string)(inValues[1]));
            string permissionName = ((string)(inValues[2]));
            return this.BeginPermissionCheck(sessionID, permissionGroup, permissionName, callback, asyncState);
        }
        
        private object[] OnEndPermissionCheck(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndPermissionCheck(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPermissionCheckCompleted(object state) {
            if ((this.PermissionCheckCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PermissionCheckCompleted(this, new PermissionCheckCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PermissionCheckAsync(System.Guid sessionID, string permissionGroup, string permissionName) {
            this.PermissionCheckAsync(sessionID, permissionGroup, permissionName, null);
        }
        
        public void PermissionCheckAsync(System.Guid sessionID, string permissionGroup, string permissionName, object userState) {
            if ((this.onBeginPermissionCheckDelegate == null)) {
                this.onBeginPermissionCheckDelegate = new BeginOperationDelegate(this.OnBeginPermissionCheck);
            }
            if ((this.onEndPermissionCheckDelegate == null)) {
                this.onEndPermissionCheckDelegate = new EndOperationDelegate(this.OnEndPermissionCheck);
            }
            if ((this.onPermissionCheckCompletedDelegate == null)) {
                this.onPermissionCheckCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPermissionCheckCompleted);
            }
            base.InvokeAsync(this.onBeginPermissionCheckDelegate, new object[] {
                        sessionID,
                        permissionGroup,
                        permissionName}, this.onEndPermissionCheckDelegate, this.onPermissionCheckCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PermissionRequestList PermissoinCheckList(System.Guid sessionID, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PermissionRequestItem[] permissionRequestItems) {
            return base.Channel.PermissoinCheckList(sessionID, permissionRequestItems);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPermissoinCheckList(System.Guid sessionID, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PermissionRequestItem[] permissionRequestItems, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPermissoinCheckList(sessionID, permissionRequestItems, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PermissionRequestList EndPermissoinCheckList(System.IAsyncResult result) {
            return base.Channel.EndPermissoinCheckList(result);
        }
        
        private System.IAsyncResult OnBeginPermissoinCheckList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionID = ((System.Guid)(inValues[0]));
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PermissionRequestItem[] permissionRequestItems = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PermissionRequestItem[])(inValues[1]));
            return this.BeginPermissoinCheckList(sessionID, permissionRequestItems, callback, asyncState);
        }
        
        private object[] OnEndPermissoinCheckList(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PermissionRequestList retVal = this.EndPermissoinCheckList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPermissoinCheckListCompleted(object state) {
            if ((this.PermissoinCheckListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PermissoinCheckListCompleted(this, new PermissoinCheckListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PermissoinCheckListAsync(System.Guid sessionID, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PermissionRequestItem[] permissionRequestItems) {
            this.PermissoinCheckListAsync(sessionID, permissionRequestItems, null);
        }
        
        public void PermissoinCheckListAsync(System.Guid sessionID, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PermissionRequestItem[] permissionRequestItems, object userState) {
            if ((this.onBeginPermissoinCheckListDelegate == null)) {
                this.onBeginPermissoinCheckListDelegate = new BeginOperationDelegate(this.OnBeginPermissoinCheckList);
            }
            if ((this.onEndPermissoinCheckListDelegate == null)) {
                this.onEndPermissoinCheckListDelegate = new EndOperationDelegate(this.OnEndPermissoinCheckList);
            }
            if ((this.onPermissoinCheckListCompletedDelegate == null)) {
                this.onPermissoinCheckListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPermissoinCheckListCompleted);
            }
            base.InvokeAsync(this.onBeginPermissoinCheckListDelegate, new object[] {
                        sessionID,
                        permissionRequestItems}, this.onEndPermissoinCheckListDelegate, this.onPermissoinCheckListCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PermissionGroupList PermissionsCreateDefault(System.Guid sessionID, System.Guid userGroupID) {
            return base.Channel.PermissionsCreateDefault(sessionID, userGroupID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPermissionsCreateDefault(System.Guid sessionID, System.Guid userGroupID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPermissionsCreateDefault(sessionID, userGroupID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PermissionGroupList EndPermissionsCreateDefault(System.IAsyncResult result) {
            return base.Channel.EndPermissionsCreateDefault(result);
        }
        
        private System.IAsyncResult OnBeginPermissionsCreateDefault(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionID = ((System.Guid)(inValues[0]));
            System.Guid userGroupID = ((System.Guid)(inValues[1]));
            return this.BeginPermissionsCreateDefault(sessionID, userGroupID, callback, asyncState);
        }
        
        private object[] OnEndPermissionsCreateDefault(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PermissionGroupList retVal = this.EndPermissionsCreateDefault(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPermissionsCreateDefaultCompleted(object state) {
            if ((this.PermissionsCreateDefaultCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PermissionsCreateDefaultCompleted(this, new PermissionsCreateDefaultCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PermissionsCreateDefaultAsync(System.Guid sessionID, System.Guid userGroupID) {
            this.PermissionsCreateDefaultAsync(sessionID, userGroupID, null);
        }
        
        public void PermissionsCreateDefaultAsync(System.Guid sessionID, System.Guid userGroupID, object userState) {
            if ((this.onBeginPermissionsCreateDefaultDelegate == null)) {
                this.onBeginPermissionsCreateDefaultDelegate = new BeginOperationDelegate(this.OnBeginPermissionsCreateDefault);
            }
            if ((this.onEndPermissionsCreateDefaultDelegate == null)) {
                this.onEndPermissionsCreateDefaultDelegate = new EndOperationDelegate(this.OnEndPermissionsCreateDefault);
            }
            if ((this.onPermissionsCreateDefaultCompletedDelegate == null)) {
                this.onPermissionsCreateDefaultCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPermissionsCreateDefaultCompleted);
            }
            base.InvokeAsync(this.onBeginPermissionsCreateDefaultDelegate, new object[] {
                        sessionID,
                        userGroupID}, this.onEndPermissionsCreateDefaultDelegate, this.onPermissionsCreateDefaultCompletedDelegate, userState);
        }
    }
}
