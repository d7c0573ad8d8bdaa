namespace CALVATRO.VALNODEX.Client.PortalServices.v1_0 {
    using System;
    using System.ServiceModel;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UserServicesClient : System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.PortalServices.v1_0.IUserServices>, CALVATRO.VALNODEX.Client.PortalServices.v1_0.IUserServices {
        
        private BeginOperationDelegate onBeginUserLoginDelegate;
        
        private EndOperationDelegate onEndUserLoginDelegate;
        
        private System.Threading.SendOrPostCallback onUserLoginCompletedDelegate;
        
        private BeginOperationDelegate onBeginUserLogoutDelegate;
        
        private EndOperationDelegate onEndUserLogoutDelegate;
        
        private System.Threading.SendOrPostCallback onUserLogoutCompletedDelegate;
        
        private BeginOperationDelegate onBeginUserLoginByServiceUserHashDelegate;
        
        private EndOperationDelegate onEndUserLoginByServiceUserHashDelegate;
        
        private System.Threading.SendOrPostCallback onUserLoginByServiceUserHashCompletedDelegate;
        
        private BeginOperationDelegate onBeginUserLoginByAccessIdDelegate;
        
        private EndOperationDelegate onEndUserLoginByAccessIdDelegate;
        
        private System.Threading.SendOrPostCallback onUserLoginByAccessIdCompletedDelegate;
        
        private BeginOperationDelegate onBeginUserSessionChangeUserGroupDelegate;
        
        private EndOperationDelegate onEndUserSessionChangeUserGroupDelegate;
        
        private System.Threading.SendOrPostCallback onUserSessionChangeUserGroupCompletedDelegate;
        
        private BeginOperationDelegate onBeginUserSessionValidateDelegate;
        
        private EndOperationDelegate onEndUserSessionValidateDelegate;
        
        private System.Threading.SendOrPostCallback onUserSessionValidateCompletedDelegate;
        
        private BeginOperationDelegate onBeginUserAddUpdateDelegate;
        
        private EndOperationDelegate onEndUserAddUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onUserAddUpdateCompletedDelegate;
        
        private BeginOperationDelegate onBeginUserDeleteDelegate;
        
        private EndOperationDelegate onEndUserDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onUserDeleteCompletedDelegate;
        
        private BeginOperationDelegate onBeginUserGetDelegate;
        
        private EndOperationDelegate onEndUserGetDelegate;
        
        private System.Threading.SendOrPostCallback onUserGetCompletedDelegate;
        
        private BeginOperationDelegate onBeginUserGenerateNewStaticAccessIdDelegate;
        
        private EndOperationDelegate onEndUserGenerateNewStaticAccessIdDelegate;
        
        private System.Threading.SendOrPostCallback onUserGenerateNewStaticAccessIdCompletedDelegate;
        
        private BeginOperationDelegate onBeginUserGetListByUserGroupIDDelegate;
        
        private EndOperationDelegate onEndUserGetListByUserGroupIDDelegate;
        
        private System.Threading.SendOrPostCallback onUserGetListByUserGroupIDCompletedDelegate;
        
        private BeginOperationDelegate onBeginUserEnableDisableDelegate;
        
        private EndOperationDelegate onEndUserEnableDisableDelegate;
        
        private System.Threading.SendOrPostCallback onUserEnableDisableCompletedDelegate;
        
        private BeginOperationDelegate onBeginUserSessionHistoryViewQueryDelegate;
        
        private EndOperationDelegate onEndUserSessionHistoryViewQueryDelegate;
        
        private System.Threading.SendOrPostCallback onUserSessionHistoryViewQueryCompletedDelegate;
        
        private BeginOperationDelegate onBeginLogicalGroupSaveDelegate;
        
        private EndOperationDelegate onEndLogicalGroupSaveDelegate;
        
        private System.Threading.SendOrPostCallback onLogicalGroupSaveCompletedDelegate;
        
        private BeginOperationDelegate onBeginLogicalGroupGetAllDelegate;
        
        private EndOperationDelegate onEndLogicalGroupGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onLogicalGroupGetAllCompletedDelegate;
        
        private BeginOperationDelegate onBeginLogicalGroupGetAllByUserIdDelegate;
        
        private EndOperationDelegate onEndLogicalGroupGetAllByUserIdDelegate;
        
        private System.Threading.SendOrPostCallback onLogicalGroupGetAllByUserIdCompletedDelegate;
        
        private BeginOperationDelegate onBeginLogicalGroupRemoveDelegate;
        
        private EndOperationDelegate onEndLogicalGroupRemoveDelegate;
        
        private System.Threading.SendOrPostCallback onLogicalGroupRemoveCompletedDelegate;
        
        private BeginOperationDelegate onBeginLogicalGroupUserAddDelegate;
        
        private EndOperationDelegate onEndLogicalGroupUserAddDelegate;
        
        private System.Threading.SendOrPostCallback onLogicalGroupUserAddCompletedDelegate;
        
        private BeginOperationDelegate onBeginLogicalGroupUserRemoveDelegate;
        
        private EndOperationDelegate onEndLogicalGroupUserRemoveDelegate;
        
        private System.Threading.SendOrPostCallback onLogicalGroupUserRemoveCompletedDelegate;
        
        private BeginOperationDelegate onBeginLogicalGroupAclSaveDelegate;
        
        private EndOperationDelegate onEndLogicalGroupAclSaveDelegate;
        
        private System.Threading.SendOrPostCallback onLogicalGroupAclSaveCompletedDelegate;
        
        private BeginOperationDelegate onBeginLogicalGroupAclRemoveDelegate;
        
        private EndOperationDelegate onEndLogicalGroupAclRemoveDelegate;
        
        private System.Threading.SendOrPostCallback onLogicalGroupAclRemoveCompletedDelegate;
        
        private BeginOperationDelegate onBeginUserSessionHistoryCountQueryDelegate;
        
        private EndOperationDelegate onEndUserSessionHistoryCountQueryDelegate;
        
        private System.Threading.SendOrPostCallback onUserSessionHistoryCountQueryCompletedDelegate;
        
        public UserServicesClient() {
        }
        
        public UserServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UserServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UserServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UserServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<UserLoginCompletedEventArgs> UserLoginCompleted;
        
        public event System.EventHandler<UserLogoutCompletedEventArgs> UserLogoutCompleted;
        
        public event System.EventHandler<UserLoginByServiceUserHashCompletedEventArgs> UserLoginByServiceUserHashCompleted;
        
        public event System.EventHandler<UserLoginByAccessIdCompletedEventArgs> UserLoginByAccessIdCompleted;
        
        public event System.EventHandler<UserSessionChangeUserGroupCompletedEventArgs> UserSessionChangeUserGroupCompleted;
        
        public event System.EventHandler<UserSessionValidateCompletedEventArgs> UserSessionValidateCompleted;
        
        public event System.EventHandler<UserAddUpdateCompletedEventArgs> UserAddUpdateCompleted;
        
        public event System.EventHandler<UserDeleteCompletedEventArgs> UserDeleteCompleted;
        
        public event System.EventHandler<UserGetCompletedEventArgs> UserGetCompleted;
        
        public event System.EventHandler<UserGenerateNewStaticAccessIdCompletedEventArgs> UserGenerateNewStaticAccessIdCompleted;
        
        public event System.EventHandler<UserGetListByUserGroupIDCompletedEventArgs> UserGetListByUserGroupIDCompleted;
        
        public event System.EventHandler<UserEnableDisableCompletedEventArgs> UserEnableDisableCompleted;
        
        public event System.EventHandler<UserSessionHistoryViewQueryCompletedEventArgs> UserSessionHistoryViewQueryCompleted;
        
        public event System.EventHandler<LogicalGroupSaveCompletedEventArgs> LogicalGroupSaveCompleted;
        
        public event System.EventHandler<LogicalGroupGetAllCompletedEventArgs> LogicalGroupGetAllCompleted;
        
        public event System.EventHandler<LogicalGroupGetAllByUserIdCompletedEventArgs> LogicalGroupGetAllByUserIdCompleted;
        
        public event System.EventHandler<LogicalGroupRemoveCompletedEventArgs> LogicalGroupRemoveCompleted;
        
        public event System.EventHandler<LogicalGroupUserAddCompletedEventArgs> LogicalGroupUserAddCompleted;
        
        public event System.EventHandler<LogicalGroupUserRemoveCompletedEventArgs> LogicalGroupUserRemoveCompleted;
        
        public event System.EventHandler<LogicalGroupAclSaveCompletedEventArgs> LogicalGroupAclSaveCompleted;
        
        public event System.EventHandler<LogicalGroupAclRemoveCompletedEventArgs> LogicalGroupAclRemoveCompleted;
        
        public event System.EventHandler<UserSessionHistoryCountQueryCompletedEventArgs> UserSessionHistoryCountQueryCompleted;
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserSessionResponse UserLogin(string userName, string password) {
            return base.Channel.UserLogin(userName, password);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserLogin(string userName, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserLogin(userName, password, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserSessionResponse EndUserLogin(System.IAsyncResult result) {
            return base.Channel.EndUserLogin(result);
        }
        
        private System.IAsyncResult OnBeginUserLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            return this.BeginUserLogin(userName, password, callback, asyncState);
        }
        
        private object[] OnEndUserLogin(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserSessionResponse retVal = this.EndUserLogin(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUserLoginCompleted(object state) {
            if ((this.UserLoginCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UserLoginCompleted(this, new UserLoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UserLoginAsync(string userName, string password) {
            this.UserLoginAsync(userName, password, null);
        }
        
        public void UserLoginAsync(string userName, string password, object userState) {
            if ((this.onBeginUserLoginDelegate == null)) {
                this.onBeginUserLoginDelegate = new BeginOperationDelegate(this.OnBeginUserLogin);
            }
            if ((this.onEndUserLoginDelegate == null)) {
                this.onEndUserLoginDelegate = new EndOperationDelegate(this.OnEndUserLogin);
            }
            if ((this.onUserLoginCompletedDelegate == null)) {
                this.onUserLoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserLoginCompleted);
            }
            base.InvokeAsync(this.onBeginUserLoginDelegate, new object[] {
                        userName,
                        password}, this.onEndUserLoginDelegate, this.onUserLoginCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<int> UserLogout(System.Guid sessionID) {
            return base.Channel.UserLogout(sessionID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserLogout(System.Guid sessionID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserLogout(sessionID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<int> EndUserLogout(System.IAsyncResult result) {
            return base.Channel.EndUserLogout(result);
        }
        
        private System.IAsyncResult OnBeginUserLogout(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionID = ((System.Guid)(inValues[0]));
            return this.BeginUserLogout(sessionID, callback, asyncState);
        }
        
        private object[] OnEndUserLogout(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<int> retVal = this.EndUserLogout(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUserLogoutCompleted(object state) {
            if ((this.UserLogoutCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UserLogoutCompleted(this, new UserLogoutCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UserLogoutAsync(System.Guid sessionID) {
            this.UserLogoutAsync(sessionID, null);
        }
        
        public void UserLogoutAsync(System.Guid sessionID, object userState) {
            if ((this.onBeginUserLogoutDelegate == null)) {
                this.onBeginUserLogoutDelegate = new BeginOperationDelegate(this.OnBeginUserLogout);
            }
            if ((this.onEndUserLogoutDelegate == null)) {
                this.onEndUserLogoutDelegate = new EndOperationDelegate(this.OnEndUserLogout);
            }
            if ((this.onUserLogoutCompletedDelegate == null)) {
                this.onUserLogoutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserLogoutCompleted);
            }
            base.InvokeAsync(this.onBeginUserLogoutDelegate, new object[] {
                        sessionID}, this.onEndUserLogoutDelegate, this.onUserLogoutCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserSessionResponse UserLoginByServiceUserHash(string hashKey) {
            return base.Channel.UserLoginByServiceUserHash(hashKey);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserLoginByServiceUserHash(string hashKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserLoginByServiceUserHash(hashKey, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserSessionResponse EndUserLoginByServiceUserHash(System.IAsyncResult result) {
            return base.Channel.EndUserLoginByServiceUserHash(result);
        }
        
        private System.IAsyncResult OnBeginUserLoginByServiceUserHash(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string hashKey = ((string)(inValues[0]));
            return this.BeginUserLoginByServiceUserHash(hashKey, callback, asyncState);
        }
        
        private object[] OnEndUserLoginByServiceUserHash(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserSessionResponse retVal = this.EndUserLoginByServiceUserHash(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUserLoginByServiceUserHashCompleted(object state) {
            if ((this.UserLoginByServiceUserHashCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UserLoginByServiceUserHashCompleted(this, new UserLoginByServiceUserHashCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UserLoginByServiceUserHashAsync(string hashKey) {
            this.UserLoginByServiceUserHashAsync(hashKey, null);
        }
        
        public void UserLoginByServiceUserHashAsync(string hashKey, object userState) {
            if ((this.onBeginUserLoginByServiceUserHashDelegate == null)) {
                this.onBeginUserLoginByServiceUserHashDelegate = new BeginOperationDelegate(this.OnBeginUserLoginByServiceUserHash);
            }
            if ((this.onEndUserLoginByServiceUserHashDelegate == null)) {
                this.onEndUserLoginByServiceUserHashDelegate = new EndOperationDelegate(this.OnEndUserLoginByServiceUserHash);
            }
            if ((this.onUserLoginByServiceUserHashCompletedDelegate == null)) {
                this.onUserLoginByServiceUserHashCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserLoginByServiceUserHashCompleted);
            }
            base.InvokeAsync(this.onBeginUserLoginByServiceUserHashDelegate, new object[] {
                        hashKey}, this.onEndUserLoginByServiceUserHashDelegate, this.onUserLoginByServiceUserHashCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserSessionResponse UserLoginByAccessId(System.Guid accessId) {
            return base.Channel.UserLoginByAccessId(accessId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserLoginByAccessId(System.Guid accessId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserLoginByAccessId(accessId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserSessionResponse EndUserLoginByAccessId(System.IAsyncResult result) {
            return base.Channel.EndUserLoginByAccessId(result);
        }
        
        private System.IAsyncResult OnBeginUserLoginByAccessId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid accessId = ((System.Guid)(inValues[0]));
            return this.BeginUserLoginByAccessId(accessId, callback, asyncState);
        }
        
        private object[] OnEndUserLoginByAccessId(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserSessionResponse retVal = this.EndUserLoginByAccessId(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUserLoginByAccessIdCompleted(object state) {
            if ((this.UserLoginByAccessIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UserLoginByAccessIdCompleted(this, new UserLoginByAccessIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UserLoginByAccessIdAsync(System.Guid accessId) {
            this.UserLoginByAccessIdAsync(accessId, null);
        }
        
        public void UserLoginByAccessIdAsync(System.Guid accessId, object userState) {
            if ((this.onBeginUserLoginByAccessIdDelegate == null)) {
                this.onBeginUserLoginByAccessIdDelegate = new BeginOperationDelegate(this.OnBeginUserLoginByAccessId);
            }
            if ((this.onEndUserLoginByAccessIdDelegate == null)) {
                this.onEndUserLoginByAccessIdDelegate = new EndOperationDelegate(this.OnEndUserLoginByAccessId);
            }
            if ((this.onUserLoginByAccessIdCompletedDelegate == null)) {
                this.onUserLoginByAccessIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserLoginByAccessIdCompleted);
            }
            base.InvokeAsync(this.onBeginUserLoginByAccessIdDelegate, new object[] {
                        accessId}, this.onEndUserLoginByAccessIdDelegate, this.onUserLoginByAccessIdCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserSessionResponse UserSessionChangeUserGroup(System.Guid sessionID, System.Guid userGroupID) {
            return base.Channel.UserSessionChangeUserGroup(sessionID, userGroupID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserSessionChangeUserGroup(System.Guid sessionID, System.Guid userGroupID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserSessionChangeUserGroup(sessionID, userGroupID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserSessionResponse EndUserSessionChangeUserGroup(System.IAsyncResult result) {
            return base.Channel.EndUserSessionChangeUserGroup(result);
        }
        
        private System.IAsyncResult OnBeginUserSessionChangeUserGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionID = ((System.Guid)(inValues[0]));
            System.Guid userGroupID = ((System.Guid)(inValues[1]));
            return this.BeginUserSessionChangeUserGroup(sessionID, userGroupID, callback, asyncState);
        }
        
        private object[] OnEndUserSessionChangeUserGroup(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserSessionResponse retVal = this.EndUserSessionChangeUserGroup(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUserSessionChangeUserGroupCompleted(object state) {
            if ((this.UserSessionChangeUserGroupCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UserSessionChangeUserGroupCompleted(this, new UserSessionChangeUserGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UserSessionChangeUserGroupAsync(System.Guid sessionID, System.Guid userGroupID) {
            this.UserSessionChangeUserGroupAsync(sessionID, userGroupID, null);
        }
        
        public void UserSessionChangeUserGroupAsync(System.Guid sessionID, System.Guid userGroupID, object userState) {
            if ((this.onBeginUserSessionChangeUserGroupDelegate == null)) {
                this.onBeginUserSessionChangeUserGroupDelegate = new BeginOperationDelegate(this.OnBeginUserSessionChangeUserGroup);
            }
            if ((this.onEndUserSessionChangeUserGroupDelegate == null)) {
                this.onEndUserSessionChangeUserGroupDelegate = new EndOperationDelegate(this.OnEndUserSessionChangeUserGroup);
            }
            if ((this.onUserSessionChangeUserGroupCompletedDelegate == null)) {
                this.onUserSessionChangeUserGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserSessionChangeUserGroupCompleted);
            }
            base.InvokeAsync(this.onBeginUserSessionChangeUserGroupDelegate, new object[] {
                        sessionID,
                        userGroupID}, this.onEndUserSessionChangeUserGroupDelegate, this.onUserSessionChangeUserGroupCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserSessionResponse UserSessionValidate(System.Guid sessionID) {
            return base.Channel.UserSessionValidate(sessionID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserSessionValidate(System.Guid sessionID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserSessionValidate(sessionID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserSessionResponse EndUserSessionValidate(System.IAsyncResult result) {
            return base.Channel.EndUserSessionValidate(result);
        }
        
        private System.IAsyncResult OnBeginUserSessionValidate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionID = ((System.Guid)(inValues[0]));
            return this.BeginUserSessionValidate(sessionID, callback, asyncState);
        }
        
        private object[] OnEndUserSessionValidate(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserSessionResponse retVal = this.EndUserSessionValidate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUserSessionValidateCompleted(object state) {
            if ((this.UserSessionValidateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UserSessionValidateCompleted(this, new UserSessionValidateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UserSessionValidateAsync(System.Guid sessionID) {
            this.UserSessionValidateAsync(sessionID, null);
        }
        
        public void UserSessionValidateAsync(System.Guid sessionID, object userState) {
            if ((this.onBeginUserSessionValidateDelegate == null)) {
                this.onBeginUserSessionValidateDelegate = new BeginOperationDelegate(this.OnBeginUserSessionValidate);
            }
            if ((this.onEndUserSessionValidateDelegate == null)) {
                this.onEndUserSessionValidateDelegate = new EndOperationDelegate(this.OnEndUserSessionValidate);
            }
            if ((this.onUserSessionValidateCompletedDelegate == null)) {
                this.onUserSessionValidateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserSessionValidateCompleted);
            }
            base.InvokeAsync(this.onBeginUserSessionValidateDelegate, new object[] {
                        sessionID}, this.onEndUserSessionValidateDelegate, this.onUserSessionValidateCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserResponse UserAddUpdate(System.Guid sessionID, System.Guid userID, string userName, string password, System.Guid userGroupID, string defaultTimeZone, string culture, bool isDisabled, bool isServiceUser, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserAttributeItem[] userAttributes) {
            return base.Channel.UserAddUpdate(sessionID, userID, userName, password, userGroupID, defaultTimeZone, culture, isDisabled, isServiceUser, userAttributes);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserAddUpdate(System.Guid sessionID, System.Guid userID, string userName, string password, System.Guid userGroupID, string defaultTimeZone, string culture, bool isDisabled, bool isServiceUser, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserAttributeItem[] userAttributes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserAddUpdate(sessionID, userID, userName, password, userGroupID, defaultTimeZone, culture, isDisabled, isServiceUser, userAttributes, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserResponse EndUserAddUpdate(System.IAsyncResult result) {
            return base.Channel.EndUserAddUpdate(result);
        }
        
        private System.IAsyncResult OnBeginUserAddUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionID = ((System.Guid)(inValues[0]));
            System.Guid userID = ((System.Guid)(inValues[1]));
            string userName = ((string)(inValues[2]));
            string password = ((string)(inValues[3]));
            System.Guid userGroupID = ((System.Guid)(inValues[4]));
            string defaultTimeZone = ((string)(inValues[5]));
            string culture = ((string)(inValues[6]));
            bool isDisabled = ((bool)(inValues[7]));
            bool isServiceUser = ((bool)(inValues[8]));
            CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserAttributeItem[] userAttributes = ((CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserAttributeItem[])(inValues[9]));
            return this.BeginUserAddUpdate(sessionID, userID, userName, password, userGroupID, defaultTimeZone, culture, isDisabled, isServiceUser, userAttributes, callback, asyncState);
        }
        
        private object[] OnEndUserAddUpdate(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserResponse retVal = this.EndUserAddUpdate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUserAddUpdateCompleted(object state) {
            if ((this.UserAddUpdateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UserAddUpdateCompleted(this, new UserAddUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UserAddUpdateAsync(System.Guid sessionID, System.Guid userID, string userName, string password, System.Guid userGroupID, string defaultTimeZone, string culture, bool isDisabled, bool isServiceUser, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserAttributeItem[] userAttributes) {
            this.UserAddUpdateAsync(sessionID, userID, userName, password, userGroupID, defaultTimeZone, culture, isDisabled, isServiceUser, userAttributes, null);
        }
        
        public void UserAddUpdateAsync(System.Guid sessionID, System.Guid userID, string userName, string password, System.Guid userGroupID, string defaultTimeZone, string culture, bool isDisabled, bool isServiceUser, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserAttributeItem[] userAttributes, object userState) {
            if ((this.onBeginUserAddUpdateDelegate == null)) {
                this.onBeginUserAddUpdateDelegate = new BeginOperationDelegate(this.OnBeginUserAddUpdate);
            }
            if ((this.onEndUserAddUpdateDelegate == null)) {
                this.onEndUserAddUpdateDelegate = new EndOperationDelegate(this.OnEndUserAddUpdate);
            }
            if ((this.onUserAddUpdateCompletedDelegate == null)) {
                this.onUserAddUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserAddUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginUserAddUpdateDelegate, new object[] {
                        sessionID,
                        userID,
                        userName,
                        password,
                        userGroupID,
                        defaultTimeZone,
                        culture,
                        isDisabled,
                        isServiceUser,
                        userAttributes}, this.onEndUserAddUpdateDelegate, this.onUserAddUpdateCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> UserDelete(System.Guid sessionID, System.Guid userID) {
            return base.Channel.UserDelete(sessionID, userID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserDelete(System.Guid sessionID, System.Guid userID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserDelete(sessionID, userID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndUserDelete(System.IAsyncResult result) {
            return base.Channel.EndUserDelete(result);
        }
        
        private System.IAsyncResult OnBeginUserDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionID = ((System.Guid)(inValues[0]));
            System.Guid userID = ((System.Guid)(inValues[1]));
            return this.BeginUserDelete(sessionID, userID, callback, asyncState);
        }
        
        private object[] OnEndUserDelete(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndUserDelete(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUserDeleteCompleted(object state) {
            if ((this.UserDeleteCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UserDeleteCompleted(this, new UserDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UserDeleteAsync(System.Guid sessionID, System.Guid userID) {
            this.UserDeleteAsync(sessionID, userID, null);
        }
        
        public void UserDeleteAsync(System.Guid sessionID, System.Guid userID, object userState) {
            if ((this.onBeginUserDeleteDelegate == null)) {
                this.onBeginUserDeleteDelegate = new BeginOperationDelegate(this.OnBeginUserDelete);
            }
            if ((this.onEndUserDeleteDelegate == null)) {
                this.onEndUserDeleteDelegate = new EndOperationDelegate(this.OnEndUserDelete);
            }
            if ((this.onUserDeleteCompletedDelegate == null)) {
                this.onUserDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserDeleteCompleted);
            }
            base.InvokeAsync(this.onBeginUserDeleteDelegate, new object[] {
                        sessionID,
                        userID}, this.onEndUserDeleteDelegate, this.onUserDeleteCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserResponse UserGet(System.Guid sessionID, System.Guid userID) {
            return base.Channel.UserGet(sessionID, userID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserGet(System.Guid sessionID, System.Guid userID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserGet(sessionID, userID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserResponse EndUserGet(System.IAsyncResult result) {
            return base.Channel.EndUserGet(result);
        }
        
        private System.IAsyncResult OnBeginUserGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionID = ((System.Guid)(inValues[0]));
            System.Guid userID = ((System.Guid)(inValues[1]));
            return this.BeginUserGet(sessionID, userID, callback, asyncState);
        }
        
        private object[] OnEndUserGet(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserResponse retVal = this.EndUserGet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUserGetCompleted(object state) {
            if ((this.UserGetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UserGetCompleted(this, new UserGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UserGetAsync(System.Guid sessionID, System.Guid userID) {
            this.UserGetAsync(sessionID, userID, null);
        }
        
        public void UserGetAsync(System.Guid sessionID, System.Guid userID, object userState) {
            if ((this.onBeginUserGetDelegate == null)) {
                this.onBeginUserGetDelegate = new BeginOperationDelegate(this.OnBeginUserGet);
            }
            if ((this.onEndUserGetDelegate == null)) {
                this.onEndUserGetDelegate = new EndOperationDelegate(this.OnEndUserGet);
            }
            if ((this.onUserGetCompletedDelegate == null)) {
                this.onUserGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserGetCompleted);
            }
            base.InvokeAsync(this.onBeginUserGetDelegate, new object[] {
                        sessionID,
                        userID}, this.onEndUserGetDelegate, this.onUserGetCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserResponse UserGenerateNewStaticAccessId(System.Guid sessionID, System.Guid userID) {
            return base.Channel.UserGenerateNewStaticAccessId(sessionID, userID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserGenerateNewStaticAccessId(System.Guid sessionID, System.Guid userID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserGenerateNewStaticAccessId(sessionID, userID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserResponse EndUserGenerateNewStaticAccessId(System.IAsyncResult result) {
            return base.Channel.EndUserGenerateNewStaticAccessId(result);
        }
        
        private System.IAsyncResult OnBeginUserGenerateNewStaticAccessId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionID = ((System.Guid)(inValues[0]));
            System.Guid userID = ((System.Guid)(inValues[1]));
            return this.BeginUserGenerateNewStaticAccessId(sessionID, userID, callback, asyncState);
        }
        
        private object[] OnEndUserGenerateNewStaticAccessId(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserResponse retVal = this.EndUserGenerateNewStaticAccessId(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUserGenerateNewStaticAccessIdCompleted(object state) {
            if ((this.UserGenerateNewStaticAccessIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UserGenerateNewStaticAccessIdCompleted(this, new UserGenerateNewStaticAccessIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UserGenerateNewStaticAccessIdAsync(System.Guid sessionID, System.Guid userID) {
            this.UserGenerateNewStaticAccessIdAsync(sessionID, userID, null);
        }
        
        public void UserGenerateNewStaticAccessIdAsync(System.Guid sessionID, System.Guid userID, object userState) {
            if ((this.onBeginUserGenerateNewStaticAccessIdDelegate == null)) {
                this.onBeginUserGenerateNewStaticAccessIdDelegate = new BeginOperationDelegate(this.OnBeginUserGenerateNewStaticAccessId);
            }
            if ((this.onEndUserGenerateNewStaticAccessIdDelegate == null)) {
                this.onEndUserGenerateNewStaticAccessIdDelegate = new EndOperationDelegate(this.OnEndUserGenerateNewStaticAccessId);
            }
            if ((this.onUserGenerateNewStaticAccessIdCompletedDelegate == null)) {
                this.onUserGenerateNewStaticAccessIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserGenerateNewStaticAccessIdCompleted);
            }
            base.InvokeAsync(this.onBeginUserGenerateNewStaticAccessIdDelegate, new object[] {
                        sessionID,
                        userID}, this.onEndUserGenerateNewStaticAccessIdDelegate, this.onUserGenerateNewStaticAccessIdCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserList UserGetListByUserGroupID(System.Guid sessionID, System.Guid userGroupID) {
            return base.Channel.UserGetListByUserGroupID(sessionID, userGroupID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserGetListByUserGroupID(System.Guid sessionID, System.Guid userGroupID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserGetListByUserGroupID(sessionID, userGroupID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserList EndUserGetListByUserGroupID(System.IAsyncResult result) {
            return base.Channel.EndUserGetListByUserGroupID(result);
        }
        
        private System.IAsyncResult OnBeginUserGetListByUserGroupID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionID = ((System.Guid)(inValues[0]));
            System.Guid userGroupID = ((System.Guid)(inValues[1]));
            return this.BeginUserGetListByUserGroupID(sessionID, userGroupID, callback, asyncState);
        }
        
        private object[] OnEndUserGetListByUserGroupID(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserList retVal = this.EndUserGetListByUserGroupID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUserGetListByUserGroupIDCompleted(object state) {
            if ((this.UserGetListByUserGroupIDCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UserGetListByUserGroupIDCompleted(this, new UserGetListByUserGroupIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UserGetListByUserGroupIDAsync(System.Guid sessionID, System.Guid userGroupID) {
            this.UserGetListByUserGroupIDAsync(sessionID, userGroupID, null);
        }
        
        public void UserGetListByUserGroupIDAsync(System.Guid sessionID, System.Guid userGroupID, object userState) {
            if ((this.onBeginUserGetListByUserGroupIDDelegate == null)) {
                this.onBeginUserGetListByUserGroupIDDelegate = new BeginOperationDelegate(this.OnBeginUserGetListByUserGroupID);
            }
            if ((this.onEndUserGetListByUserGroupIDDelegate == null)) {
                this.onEndUserGetListByUserGroupIDDelegate = new EndOperationDelegate(this.OnEndUserGetListByUserGroupID);
            }
            if ((this.onUserGetListByUserGroupIDCompletedDelegate == null)) {
                this.onUserGetListByUserGroupIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserGetListByUserGroupIDCompleted);
            }
            base.InvokeAsync(this.onBeginUserGetListByUserGroupIDDelegate, new object[] {
                        sessionID,
                        userGroupID}, this.onEndUserGetListByUserGroupIDDelegate, this.onUserGetListByUserGroupIDCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> UserEnableDisable(System.Guid sessionID, System.Guid userID, bool isDisabled) {
            return base.Channel.UserEnableDisable(sessionID, userID, isDisabled);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserEnableDisable(System.Guid sessionID, System.Guid userID, bool isDisabled, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserEnableDisable(sessionID, userID, isDisabled, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndUserEnableDisable(System.IAsyncResult result) {
            return base.Channel.EndUserEnableDisable(result);
        }
        
        private System.IAsyncResult OnBeginUserEnableDisable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionID = ((System.Guid)(inValues[0]));
            System.Guid userID = ((System.Guid)(inValues[1]));
            bool isDisabled = ((bool)(inValues[2]));
            return this.BeginUserEnableDisable(sessionID, userID, isDisabled, callback, asyncState);
        }
        
        private object[] OnEndUserEnableDisable(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndUserEnableDisable(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUserEnableDisableCompleted(object state) {
            if ((this.UserEnableDisableCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UserEnableDisableCompleted(this, new UserEnableDisableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UserEnableDisableAsync(System.Guid sessionID, System.Guid userID, bool isDisabled) {
            this.UserEnableDisableAsync(sessionID, userID, isDisabled, null);
        }
        
        public void UserEnableDisableAsync(System.Guid sessionID, System.Guid userID, bool isDisabled, object userState) {
            if ((this.onBeginUserEnableDisableDelegate == null)) {
                this.onBeginUserEnableDisableDelegate = new BeginOperationDelegate(this.OnBeginUserEnableDisable);
            }
            if ((this.onEndUserEnableDisableDelegate == null)) {
                this.onEndUserEnableDisableDelegate = new EndOperationDelegate(this.OnEndUserEnableDisable);
            }
            if ((this.onUserEnableDisableCompletedDelegate == null)) {
                this.onUserEnableDisableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserEnableDisableCompleted);
            }
            base.InvokeAsync(this.onBeginUserEnableDisableDelegate, new object[] {
                        sessionID,
                        userID,
                        isDisabled}, this.onEndUserEnableDisableDelegate, this.onUserEnableDisableCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserSessionHistoryViewQueryResultsResponse UserSessionHistoryViewQuery(System.Guid sessionID, System.Nullable<System.Guid> userGroupId, System.DateTime timeOldest, System.DateTime timeNewest, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            return base.Channel.UserSessionHistoryViewQuery(sessionID, userGroupId, timeOldest, timeNewest, queryParameters, maxRecords, page, recordsPerPage, orderBy);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserSessionHistoryViewQuery(System.Guid sessionID, System.Nullable<System.Guid> userGroupId, System.DateTime timeOldest, System.DateTime timeNewest, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserSessionHistoryViewQuery(sessionID, userGroupId, timeOldest, timeNewest, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserSessionHistoryViewQueryResultsResponse EndUserSessionHistoryViewQuery(System.IAsyncResult result) {
            return base.Channel.EndUserSessionHistoryViewQuery(result);
        }
        
        private System.IAsyncResult OnBeginUserSessionHistoryViewQuery(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionID = ((System.Guid)(inValues[0]));
            System.Nullable<System.Guid> userGroupId = ((System.Nullable<System.Guid>)(inValues[1]));
            System.DateTime timeOldest = ((System.DateTime)(inValues[2]));
            System.DateTime timeNewest = ((System.DateTime)(inValues[3]));
            string[] queryParameters = ((string[])(inValues[4]));
            System.Nullable<int> maxRecords = ((System.Nullable<int>)(inValues[5]));
            System.Nullable<int> page = ((System.Nullable<int>)(inValues[6]));
            System.Nullable<int> recordsPerPage = ((System.Nullable<int>)(inValues[7]));
            string orderBy = ((string)(inValues[8]));
            return this.BeginUserSessionHistoryViewQuery(sessionID, userGroupId, timeOldest, timeNewest, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        private object[] OnEndUserSessionHistoryViewQuery(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserSessionHistoryViewQueryResultsResponse retVal = this.EndUserSessionHistoryViewQuery(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUserSessionHistoryViewQueryCompleted(object state) {
            if ((this.UserSessionHistoryViewQueryCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UserSessionHistoryViewQueryCompleted(this, new UserSessionHistoryViewQueryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UserSessionHistoryViewQueryAsync(System.Guid sessionID, System.Nullable<System.Guid> userGroupId, System.DateTime timeOldest, System.DateTime timeNewest, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            this.UserSessionHistoryViewQueryAsync(sessionID, userGroupId, timeOldest, timeNewest, queryParameters, maxRecords, page, recordsPerPage, orderBy, null);
        }
        
        public void UserSessionHistoryViewQueryAsync(System.Guid sessionID, System.Nullable<System.Guid> userGroupId, System.DateTime timeOldest, System.DateTime timeNewest, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, object userState) {
            if ((this.onBeginUserSessionHistoryViewQueryDelegate == null)) {
                this.onBeginUserSessionHistoryViewQueryDelegate = new BeginOperationDelegate(this.OnBeginUserSessionHistoryViewQuery);
            }
            if ((this.onEndUserSessionHistoryViewQueryDelegate == null)) {
                this.onEndUserSessionHistoryViewQueryDelegate = new EndOperationDelegate(this.OnEndUserSessionHistoryViewQuery);
            }
            if ((this.onUserSessionHistoryViewQueryCompletedDelegate == null)) {
                this.onUserSessionHistoryViewQueryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserSessionHistoryViewQueryCompleted);
            }
            base.InvokeAsync(this.onBeginUserSessionHistoryViewQueryDelegate, new object[] {
                        sessionID,
                        userGroupId,
                        timeOldest,
                        timeNewest,
                        queryParameters,
                        maxRecords,
                        page,
                        recordsPerPage,
                        orderBy}, this.onEndUserSessionHistoryViewQueryDelegate, this.onUserSessionHistoryViewQueryCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.LogicalGroupResponse LogicalGroupSave(System.Guid sessionId, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.LogicalGroupItem logicalGroupItem) {
            return base.Channel.LogicalGroupSave(sessionId, logicalGroupItem);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLogicalGroupSave(System.Guid sessionId, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.LogicalGroupItem logicalGroupItem, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogicalGroupSave(sessionId, logicalGroupItem, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.LogicalGroupResponse EndLogicalGroupSave(System.IAsyncResult result) {
            return base.Channel.EndLogicalGroupSave(result);
        }
        
        private System.IAsyncResult OnBeginLogicalGroupSave(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.LogicalGroupItem logicalGroupItem = ((CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.LogicalGroupItem)(inValues[1]));
            return this.BeginLogicalGroupSave(sessionId, logicalGroupItem, callback, asyncState);
        }
        
        private object[] OnEndLogicalGroupSave(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.LogicalGroupResponse retVal = this.EndLogicalGroupSave(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLogicalGroupSaveCompleted(object state) {
            if ((this.LogicalGroupSaveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LogicalGroupSaveCompleted(this, new LogicalGroupSaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LogicalGroupSaveAsync(System.Guid sessionId, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.LogicalGroupItem logicalGroupItem) {
            this.LogicalGroupSaveAsync(sessionId, logicalGroupItem, null);
        }
        
        public void LogicalGroupSaveAsync(System.Guid sessionId, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.LogicalGroupItem logicalGroupItem, object userState) {
            if ((this.onBeginLogicalGroupSaveDelegate == null)) {
                this.onBeginLogicalGroupSaveDelegate = new BeginOperationDelegate(this.OnBeginLogicalGroupSave);
            }
            if ((this.onEndLogicalGroupSaveDelegate == null)) {
                this.onEndLogicalGroupSaveDelegate = new EndOperationDelegate(this.OnEndLogicalGroupSave);
            }
            if ((this.onLogicalGroupSaveCompletedDelegate == null)) {
                this.onLogicalGroupSaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogicalGroupSaveCompleted);
            }
            base.InvokeAsync(this.onBeginLogicalGroupSaveDelegate, new object[] {
                        sessionId,
                        logicalGroupItem}, this.onEndLogicalGroupSaveDelegate, this.onLogicalGroupSaveCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.LogicalGroupList LogicalGroupGetAll(System.Guid sessionId) {
            return base.Channel.LogicalGroupGetAll(sessionId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLogicalGroupGetAll(System.Guid sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogicalGroupGetAll(sessionId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.LogicalGroupList EndLogicalGroupGetAll(System.IAsyncResult result) {
            return base.Channel.EndLogicalGroupGetAll(result);
        }
        
        private System.IAsyncResult OnBeginLogicalGroupGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            return this.BeginLogicalGroupGetAll(sessionId, callback, asyncState);
        }
        
        private object[] OnEndLogicalGroupGetAll(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.LogicalGroupList retVal = this.EndLogicalGroupGetAll(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLogicalGroupGetAllCompleted(object state) {
            if ((this.LogicalGroupGetAllCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LogicalGroupGetAllCompleted(this, new LogicalGroupGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LogicalGroupGetAllAsync(System.Guid sessionId) {
            this.LogicalGroupGetAllAsync(sessionId, null);
        }
        
        public void LogicalGroupGetAllAsync(System.Guid sessionId, object userState) {
            if ((this.onBeginLogicalGroupGetAllDelegate == null)) {
                this.onBeginLogicalGroupGetAllDelegate = new BeginOperationDelegate(this.OnBeginLogicalGroupGetAll);
            }
            if ((this.onEndLogicalGroupGetAllDelegate == null)) {
                this.onEndLogicalGroupGetAllDelegate = new EndOperationDelegate(this.OnEndLogicalGroupGetAll);
            }
            if ((this.onLogicalGroupGetAllCompletedDelegate == null)) {
                this.onLogicalGroupGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogicalGroupGetAllCompleted);
            }
            base.InvokeAsync(this.onBeginLogicalGroupGetAllDelegate, new object[] {
                        sessionId}, this.onEndLogicalGroupGetAllDelegate, this.onLogicalGroupGetAllCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.LogicalGroupList LogicalGroupGetAllByUserId(System.Guid sessionId, System.Guid userId) {
            return base.Channel.LogicalGroupGetAllByUserId(sessionId, userId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLogicalGroupGetAllByUserId(System.Guid sessionId, System.Guid userId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogicalGroupGetAllByUserId(sessionId, userId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.LogicalGroupList EndLogicalGroupGetAllByUserId(System.IAsyncResult result) {
            return base.Channel.EndLogicalGroupGetAllByUserId(result);
        }
        
        private System.IAsyncResult OnBeginLogicalGroupGetAllByUserId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            System.Guid userId = ((System.Guid)(inValues[1]));
            return this.BeginLogicalGroupGetAllByUserId(sessionId, userId, callback, asyncState);
        }
        
        private object[] OnEndLogicalGroupGetAllByUserId(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.LogicalGroupList retVal = this.EndLogicalGroupGetAllByUserId(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLogicalGroupGetAllByUserIdCompleted(object state) {
            if ((this.LogicalGroupGetAllByUserIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LogicalGroupGetAllByUserIdCompleted(this, new LogicalGroupGetAllByUserIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LogicalGroupGetAllByUserIdAsync(System.Guid sessionId, System.Guid userId) {
            this.LogicalGroupGetAllByUserIdAsync(sessionId, userId, null);
        }
        
        public void LogicalGroupGetAllByUserIdAsync(System.Guid sessionId, System.Guid userId, object userState) {
            if ((this.onBeginLogicalGroupGetAllByUserIdDelegate == null)) {
                this.onBeginLogicalGroupGetAllByUserIdDelegate = new BeginOperationDelegate(this.OnBeginLogicalGroupGetAllByUserId);
            }
            if ((this.onEndLogicalGroupGetAllByUserIdDelegate == null)) {
                this.onEndLogicalGroupGetAllByUserIdDelegate = new EndOperationDelegate(this.OnEndLogicalGroupGetAllByUserId);
            }
            if ((this.onLogicalGroupGetAllByUserIdCompletedDelegate == null)) {
                this.onLogicalGroupGetAllByUserIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogicalGroupGetAllByUserIdCompleted);
            }
            base.InvokeAsync(this.onBeginLogicalGroupGetAllByUserIdDelegate, new object[] {
                        sessionId,
                        userId}, this.onEndLogicalGroupGetAllByUserIdDelegate, this.onLogicalGroupGetAllByUserIdCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> LogicalGroupRemove(System.Guid sessionId, System.Guid logicalGroupId) {
            return base.Channel.LogicalGroupRemove(sessionId, logicalGroupId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLogicalGroupRemove(System.Guid sessionId, System.Guid logicalGroupId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogicalGroupRemove(sessionId, logicalGroupId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndLogicalGroupRemove(System.IAsyncResult result) {
            return base.Channel.EndLogicalGroupRemove(result);
        }
        
        private System.IAsyncResult OnBeginLogicalGroupRemove(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            System.Guid logicalGroupId = ((System.Guid)(inValues[1]));
            return this.BeginLogicalGroupRemove(sessionId, logicalGroupId, callback, asyncState);
        }
        
        private object[] OnEndLogicalGroupRemove(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndLogicalGroupRemove(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLogicalGroupRemoveCompleted(object state) {
            if ((this.LogicalGroupRemoveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LogicalGroupRemoveCompleted(this, new LogicalGroupRemoveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LogicalGroupRemoveAsync(System.Guid sessionId, System.Guid logicalGroupId) {
            this.LogicalGroupRemoveAsync(sessionId, logicalGroupId, null);
        }
        
        public void LogicalGroupRemoveAsync(System.Guid sessionId, System.Guid logicalGroupId, object userState) {
            if ((this.onBeginLogicalGroupRemoveDelegate == null)) {
                this.onBeginLogicalGroupRemoveDelegate = new BeginOperationDelegate(this.OnBeginLogicalGroupRemove);
            }
            if ((this.onEndLogicalGroupRemoveDelegate == null)) {
                this.onEndLogicalGroupRemoveDelegate = new EndOperationDelegate(this.OnEndLogicalGroupRemove);
            }
            if ((this.onLogicalGroupRemoveCompletedDelegate == null)) {
                this.onLogicalGroupRemoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogicalGroupRemoveCompleted);
            }
            base.InvokeAsync(this.onBeginLogicalGroupRemoveDelegate, new object[] {
                        sessionId,
                        logicalGroupId}, this.onEndLogicalGroupRemoveDelegate, this.onLogicalGroupRemoveCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> LogicalGroupUserAdd(System.Guid sessionId, System.Guid logicalGroupId, System.Guid userId) {
            return base.Channel.LogicalGroupUserAdd(sessionId, logicalGroupId, userId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLogicalGroupUserAdd(System.Guid sessionId, System.Guid logicalGroupId, System.Guid userId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogicalGroupUserAdd(sessionId, logicalGroupId, userId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndLogicalGroupUserAdd(System.IAsyncResult result) {
            return base.Channel.EndLogicalGroupUserAdd(result);
        }
        
        private System.IAsyncResult OnBeginLogicalGroupUserAdd(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            System.Guid logicalGroupId = ((System.Guid)(inValues[1]));
            System.Guid userId = ((System.Guid)(inValues[2]));
            return this.BeginLogicalGroupUserAdd(sessionId, logicalGroupId, userId, callback, asyncState);
        }
        
        private object[] OnEndLogicalGroupUserAdd(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndLogicalGroupUserAdd(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLogicalGroupUserAddCompleted(object state) {
            if ((this.LogicalGroupUserAddCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LogicalGroupUserAddCompleted(this, new LogicalGroupUserAddCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LogicalGroupUserAddAsync(System.Guid sessionId, System.Guid logicalGroupId, System.Guid userId) {
            this.LogicalGroupUserAddAsync(sessionId, logicalGroupId, userId, null);
        }
        
        public void LogicalGroupUserAddAsync(System.Guid sessionId, System.Guid logicalGroupId, System.Guid userId, object userState) {
            if ((this.onBeginLogicalGroupUserAddDelegate == null)) {
                this.onBeginLogicalGroupUserAddDelegate = new BeginOperationDelegate(this.OnBeginLogicalGroupUserAdd);
            }
            if ((this.onEndLogicalGroupUserAddDelegate == null)) {
                this.onEndLogicalGroupUserAddDelegate = new EndOperationDelegate(this.OnEndLogicalGroupUserAdd);
            }
            if ((this.onLogicalGroupUserAddCompletedDelegate == null)) {
                this.onLogicalGroupUserAddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogicalGroupUserAddCompleted);
            }
            base.InvokeAsync(this.onBeginLogicalGroupUserAddDelegate, new object[] {
                        sessionId,
                        logicalGroupId,
                        userId}, this.onEndLogicalGroupUserAddDelegate, this.onLogicalGroupUserAddCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> LogicalGroupUserRemove(System.Guid sessionId, System.Guid logicalGroupId, System.Guid userId) {
            return base.Channel.LogicalGroupUserRemove(sessionId, logicalGroupId, userId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLogicalGroupUserRemove(System.Guid sessionId, System.Guid logicalGroupId, System.Guid userId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogicalGroupUserRemove(sessionId, logicalGroupId, userId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndLogicalGroupUserRemove(System.IAsyncResult result) {
            return base.Channel.EndLogicalGroupUserRemove(result);
        }
        
        private System.IAsyncResult OnBeginLogicalGroupUserRemove(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            System.Guid logicalGroupId = ((System.Guid)(inValues[1]));
            System.Guid userId = ((System.Guid)(inValues[2]));
            return this.BeginLogicalGroupUserRemove(sessionId, logicalGroupId, userId, callback, asyncState);
        }
        
        private object[] OnEndLogicalGroupUserRemove(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndLogicalGroupUserRemove(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLogicalGroupUserRemoveCompleted(object state) {
            if ((this.LogicalGroupUserRemoveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LogicalGroupUserRemoveCompleted(this, new LogicalGroupUserRemoveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LogicalGroupUserRemoveAsync(System.Guid sessionId, System.Guid logicalGroupId, System.Guid userId) {
            this.LogicalGroupUserRemoveAsync(sessionId, logicalGroupId, userId, null);
        }
        
        public void LogicalGroupUserRemoveAsync(System.Guid sessionId, System.Guid logicalGroupId, System.Guid userId, object userState) {
            if ((this.onBeginLogicalGroupUserRemoveDelegate == null)) {
                this.onBeginLogicalGroupUserRemoveDelegate = new BeginOperationDelegate(this.OnBeginLogicalGroupUserRemove);
            }
            if ((this.onEndLogicalGroupUserRemoveDelegate == null)) {
                this.onEndLogicalGroupUserRemoveDelegate = new EndOperationDelegate(this.OnEndLogicalGroupUserRemove);
            }
            if ((this.onLogicalGroupUserRemoveCompletedDelegate == null)) {
                this.onLogicalGroupUserRemoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogicalGroupUserRemoveCompleted);
            }
            base.InvokeAsync(this.onBeginLogicalGroupUserRemoveDelegate, new object[] {
                        sessionId,
                        logicalGroupId,
                        userId}, this.onEndLogicalGroupUserRemoveDelegate, this.onLogicalGroupUserRemoveCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> LogicalGroupAclSave(System.Guid sessionId, System.Guid logicalGroupId, System.Guid pluginInstalledId) {
            return base.Channel.LogicalGroupAclSave(sessionId, logicalGroupId, pluginInstalledId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLogicalGroupAclSave(System.Guid sessionId, System.Guid logicalGroupId, System.Guid pluginInstalledId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogicalGroupAclSave(sessionId, logicalGroupId, pluginInstalledId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndLogicalGroupAclSave(System.IAsyncResult result) {
            return base.Channel.EndLogicalGroupAclSave(result);
        }
        
        private System.IAsyncResult OnBeginLogicalGroupAclSave(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            System.Guid logicalGroupId = ((System.Guid)(inValues[1]));
            System.Guid pluginInstalledId = ((System.Guid)(inValues[2]));
            return this.BeginLogicalGroupAclSave(sessionId, logicalGroupId, pluginInstalledId, callback, asyncState);
        }
        
        private object[] OnEndLogicalGroupAclSave(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndLogicalGroupAclSave(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLogicalGroupAclSaveCompleted(object state) {
            if ((this.LogicalGroupAclSaveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LogicalGroupAclSaveCompleted(this, new LogicalGroupAclSaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LogicalGroupAclSaveAsync(System.Guid sessionId, System.Guid logicalGroupId, System.Guid pluginInstalledId) {
            this.LogicalGroupAclSaveAsync(sessionId, logicalGroupId, pluginInstalledId, null);
        }
        
        public void LogicalGroupAclSaveAsync(System.Guid sessionId, System.Guid logicalGroupId, System.Guid pluginInstalledId, object userState) {
            if ((this.onBeginLogicalGroupAclSaveDelegate == null)) {
                this.onBeginLogicalGroupAclSaveDelegate = new BeginOperationDelegate(this.OnBeginLogicalGroupAclSave);
            }
            if ((this.onEndLogicalGroupAclSaveDelegate == null)) {
                this.onEndLogicalGroupAclSaveDelegate = new EndOperationDelegate(this.OnEndLogicalGroupAclSave);
            }
            if ((this.onLogicalGroupAclSaveCompletedDelegate == null)) {
                this.onLogicalGroupAclSaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogicalGroupAclSaveCompleted);
            }
            base.InvokeAsync(this.onBeginLogicalGroupAclSaveDelegate, new object[] {
                        sessionId,
                        logicalGroupId,
                        pluginInstalledId}, this.onEndLogicalGroupAclSaveDelegate, this.onLogicalGroupAclSaveCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> LogicalGroupAclRemove(System.Guid sessionId, System.Guid logicalGroupId, System.Guid pluginInstalledId) {
            return base.Channel.LogicalGroupAclRemove(sessionId, logicalGroupId, pluginInstalledId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLogicalGroupAclRemove(System.Guid sessionId, System.Guid logicalGroupId, System.Guid pluginInstalledId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogicalGroupAclRemove(sessionId, logicalGroupId, pluginInstalledId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndLogicalGroupAclRemove(System.IAsyncResult result) {
            return base.Channel.EndLogicalGroupAclRemove(result);
        }
        
        private System.IAsyncResult OnBeginLogicalGroupAclRemove(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            System.Guid logicalGroupId = ((System.Guid)(inValues[1]));
            System.Guid pluginInstalledId = ((System.Guid)(inValues[2]));
            return this.BeginLogicalGroupAclRemove(sessionId, logicalGroupId, pluginInstalledId, callback, asyncState);
        }
        
        private object[] OnEndLogicalGroupAclRemove(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndLogicalGroupAclRemove(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLogicalGroupAclRemoveCompleted(object state) {
            if ((this.LogicalGroupAclRemoveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LogicalGroupAclRemoveCompleted(this, new LogicalGroupAclRemoveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LogicalGroupAclRemoveAsync(System.Guid sessionId, System.Guid logicalGroupId, System.Guid pluginInstalledId) {
            this.LogicalGroupAclRemoveAsync(sessionId, logicalGroupId, pluginInstalledId, null);
        }
        
        public void LogicalGroupAclRemoveAsync(System.Guid sessionId, System.Guid logicalGroupId, System.Guid pluginInstalledId, object userState) {
            if ((this.onBeginLogicalGroupAclRemoveDelegate == null)) {
                this.onBeginLogicalGroupAclRemoveDelegate = new BeginOperationDelegate(this.OnBeginLogicalGroupAclRemove);
            }
            if ((this.onEndLogicalGroupAclRemoveDelegate == null)) {
                this.onEndLogicalGroupAclRemoveDelegate = new EndOperationDelegate(this.OnEndLogicalGroupAclRemove);
            }
            if ((this.onLogicalGroupAclRemoveCompletedDelegate == null)) {
                this.onLogicalGroupAclRemoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogicalGroupAclRemoveCompleted);
            }
            base.InvokeAsync(this.onBeginLogicalGroupAclRemoveDelegate, new object[] {
                        sessionId,
                        logicalGroupId,
                        pluginInstalledId}, this.onEndLogicalGroupAclRemoveDelegate, this.onLogicalGroupAclRemoveCompletedDelegate, userState);
        }

        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserLoginHistoryCountCollectionResponse UserSessionHistoryCountQuery(System.Guid sessionId, System.Nullable<System.Guid> userGroupId, System.DateTime timeOldest, System.DateTime timeNewest, string[] queryParameters) {
            return base.Channel.UserSessionHistoryCountQuery(sessionId, userGroupId, timeOldest, timeNewest, queryParameters);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserSessionHistoryCountQuery(System.Guid sessionId, System.Nullable<System.Guid> userGroupId, System.DateTime timeOldest, System.DateTime timeNewest, string[] queryParameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserSessionHistoryCountQuery(sessionId, userGroupId, timeOldest, timeNewest, queryParameters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserLoginHistoryCountCollectionResponse EndUserSessionHistoryCountQuery(System.IAsyncResult result) {
            return base.Channel.EndUserSessionHistoryCountQuery(result);
        }
        
        private System.IAsyncResult OnBeginUserSessionHistoryCountQuery(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            System.Nullable<System.Guid> userGroupId = ((System.Nullable<System.Guid>)(inValues[1]));
            System.DateTime timeOldest = ((System.DateTime)(inValues[2]));
            System.DateTime timeNewest = ((System.DateTime)(inValues[3]));
            string[] queryParameters = ((string[])(inValues[4]));
            return this.BeginUserSessionHistoryCountQuery(sessionId, userGroupId, timeOldest, timeNewest, queryParameters, callback, asyncState);
        }
        
        private object[] OnEndUserSessionHistoryCountQuery(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserLoginHistoryCountCollectionResponse retVal = this.EndUserSessionHistoryCountQuery(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUserSessionHistoryCountQueryCompleted(object state) {
            if ((this.UserSessionHistoryCountQueryCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UserSessionHistoryCountQueryCompleted(this, new UserSessionHistoryCountQueryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UserSessionHistoryCountQueryAsync(System.Guid sessionId, System.Nullable<System.Guid> userGroupId, System.DateTime timeOldest, System.DateTime timeNewest, string[] queryParameters) {
            this.UserSessionHistoryCountQueryAsync(sessionId, userGroupId, timeOldest, timeNewest, queryParameters, null);
        }
        
        public void UserSessionHistoryCountQueryAsync(System.Guid sessionId, System.Nullable<System.Guid> userGroupId, System.DateTime timeOldest, System.DateTime timeNewest, string[] queryParameters, object userState) {
            if ((this.onBeginUserSessionHistoryCountQueryDelegate == null)) {
                this.onBeginUserSessionHistoryCountQueryDelegate = new BeginOperationDelegate(this.OnBeginUserSessionHistoryCountQuery);
            }
            if ((this.onEndUserSessionHistoryCountQueryDelegate == null)) {
                this.onEndUserSessionHistoryCountQueryDelegate = new EndOperationDelegate(this.OnEndUserSessionHistoryCountQuery);
            }
            if ((this.onUserSessionHistoryCountQueryCompletedDelegate == null)) {
                this.onUserSessionHistoryCountQueryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserSessionHistoryCountQueryCompleted);
            }
            base.InvokeAsync(this.onBeginUserSessionHistoryCountQueryDelegate, new object[] {
                        sessionId,
                        userGroupId,
                        timeOldest,
                        timeNewest,
                        queryParameters}, this.onEndUserSessionHistoryCountQueryDelegate, this.onUserSessionHistoryCountQueryCompletedDelegate, userState);
        }
    }
}
