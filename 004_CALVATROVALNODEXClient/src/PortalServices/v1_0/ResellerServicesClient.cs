namespace CALVATRO.VALNODEX.Client.PortalServices.v1_0 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ResellerServicesClient : System.ServiceModel.ClientBase<IResellerServices>, IResellerServices {
        
        private System.ServiceModel.ClientBase<IResellerServices>.BeginOperationDelegate onBeginResellerSaveDelegate;
        
        private System.ServiceModel.ClientBase<IResellerServices>.EndOperationDelegate onEndResellerSaveDelegate;
        
        private System.Threading.SendOrPostCallback onResellerSaveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IResellerServices>.BeginOperationDelegate onBeginResellerRemoveDelegate;
        
        private System.ServiceModel.ClientBase<IResellerServices>.EndOperationDelegate onEndResellerRemoveDelegate;
        
        private System.Threading.SendOrPostCallback onResellerRemoveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IResellerServices>.BeginOperationDelegate onBeginResellerGetAllDelegate;
        
        private System.ServiceModel.ClientBase<IResellerServices>.EndOperationDelegate onEndResellerGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onResellerGetAllCompletedDelegate;
        
        public ResellerServicesClient() {
        }
        
        public ResellerServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ResellerServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ResellerServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ResellerServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<ResellerSaveCompletedEventArgs> ResellerSaveCompleted;
        
        public event System.EventHandler<ResellerRemoveCompletedEventArgs> ResellerRemoveCompleted;
        
        public event System.EventHandler<ResellerGetAllCompletedEventArgs> ResellerGetAllCompleted;
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.ResellerResponse ResellerSave(System.Guid sessionID, System.Guid resellerID, string resellerName, string resellerLogo, string resellerTheme, bool isDisabled) {
            return base.Channel.ResellerSave(sessionID, resellerID, resellerName, resellerLogo, resellerTheme, isDisabled);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginResellerSave(System.Guid sessionID, System.Guid resellerID, string resellerName, string resellerLogo, string resellerTheme, bool isDisabled, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginResellerSave(sessionID, resellerID, resellerName, resellerLogo, resellerTheme, isDisabled, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.ResellerResponse EndResellerSave(System.IAsyncResult result) {
            return base.Channel.EndResellerSave(result);
        }
        
        private System.IAsyncResult OnBeginResellerSave(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionID = ((System.Guid)(inValues[0]));
            System.Guid resellerID = ((System.Guid)(inValues[1]));
            string resellerName = ((string)(inValues[2]));
            string resellerLogo = ((string)(inValues[3]));
            string resellerTheme = ((string)(inValues[4]));
            bool isDisabled = ((bool)(inValues[5]));
            return this.BeginResellerSave(sessionID, resellerID, resellerName, resellerLogo, resellerTheme, isDisabled, callback, asyncState);
        }
        
        private object[] OnEndResellerSave(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.ResellerResponse retVal = this.EndResellerSave(result);
            return new object[] {
                    retVal};
        }
        
        private void OnResellerSaveCompleted(object state) {
            if ((this.ResellerSaveCompleted != null)) {
                System.ServiceModel.ClientBase<IResellerServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IResellerServices>.InvokeAsyncCompletedEventArgs)(state));
                this.ResellerSaveCompleted(this, new ResellerSaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ResellerSaveAsync(System.Guid sessionID, System.Guid resellerID, string resellerName, string resellerLogo, string resellerTheme, bool isDisabled) {
            this.ResellerSaveAsync(sessionID, resellerID, resellerName, resellerLogo, resellerTheme, isDisabled, null);
        }
        
        public void ResellerSaveAsync(System.Guid sessionID, System.Guid resellerID, string resellerName, string resellerLogo, string resellerTheme, bool isDisabled, object userState) {
            if ((this.onBeginResellerSaveDelegate == null)) {
                this.onBeginResellerSaveDelegate = new System.ServiceModel.ClientBase<IResellerServices>.BeginOperationDelegate(this.OnBeginResellerSave);
            }
            if ((this.onEndResellerSaveDelegate == null)) {
                this.onEndResellerSaveDelegate = new System.ServiceModel.ClientBase<IResellerServices>.EndOperationDelegate(this.OnEndResellerSave);
            }
            if ((this.onResellerSaveCompletedDelegate == null)) {
                this.onResellerSaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnResellerSaveCompleted);
            }
            base.InvokeAsync(this.onBeginResellerSaveDelegate, new object[] {
                        sessionID,
                        resellerID,
                        resellerName,
                        resellerLogo,
                        resellerTheme,
                        isDisabled}, this.onEndResellerSaveDelegate, this.onResellerSaveCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> ResellerRemove(System.Guid sessionID, System.Guid resellerID) {
            return base.Channel.ResellerRemove(sessionID, resellerID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginResellerRemove(System.Guid sessionID, System.Guid resellerID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginResellerRemove(sessionID, resellerID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndResellerRemove(System.IAsyncResult result) {
            return base.Channel.EndResellerRemove(result);
        }
        
        private System.IAsyncResult OnBeginResellerRemove(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionID = ((System.Guid)(inValues[0]));
            System.Guid resellerID = ((System.Guid)(inValues[1]));
            return this.BeginResellerRemove(sessionID, resellerID, callback, asyncState);
        }
        
        private object[] OnEndResellerRemove(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndResellerRemove(result);
            return new object[] {
                    retVal};
        }
        
        private void OnResellerRemoveCompleted(object state) {
            if ((this.ResellerRemoveCompleted != null)) {
                System.ServiceModel.ClientBase<IResellerServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IResellerServices>.InvokeAsyncCompletedEventArgs)(state));
                this.ResellerRemoveCompleted(this, new ResellerRemoveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ResellerRemoveAsync(System.Guid sessionID, System.Guid resellerID) {
            this.ResellerRemoveAsync(sessionID, resellerID, null);
        }
        
        public void ResellerRemoveAsync(System.Guid sessionID, System.Guid resellerID, object userState) {
            if ((this.onBeginResellerRemoveDelegate == null)) {
                this.onBeginResellerRemoveDelegate = new System.ServiceModel.ClientBase<IResellerServices>.BeginOperationDelegate(this.OnBeginResellerRemove);
            }
            if ((this.onEndResellerRemoveDelegate == null)) {
                this.onEndResellerRemoveDelegate = new System.ServiceModel.ClientBase<IResellerServices>.EndOperationDelegate(this.OnEndResellerRemove);
            }
            if ((this.onResellerRemoveCompletedDelegate == null)) {
                this.onResellerRemoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnResellerRemoveCompleted);
            }
            base.InvokeAsync(this.onBeginResellerRemoveDelegate, new object[] {
                        sessionID,
                        resellerID}, this.onEndResellerRemoveDelegate, this.onResellerRemoveCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.ResellerList ResellerGetAll(System.Guid sessionID) {
            return base.Channel.ResellerGetAll(sessionID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginResellerGetAll(System.Guid sessionID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginResellerGetAll(sessionID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.ResellerList EndResellerGetAll(System.IAsyncResult result) {
            return base.Channel.EndResellerGetAll(result);
        }
        
        private System.IAsyncResult OnBeginResellerGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionID = ((System.Guid)(inValues[0]));
            return this.BeginResellerGetAll(sessionID, callback, asyncState);
        }
        
        private object[] OnEndResellerGetAll(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.ResellerList retVal = this.EndResellerGetAll(result);
            return new object[] {
                    retVal};
        }
        
        private void OnResellerGetAllCompleted(object state) {
            if ((this.ResellerGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<IResellerServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IResellerServices>.InvokeAsyncCompletedEventArgs)(state));
                this.ResellerGetAllCompleted(this, new ResellerGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ResellerGetAllAsync(System.Guid sessionID) {
            this.ResellerGetAllAsync(sessionID, null);
        }
        
        public void ResellerGetAllAsync(System.Guid sessionID, object userState) {
            if ((this.onBeginResellerGetAllDelegate == null)) {
                this.onBeginResellerGetAllDelegate = new System.ServiceModel.ClientBase<IResellerServices>.BeginOperationDelegate(this.OnBeginResellerGetAll);
            }
            if ((this.onEndResellerGetAllDelegate == null)) {
                this.onEndResellerGetAllDelegate = new System.ServiceModel.ClientBase<IResellerServices>.EndOperationDelegate(this.OnEndResellerGetAll);
            }
            if ((this.onResellerGetAllCompletedDelegate == null)) {
                this.onResellerGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnResellerGetAllCompleted);
            }
            base.InvokeAsync(this.onBeginResellerGetAllDelegate, new object[] {
                        sessionID}, this.onEndResellerGetAllDelegate, this.onResellerGetAllCompletedDelegate, userState);
        }
    }
}
