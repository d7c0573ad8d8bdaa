namespace CALVATRO.VALNODEX.Client.PortalServices.v1_0 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UserGroupServicesClient : System.ServiceModel.ClientBase<IUserGroupServices>, IUserGroupServices {
        
        private BeginOperationDelegate onBeginUserGroupGetByResellerIDDelegate;
        
        private EndOperationDelegate onEndUserGroupGetByResellerIDDelegate;
        
        private System.Threading.SendOrPostCallback onUserGroupGetByResellerIDCompletedDelegate;
        
        private BeginOperationDelegate onBeginUserGroupSaveDelegate;
        
        private EndOperationDelegate onEndUserGroupSaveDelegate;
        
        private System.Threading.SendOrPostCallback onUserGroupSaveCompletedDelegate;
        
        private BeginOperationDelegate onBeginUserGroupRemoveDelegate;
        
        private EndOperationDelegate onEndUserGroupRemoveDelegate;
        
        private System.Threading.SendOrPostCallback onUserGroupRemoveCompletedDelegate;
        
        private BeginOperationDelegate onBeginUserGroupGetByIDDelegate;
        
        private EndOperationDelegate onEndUserGroupGetByIDDelegate;
        
        private System.Threading.SendOrPostCallback onUserGroupGetByIDCompletedDelegate;

        /// <summary>
        /// Initializes a new instance of the <see cref="UserGroupServicesClient"/> class.
        /// </summary>
        public UserGroupServicesClient() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UserGroupServicesClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">The endpoint configuration name</param>
        public UserGroupServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UserGroupServicesClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">The endpoint configuration name</param>
        /// <param name="remoteAddress">The remote address</param>
        public UserGroupServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UserGroupServicesClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">The endpoint configuration name</param>
        /// <param name="remoteAddress">The remote address</param>
        public UserGroupServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UserGroupServicesClient"/> class.
        /// </summary>
        /// <param name="binding">The binding to be used to communicate with the service</param>
        /// <param name="remoteAddress">The remote address</param>
        public UserGroupServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        /// <summary>
        /// Occurs when the UserGroupGetByResellerID operation completes.
        /// </summary>
        public event System.EventHandler<UserGroupGetByResellerIDCompletedEventArgs> UserGroupGetByResellerIDCompleted;

        /// <summary>
        /// Occurs when the UserGroupSave operation completes.
        /// </summary>
        public event System.EventHandler<UserGroupSaveCompletedEventArgs> UserGroupSaveCompleted;

        /// <summary>
        /// Occurs when the UserGroupRemove operation completes.
        /// </summary>
        public event System.EventHandler<UserGroupRemoveCompletedEventArgs> UserGroupRemoveCompleted;

        /// <summary>
        /// Occurs when the UserGroupGetByID operation completes.
        /// </summary>
        public event System.EventHandler<UserGroupGetByIDCompletedEventArgs> UserGroupGetByIDCompleted;

        /// <summary>
        /// Gets a list of user group information objects
        /// </summary>
        /// <param name="sessionID">The session id</param>
        /// <param name="resellerID">The reseller Id</param>
        /// <returns>Returns the user group data transfer object with data filled in</returns>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserGroupList UserGroupGetByResellerID(System.Guid sessionID, System.Guid resellerID) {
            return base.Channel.UserGroupGetByResellerID(sessionID, resellerID);
        }

        /// <summary>
        /// Begin a asynchronous call to get a list of user group information objects
        /// </summary>
        /// <param name="sessionID">The session id</param>
        /// <param name="resellerID">The reseller Id</param>
        /// <param name="callback">The async callback</param>
        /// <param name="asyncState">The async state object</param>
        /// <returns>Returns the IAsyncResult object for this call</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserGroupGetByResellerID(System.Guid sessionID, System.Guid resellerID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserGroupGetByResellerID(sessionID, resellerID, callback, asyncState);
        }

        /// <summary>
        /// Complete an asynchronous call to get a list of user group information objects
        /// </summary>
        /// <param name="result">The async results</param>
        /// <returns>Returns the user group data transfer object with data filled in</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserGroupList EndUserGroupGetByResellerID(System.IAsyncResult result) {
            return base.Channel.EndUserGroupGetByResellerID(result);
        }
        
        private System.IAsyncResult OnBeginUserGroupGetByResellerID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionID = ((System.Guid)(inValues[0]));
            System.Guid resellerID = ((System.Guid)(inValues[1]));
            return this.BeginUserGroupGetByResellerID(sessionID, resellerID, callback, asyncState);
        }
        
        private object[] OnEndUserGroupGetByResellerID(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserGroupList retVal = this.EndUserGroupGetByResellerID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUserGroupGetByResellerIDCompleted(object state) {
            if ((this.UserGroupGetByResellerIDCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UserGroupGetByResellerIDCompleted(this, new UserGroupGetByResellerIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Get user group by resller ID
        /// </summary>
        /// <param name="sessionID">The session ID</param>
        /// <param name="resellerID">The reseller ID</param>
        public void UserGroupGetByResellerIDAsync(System.Guid sessionID, System.Guid resellerID) {
            this.UserGroupGetByResellerIDAsync(sessionID, resellerID, null);
        }
        
        /// <summary>
        /// Get user group by resller ID
        /// </summary>
        /// <param name="sessionID">The session ID</param>
        /// <param name="resellerID">The reseller ID</param>
        /// <param name="userState">The user state</param>
        public void UserGroupGetByResellerIDAsync(System.Guid sessionID, System.Guid resellerID, object userState) {
            if ((this.onBeginUserGroupGetByResellerIDDelegate == null)) {
                this.onBeginUserGroupGetByResellerIDDelegate = new BeginOperationDelegate(this.OnBeginUserGroupGetByResellerID);
            }
            if ((this.onEndUserGroupGetByResellerIDDelegate == null)) {
                this.onEndUserGroupGetByResellerIDDelegate = new EndOperationDelegate(this.OnEndUserGroupGetByResellerID);
            }
            if ((this.onUserGroupGetByResellerIDCompletedDelegate == null)) {
                this.onUserGroupGetByResellerIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserGroupGetByResellerIDCompleted);
            }
            base.InvokeAsync(this.onBeginUserGroupGetByResellerIDDelegate, new object[] {
                        sessionID,
                        resellerID}, this.onEndUserGroupGetByResellerIDDelegate, this.onUserGroupGetByResellerIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This method will save the user group to the database, it will either create a 
        /// new entry or update an existing entry
        /// </summary>
        /// <param name="sessionID">The session ID</param>
        /// <param name="userGroupID">The user group ID</param>
        /// <param name="resellerID">The reseller ID</param>
        /// <param name="userGroupName">The new/updated user group name</param>
        /// <param name="isDisabled">The new/updated disabled setting</param>
        /// <param name="disabledMessage">The new/updated disabled message</param>
        /// <returns>Returns the response object</returns>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserGroupResponse UserGroupSave(System.Guid sessionID, System.Guid userGroupID, System.Guid resellerID, string userGroupName, bool isDisabled, string disabledMessage) {
            return base.Channel.UserGroupSave(sessionID, userGroupID, resellerID, userGroupName, isDisabled, disabledMessage);
        }
        
        /// <summary>
        /// Begin a asynchronous call to This method will save the user group to the database, it will either create a 
        ///                 new entry or update an existing entry
        /// </summary>
        /// <param name="sessionID">The session ID</param>
        /// <param name="userGroupID">The user group ID</param>
        /// <param name="resellerID">The reseller ID</param>
        /// <param name="userGroupName">The new/updated user group name</param>
        /// <param name="isDisabled">The new/updated disabled setting</param>
        /// <param name="disabledMessage">The new/updated disabled message</param>
        /// <param name="callback">The async callback</param>
        /// <param name="asyncState">The async state object</param>
        /// <returns>Returns the IAsyncResult object for this call</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserGroupSave(System.Guid sessionID, System.Guid userGroupID, System.Guid resellerID, string userGroupName, bool isDisabled, string disabledMessage, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserGroupSave(sessionID, userGroupID, resellerID, userGroupName, isDisabled, disabledMessage, callback, asyncState);
        }
        
        /// <summary>
        /// Complete an asynchronous call to This method will save the user group to the database, it will either create a 
        ///                 new entry or update an existing entry
        /// </summary>
        /// <param name="result">The async results</param>
        /// <returns>Returns the response object</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserGroupResponse EndUserGroupSave(System.IAsyncResult result) {
            return base.Channel.EndUserGroupSave(result);
        }
        
        private System.IAsyncResult OnBeginUserGroupSave(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionID = ((System.Guid)(inValues[0]));
            System.Guid userGroupID = ((System.Guid)(inValues[1]));
            System.Guid resellerID = ((System.Guid)(inValues[2]));
            string userGroupName = ((string)(inValues[3]));
            bool isDisabled = ((bool)(inValues[4]));
            string disabledMessage = ((string)(inValues[5]));
            return this.BeginUserGroupSave(sessionID, userGroupID, resellerID, userGroupName, isDisabled, disabledMessage, callback, asyncState);
        }
        
        private object[] OnEndUserGroupSave(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserGroupResponse retVal = this.EndUserGroupSave(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUserGroupSaveCompleted(object state) {
            if ((this.UserGroupSaveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UserGroupSaveCompleted(this, new UserGroupSaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This method will save the user group to the database, it will either create a 
        ///                 new entry or update an existing entry
        /// </summary>
        /// <param name="sessionID">The session ID</param>
        /// <param name="userGroupID">The user group ID</param>
        /// <param name="resellerID">The reseller ID</param>
        /// <param name="userGroupName">The new/updated user group name</param>
        /// <param name="isDisabled">The new/updated disabled setting</param>
        /// <param name="disabledMessage">The new/updated disabled message</param>
        public void UserGroupSaveAsync(System.Guid sessionID, System.Guid userGroupID, System.Guid resellerID, string userGroupName, bool isDisabled, string disabledMessage) {
            this.UserGroupSaveAsync(sessionID, userGroupID, resellerID, userGroupName, isDisabled, disabledMessage, null);
        }
        
        /// <summary>
        /// This method will save the user group to the database, it will either create a 
        ///                 new entry or update an existing entry
        /// </summary>
        /// <param name="sessionID">The session ID</param>
        /// <param name="userGroupID">The user group ID</param>
        /// <param name="resellerID">The reseller ID</param>
        /// <param name="userGroupName">The new/updated user group name</param>
        /// <param name="isDisabled">The new/updated disabled setting</param>
        /// <param name="disabledMessage">The new/updated disabled message</param>
        /// <param name="userState">The user state</param>
        public void UserGroupSaveAsync(System.Guid sessionID, System.Guid userGroupID, System.Guid resellerID, string userGroupName, bool isDisabled, string disabledMessage, object userState) {
            if ((this.onBeginUserGroupSaveDelegate == null)) {
                this.onBeginUserGroupSaveDelegate = new BeginOperationDelegate(this.OnBeginUserGroupSave);
            }
            if ((this.onEndUserGroupSaveDelegate == null)) {
                this.onEndUserGroupSaveDelegate = new EndOperationDelegate(this.OnEndUserGroupSave);
            }
            if ((this.onUserGroupSaveCompletedDelegate == null)) {
                this.onUserGroupSaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserGroupSaveCompleted);
            }
            base.InvokeAsync(this.onBeginUserGroupSaveDelegate, new object[] {
                        sessionID,
                        userGroupID,
                        resellerID,
                        userGroupName,
                        isDisabled,
                        disabledMessage}, this.onEndUserGroupSaveDelegate, this.onUserGroupSaveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This method will remove the user group from the database
        /// </summary>
        /// <param name="sessionID">The session ID</param>
        /// <param name="userGroupID">The user group ID to remove</param>
        /// <returns>Returns the response object</returns>
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> UserGroupRemove(System.Guid sessionID, System.Guid userGroupID) {
            return base.Channel.UserGroupRemove(sessionID, userGroupID);
        }
        
        /// <summary>
        /// Begin a asynchronous call to This method will remove the user group from the database
        /// </summary>
        /// <param name="sessionID">The session ID</param>
        /// <param name="userGroupID">The user group ID to remove</param>
        /// <param name="callback">The async callback</param>
        /// <param name="asyncState">The async state object</param>
        /// <returns>Returns the IAsyncResult object for this call</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserGroupRemove(System.Guid sessionID, System.Guid userGroupID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserGroupRemove(sessionID, userGroupID, callback, asyncState);
        }
        
        /// <summary>
        /// Complete an asynchronous call to This method will remove the user group from the database
        /// </summary>
        /// <param name="result">The async results</param>
        /// <returns>Returns the response object</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndUserGroupRemove(System.IAsyncResult result) {
            return base.Channel.EndUserGroupRemove(result);
        }
        
        private System.IAsyncResult OnBeginUserGroupRemove(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionID = ((System.Guid)(inValues[0]));
            System.Guid userGroupID = ((System.Guid)(inValues[1]));
            return this.BeginUserGroupRemove(sessionID, userGroupID, callback, asyncState);
        }
        
        private object[] OnEndUserGroupRemove(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndUserGroupRemove(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUserGroupRemoveCompleted(object state) {
            if ((this.UserGroupRemoveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UserGroupRemoveCompleted(this, new UserGroupRemoveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This method will remove the user group from the database
        /// </summary>
        /// <param name="sessionID">The session ID</param>
        /// <param name="userGroupID">The user group ID to remove</param>
        public void UserGroupRemoveAsync(System.Guid sessionID, System.Guid userGroupID) {
            this.UserGroupRemoveAsync(sessionID, userGroupID, null);
        }
        
        /// <summary>
        /// This method will remove the user group from the database
        /// </summary>
        /// <param name="sessionID">The session ID</param>
        /// <param name="userGroupID">The user group ID to remove</param>
        /// <param name="userState">The user state</param>
        public void UserGroupRemoveAsync(System.Guid sessionID, System.Guid userGroupID, object userState) {
            if ((this.onBeginUserGroupRemoveDelegate == null)) {
                this.onBeginUserGroupRemoveDelegate = new BeginOperationDelegate(this.OnBeginUserGroupRemove);
            }
            if ((this.onEndUserGroupRemoveDelegate == null)) {
                this.onEndUserGroupRemoveDelegate = new EndOperationDelegate(this.OnEndUserGroupRemove);
            }
            if ((this.onUserGroupRemoveCompletedDelegate == null)) {
                this.onUserGroupRemoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserGroupRemoveCompleted);
            }
            base.InvokeAsync(this.onBeginUserGroupRemoveDelegate, new object[] {
                        sessionID,
                        userGroupID}, this.onEndUserGroupRemoveDelegate, this.onUserGroupRemoveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Gets a user group information object
        /// </summary>
        /// <param name="sessionID">The session id</param>
        /// <param name="userGroupID">The user group Id</param>
        /// <returns>Returns the user group data transfer object with data filled in</returns>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserGroupResponse UserGroupGetByID(System.Guid sessionID, System.Guid userGroupID) {
            return base.Channel.UserGroupGetByID(sessionID, userGroupID);
        }
        
        /// <summary>
        /// Begin a asynchronous call to get a user group information object
        /// </summary>
        /// <param name="sessionID">The session id</param>
        /// <param name="userGroupID">The user group Id</param>
        /// <param name="callback">The async callback</param>
        /// <param name="asyncState">The async state object</param>
        /// <returns>Returns the IAsyncResult object for this call</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUserGroupGetByID(System.Guid sessionID, System.Guid userGroupID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserGroupGetByID(sessionID, userGroupID, callback, asyncState);
        }
        
        /// <summary>
        /// Complete an asynchronous call to get a user group information object
        /// </summary>
        /// <param name="result">The async results</param>
        /// <returns>Returns the user group data transfer object with data filled in</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserGroupResponse EndUserGroupGetByID(System.IAsyncResult result) {
            return base.Channel.EndUserGroupGetByID(result);
        }
        
        private System.IAsyncResult OnBeginUserGroupGetByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionID = ((System.Guid)(inValues[0]));
            System.Guid userGroupID = ((System.Guid)(inValues[1]));
            return this.BeginUserGroupGetByID(sessionID, userGroupID, callback, asyncState);
        }
        
        private object[] OnEndUserGroupGetByID(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserGroupResponse retVal = this.EndUserGroupGetByID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUserGroupGetByIDCompleted(object state) {
            if ((this.UserGroupGetByIDCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UserGroupGetByIDCompleted(this, new UserGroupGetByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Get user group by ID
        /// </summary>
        /// <param name="sessionID">The session ID</param>
        /// <param name="userGroupID">The user group ID</param>
        public void UserGroupGetByIDAsync(System.Guid sessionID, System.Guid userGroupID) {
            this.UserGroupGetByIDAsync(sessionID, userGroupID, null);
        }
        
        /// <summary>
        /// Get user group by ID
        /// </summary>
        /// <param name="sessionID">The session ID</param>
        /// <param name="userGroupID">The user group ID</param>
        /// <param name="userState">The user state</param>
        public void UserGroupGetByIDAsync(System.Guid sessionID, System.Guid userGroupID, object userState) {
            if ((this.onBeginUserGroupGetByIDDelegate == null)) {
                this.onBeginUserGroupGetByIDDelegate = new BeginOperationDelegate(this.OnBeginUserGroupGetByID);
            }
            if ((this.onEndUserGroupGetByIDDelegate == null)) {
                this.onEndUserGroupGetByIDDelegate = new EndOperationDelegate(this.OnEndUserGroupGetByID);
            }
            if ((this.onUserGroupGetByIDCompletedDelegate == null)) {
                this.onUserGroupGetByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserGroupGetByIDCompleted);
            }
            base.InvokeAsync(this.onBeginUserGroupGetByIDDelegate, new object[] {
                        sessionID,
                        userGroupID}, this.onEndUserGroupGetByIDDelegate, this.onUserGroupGetByIDCompletedDelegate, userState);
        }
    }
}
