namespace CALVATRO.VALNODEX.Client.PortalServices.v1_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PluginServicesClient : System.ServiceModel.ClientBase<IPluginServices>, IPluginServices {
        
        private System.ServiceModel.ClientBase<IPluginServices>.BeginOperationDelegate onBeginPluginsInstalledGetAllDelegate;
        
        private System.ServiceModel.ClientBase<IPluginServices>.EndOperationDelegate onEndPluginsInstalledGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onPluginsInstalledGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPluginServices>.BeginOperationDelegate onBeginPluginsInstalledGetByPluginInstalledIdDelegate;
        
        private System.ServiceModel.ClientBase<IPluginServices>.EndOperationDelegate onEndPluginsInstalledGetByPluginInstalledIdDelegate;
        
        private System.Threading.SendOrPostCallback onPluginsInstalledGetByPluginInstalledIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPluginServices>.BeginOperationDelegate onBeginPluginAvailableGetDelegate;
        
        private System.ServiceModel.ClientBase<IPluginServices>.EndOperationDelegate onEndPluginAvailableGetDelegate;
        
        private System.Threading.SendOrPostCallback onPluginAvailableGetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPluginServices>.BeginOperationDelegate onBeginPluginsInstalledRemoveDelegate;
        
        private System.ServiceModel.ClientBase<IPluginServices>.EndOperationDelegate onEndPluginsInstalledRemoveDelegate;
        
        private System.Threading.SendOrPostCallback onPluginsInstalledRemoveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPluginServices>.BeginOperationDelegate onBeginPluginInstalledSaveDelegate;
        
        private System.ServiceModel.ClientBase<IPluginServices>.EndOperationDelegate onEndPluginInstalledSaveDelegate;
        
        private System.Threading.SendOrPostCallback onPluginInstalledSaveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPluginServices>.BeginOperationDelegate onBeginPluginsAvailableGetAllDelegate;
        
        private System.ServiceModel.ClientBase<IPluginServices>.EndOperationDelegate onEndPluginsAvailableGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onPluginsAvailableGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPluginServices>.BeginOperationDelegate onBeginPluginTypesGetAllDelegate;
        
        private System.ServiceModel.ClientBase<IPluginServices>.EndOperationDelegate onEndPluginTypesGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onPluginTypesGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPluginServices>.BeginOperationDelegate onBeginPluginServiceLocationsGetDelegate;
        
        private System.ServiceModel.ClientBase<IPluginServices>.EndOperationDelegate onEndPluginServiceLocationsGetDelegate;
        
        private System.Threading.SendOrPostCallback onPluginServiceLocationsGetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPluginServices>.BeginOperationDelegate onBeginPluginServiceLocationSaveDelegate;
        
        private System.ServiceModel.ClientBase<IPluginServices>.EndOperationDelegate onEndPluginServiceLocationSaveDelegate;
        
        private System.Threading.SendOrPostCallback onPluginServiceLocationSaveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPluginServices>.BeginOperationDelegate onBeginPluginConnectionStringSetDelegate;
        
        private System.ServiceModel.ClientBase<IPluginServices>.EndOperationDelegate onEndPluginConnectionStringSetDelegate;
        
        private System.Threading.SendOrPostCallback onPluginConnectionStringSetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPluginServices>.BeginOperationDelegate onBeginPluginConnectionStringGetDelegate;
        
        private System.ServiceModel.ClientBase<IPluginServices>.EndOperationDelegate onEndPluginConnectionStringGetDelegate;
        
        private System.Threading.SendOrPostCallback onPluginConnectionStringGetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPluginServices>.BeginOperationDelegate onBeginPluginConnectionStringAdminGetDelegate;
        
        private System.ServiceModel.ClientBase<IPluginServices>.EndOperationDelegate onEndPluginConnectionStringAdminGetDelegate;
        
        private System.Threading.SendOrPostCallback onPluginConnectionStringAdminGetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPluginServices>.BeginOperationDelegate onBeginPluginDetailsGetDelegate;
        
        private System.ServiceModel.ClientBase<IPluginServices>.EndOperationDelegate onEndPluginDetailsGetDelegate;
        
        private System.Threading.SendOrPostCallback onPluginDetailsGetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPluginServices>.BeginOperationDelegate onBeginPluginInstalledAttributesSaveDelegate;
        
        private System.ServiceModel.ClientBase<IPluginServices>.EndOperationDelegate onEndPluginInstalledAttributesSaveDelegate;
        
        private System.Threading.SendOrPostCallback onPluginInstalledAttributesSaveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPluginServices>.BeginOperationDelegate onBeginPluginInstalledAttributesDeleteDelegate;
        
        private System.ServiceModel.ClientBase<IPluginServices>.EndOperationDelegate onEndPluginInstalledAttributesDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onPluginInstalledAttributesDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPluginServices>.BeginOperationDelegate onBeginPluginAssociationAddDelegate;
        
        private System.ServiceModel.ClientBase<IPluginServices>.EndOperationDelegate onEndPluginAssociationAddDelegate;
        
        private System.Threading.SendOrPostCallback onPluginAssociationAddCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPluginServices>.BeginOperationDelegate onBeginPluginAssociationDeleteDelegate;
        
        private System.ServiceModel.ClientBase<IPluginServices>.EndOperationDelegate onEndPluginAssociationDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onPluginAssociationDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPluginServices>.BeginOperationDelegate onBeginPluginAssociationGetListByPluginInstalledIDDelegate;
        
        private System.ServiceModel.ClientBase<IPluginServices>.EndOperationDelegate onEndPluginAssociationGetListByPluginInstalledIDDelegate;
        
        private System.Threading.SendOrPostCallback onPluginAssociationGetListByPluginInstalledIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPluginServices>.BeginOperationDelegate onBeginPluginAssociationGetListByRemoteIDDelegate;
        
        private System.ServiceModel.ClientBase<IPluginServices>.EndOperationDelegate onEndPluginAssociationGetListByRemoteIDDelegate;
        
        private System.Threading.SendOrPostCallback onPluginAssociationGetListByRemoteIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPluginServices>.BeginOperationDelegate onBeginPluginEventStatusAddDelegate;
        
        private System.ServiceModel.ClientBase<IPluginServices>.EndOperationDelegate onEndPluginEventStatusAddDelegate;
        
        private System.Threading.SendOrPostCallback onPluginEventStatusAddCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPluginServices>.BeginOperationDelegate onBeginPluginEventStateQueryDelegate;
        
        private System.ServiceModel.ClientBase<IPluginServices>.EndOperationDelegate onEndPluginEventStateQueryDelegate;
        
        private System.Threading.SendOrPostCallback onPluginEventStateQueryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPluginServices>.BeginOperationDelegate onBeginPluginEventStateCountQueryDelegate;
        
        private System.ServiceModel.ClientBase<IPluginServices>.EndOperationDelegate onEndPluginEventStateCountQueryDelegate;
        
        private System.Threading.SendOrPostCallback onPluginEventStateCountQueryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPluginServices>.BeginOperationDelegate onBeginPluginEventStateUsersDelegate;
        
        private System.ServiceModel.ClientBase<IPluginServices>.EndOperationDelegate onEndPluginEventStateUsersDelegate;
        
        private System.Threading.SendOrPostCallback onPluginEventStateUsersCompletedDelegate;

        public event System.EventHandler<PluginsInstalledGetAllCompletedEventArgs> PluginsInstalledGetAllCompleted;
        
        public event System.EventHandler<PluginsInstalledGetByPluginInstalledIdCompletedEventArgs> PluginsInstalledGetByPluginInstalledIdCompleted;
        
        public event System.EventHandler<PluginAvailableGetCompletedEventArgs> PluginAvailableGetCompleted;
        
        public event System.EventHandler<PluginsInstalledRemoveCompletedEventArgs> PluginsInstalledRemoveCompleted;
        
        public event System.EventHandler<PluginInstalledSaveCompletedEventArgs> PluginInstalledSaveCompleted;
        
        public event System.EventHandler<PluginsAvailableGetAllCompletedEventArgs> PluginsAvailableGetAllCompleted;
        
        public event System.EventHandler<PluginTypesGetAllCompletedEventArgs> PluginTypesGetAllCompleted;
        
        public event System.EventHandler<PluginServiceLocationsGetCompletedEventArgs> PluginServiceLocationsGetCompleted;
        
        public event System.EventHandler<PluginServiceLocationSaveCompletedEventArgs> PluginServiceLocationSaveCompleted;
        
        public event System.EventHandler<PluginConnectionStringSetCompletedEventArgs> PluginConnectionStringSetCompleted;
        
        public event System.EventHandler<PluginConnectionStringGetCompletedEventArgs> PluginConnectionStringGetCompleted;
        
        public event System.EventHandler<PluginConnectionStringAdminGetCompletedEventArgs> PluginConnectionStringAdminGetCompleted;
        
        public event System.EventHandler<PluginDetailsGetCompletedEventArgs> PluginDetailsGetCompleted;
        
        public event System.EventHandler<PluginInstalledAttributesSaveCompletedEventArgs> PluginInstalledAttributesSaveCompleted;
        
        public event System.EventHandler<PluginInstalledAttributesDeleteCompletedEventArgs> PluginInstalledAttributesDeleteCompleted;
        
        public event System.EventHandler<PluginAssociationAddCompletedEventArgs> PluginAssociationAddCompleted;
        
        public event System.EventHandler<PluginAssociationDeleteCompletedEventArgs> PluginAssociationDeleteCompleted;
        
        public event System.EventHandler<PluginAssociationGetListByPluginInstalledIDCompletedEventArgs> PluginAssociationGetListByPluginInstalledIDCompleted;
        
        public event System.EventHandler<PluginAssociationGetListByRemoteIDCompletedEventArgs> PluginAssociationGetListByRemoteIDCompleted;
        
        public event System.EventHandler<PluginEventStatusAddCompletedEventArgs> PluginEventStatusAddCompleted;
        
        public event System.EventHandler<PluginEventStateQueryCompletedEventArgs> PluginEventStateQueryCompleted;
        
        public event System.EventHandler<PluginEventStateCountQueryCompletedEventArgs> PluginEventStateCountQueryCompleted;
        
        public event System.EventHandler<PluginEventStateUsersCompletedEventArgs> PluginEventStateUsersCompleted;
        
        public PluginServicesClient() {
        }

        public PluginServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PluginServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public PluginServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public PluginServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginInstalledList PluginsInstalledGetAll(System.Guid sessionID, System.Guid userGroupID) {
            return base.Channel.PluginsInstalledGetAll(sessionID, userGroupID);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPluginsInstalledGetAll(System.Guid sessionID, System.Guid userGroupID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPluginsInstalledGetAll(sessionID, userGroupID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginInstalledList EndPluginsInstalledGetAll(System.IAsyncResult result) {
            return base.Channel.EndPluginsInstalledGetAll(result);
        }
        
        private System.IAsyncResult OnBeginPluginsInstalledGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionID = ((System.Guid)(inValues[0]));
            System.Guid userGroupID = ((System.Guid)(inValues[1]));
            return this.BeginPluginsInstalledGetAll(sessionID, userGroupID, callback, asyncState);
        }
        
        private object[] OnEndPluginsInstalledGetAll(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginInstalledList retVal = this.EndPluginsInstalledGetAll(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPluginsInstalledGetAllCompleted(object state) {
            if ((this.PluginsInstalledGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<IPluginServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPluginServices>.InvokeAsyncCompletedEventArgs)(state));
                this.PluginsInstalledGetAllCompleted(this, new PluginsInstalledGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PluginsInstalledGetAllAsync(System.Guid sessionID, System.Guid userGroupID) {
            this.PluginsInstalledGetAllAsync(sessionID, userGroupID, null);
        }
        
        public void PluginsInstalledGetAllAsync(System.Guid sessionID, System.Guid userGroupID, object userState) {
            if ((this.onBeginPluginsInstalledGetAllDelegate == null)) {
                this.onBeginPluginsInstalledGetAllDelegate = new System.ServiceModel.ClientBase<IPluginServices>.BeginOperationDelegate(this.OnBeginPluginsInstalledGetAll);
            }
            if ((this.onEndPluginsInstalledGetAllDelegate == null)) {
                this.onEndPluginsInstalledGetAllDelegate = new System.ServiceModel.ClientBase<IPluginServices>.EndOperationDelegate(this.OnEndPluginsInstalledGetAll);
            }
            if ((this.onPluginsInstalledGetAllCompletedDelegate == null)) {
                this.onPluginsInstalledGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPluginsInstalledGetAllCompleted);
            }
            base.InvokeAsync(this.onBeginPluginsInstalledGetAllDelegate, new object[] {
                        sessionID,
                        userGroupID}, this.onEndPluginsInstalledGetAllDelegate, this.onPluginsInstalledGetAllCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginInstalledResponse PluginsInstalledGetByPluginInstalledId(System.Guid sessionID, System.Guid pluginInstalledId) {
            return base.Channel.PluginsInstalledGetByPluginInstalledId(sessionID, pluginInstalledId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPluginsInstalledGetByPluginInstalledId(System.Guid sessionID, System.Guid pluginInstalledId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPluginsInstalledGetByPluginInstalledId(sessionID, pluginInstalledId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginInstalledResponse EndPluginsInstalledGetByPluginInstalledId(System.IAsyncResult result) {
            return base.Channel.EndPluginsInstalledGetByPluginInstalledId(result);
        }
        
        private System.IAsyncResult OnBeginPluginsInstalledGetByPluginInstalledId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionID = ((System.Guid)(inValues[0]));
            System.Guid pluginInstalledId = ((System.Guid)(inValues[1]));
            return this.BeginPluginsInstalledGetByPluginInstalledId(sessionID, pluginInstalledId, callback, asyncState);
        }
        
        private object[] OnEndPluginsInstalledGetByPluginInstalledId(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginInstalledResponse retVal = this.EndPluginsInstalledGetByPluginInstalledId(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPluginsInstalledGetByPluginInstalledIdCompleted(object state) {
            if ((this.PluginsInstalledGetByPluginInstalledIdCompleted != null)) {
                System.ServiceModel.ClientBase<IPluginServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPluginServices>.InvokeAsyncCompletedEventArgs)(state));
                this.PluginsInstalledGetByPluginInstalledIdCompleted(this, new PluginsInstalledGetByPluginInstalledIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PluginsInstalledGetByPluginInstalledIdAsync(System.Guid sessionID, System.Guid pluginInstalledId) {
            this.PluginsInstalledGetByPluginInstalledIdAsync(sessionID, pluginInstalledId, null);
        }
        
        public void PluginsInstalledGetByPluginInstalledIdAsync(System.Guid sessionID, System.Guid pluginInstalledId, object userState) {
            if ((this.onBeginPluginsInstalledGetByPluginInstalledIdDelegate == null)) {
                this.onBeginPluginsInstalledGetByPluginInstalledIdDelegate = new System.ServiceModel.ClientBase<IPluginServices>.BeginOperationDelegate(this.OnBeginPluginsInstalledGetByPluginInstalledId);
            }
            if ((this.onEndPluginsInstalledGetByPluginInstalledIdDelegate == null)) {
                this.onEndPluginsInstalledGetByPluginInstalledIdDelegate = new System.ServiceModel.ClientBase<IPluginServices>.EndOperationDelegate(this.OnEndPluginsInstalledGetByPluginInstalledId);
            }
            if ((this.onPluginsInstalledGetByPluginInstalledIdCompletedDelegate == null)) {
                this.onPluginsInstalledGetByPluginInstalledIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPluginsInstalledGetByPluginInstalledIdCompleted);
            }
            base.InvokeAsync(this.onBeginPluginsInstalledGetByPluginInstalledIdDelegate, new object[] {
                        sessionID,
                        pluginInstalledId}, this.onEndPluginsInstalledGetByPluginInstalledIdDelegate, this.onPluginsInstalledGetByPluginInstalledIdCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginAvailableResponse PluginAvailableGet(System.Guid sessionID, string pluginID) {
            return base.Channel.PluginAvailableGet(sessionID, pluginID);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPluginAvailableGet(System.Guid sessionID, string pluginID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPluginAvailableGet(sessionID, pluginID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginAvailableResponse EndPluginAvailableGet(System.IAsyncResult result) {
            return base.Channel.EndPluginAvailableGet(result);
        }
        
        private System.IAsyncResult OnBeginPluginAvailableGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionID = ((System.Guid)(inValues[0]));
            string pluginID = ((string)(inValues[1]));
            return this.BeginPluginAvailableGet(sessionID, pluginID, callback, asyncState);
        }
        
        private object[] OnEndPluginAvailableGet(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginAvailableResponse retVal = this.EndPluginAvailableGet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPluginAvailableGetCompleted(object state) {
            if ((this.PluginAvailableGetCompleted != null)) {
                System.ServiceModel.ClientBase<IPluginServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPluginServices>.InvokeAsyncCompletedEventArgs)(state));
                this.PluginAvailableGetCompleted(this, new PluginAvailableGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PluginAvailableGetAsync(System.Guid sessionID, string pluginID) {
            this.PluginAvailableGetAsync(sessionID, pluginID, null);
        }
        
        public void PluginAvailableGetAsync(System.Guid sessionID, string pluginID, object userState) {
            if ((this.onBeginPluginAvailableGetDelegate == null)) {
                this.onBeginPluginAvailableGetDelegate = new System.ServiceModel.ClientBase<IPluginServices>.BeginOperationDelegate(this.OnBeginPluginAvailableGet);
            }
            if ((this.onEndPluginAvailableGetDelegate == null)) {
                this.onEndPluginAvailableGetDelegate = new System.ServiceModel.ClientBase<IPluginServices>.EndOperationDelegate(this.OnEndPluginAvailableGet);
            }
            if ((this.onPluginAvailableGetCompletedDelegate == null)) {
                this.onPluginAvailableGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPluginAvailableGetCompleted);
            }
            base.InvokeAsync(this.onBeginPluginAvailableGetDelegate, new object[] {
                        sessionID,
                        pluginID}, this.onEndPluginAvailableGetDelegate, this.onPluginAvailableGetCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> PluginsInstalledRemove(System.Guid sessionID, System.Guid pluginInstalledID) {
            return base.Channel.PluginsInstalledRemove(sessionID, pluginInstalledID);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPluginsInstalledRemove(System.Guid sessionID, System.Guid pluginInstalledID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPluginsInstalledRemove(sessionID, pluginInstalledID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndPluginsInstalledRemove(System.IAsyncResult result) {
            return base.Channel.EndPluginsInstalledRemove(result);
        }
        
        private System.IAsyncResult OnBeginPluginsInstalledRemove(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionID = ((System.Guid)(inValues[0]));
            System.Guid pluginInstalledID = ((System.Guid)(inValues[1]));
            return this.BeginPluginsInstalledRemove(sessionID, pluginInstalledID, callback, asyncState);
        }
        
        private object[] OnEndPluginsInstalledRemove(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndPluginsInstalledRemove(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPluginsInstalledRemoveCompleted(object state) {
            if ((this.PluginsInstalledRemoveCompleted != null)) {
                System.ServiceModel.ClientBase<IPluginServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPluginServices>.InvokeAsyncCompletedEventArgs)(state));
                this.PluginsInstalledRemoveCompleted(this, new PluginsInstalledRemoveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PluginsInstalledRemoveAsync(System.Guid sessionID, System.Guid pluginInstalledID) {
            this.PluginsInstalledRemoveAsync(sessionID, pluginInstalledID, null);
        }
        
        public void PluginsInstalledRemoveAsync(System.Guid sessionID, System.Guid pluginInstalledID, object userState) {
            if ((this.onBeginPluginsInstalledRemoveDelegate == null)) {
                this.onBeginPluginsInstalledRemoveDelegate = new System.ServiceModel.ClientBase<IPluginServices>.BeginOperationDelegate(this.OnBeginPluginsInstalledRemove);
            }
            if ((this.onEndPluginsInstalledRemoveDelegate == null)) {
                this.onEndPluginsInstalledRemoveDelegate = new System.ServiceModel.ClientBase<IPluginServices>.EndOperationDelegate(this.OnEndPluginsInstalledRemove);
            }
            if ((this.onPluginsInstalledRemoveCompletedDelegate == null)) {
                this.onPluginsInstalledRemoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPluginsInstalledRemoveCompleted);
            }
            base.InvokeAsync(this.onBeginPluginsInstalledRemoveDelegate, new object[] {
                        sessionID,
                        pluginInstalledID}, this.onEndPluginsInstalledRemoveDelegate, this.onPluginsInstalledRemoveCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginInstalledResponse PluginInstalledSave(System.Guid sessionID, System.Guid pluginInstalledID, string pluginID, System.Guid userGroupID, string name) {
            return base.Channel.PluginInstalledSave(sessionID, pluginInstalledID, pluginID, userGroupID, name);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPluginInstalledSave(System.Guid sessionID, System.Guid pluginInstalledID, string pluginID, System.Guid userGroupID, string name, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPluginInstalledSave(sessionID, pluginInstalledID, pluginID, userGroupID, name, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginInstalledResponse EndPluginInstalledSave(System.IAsyncResult result) {
            return base.Channel.EndPluginInstalledSave(result);
        }
        
        private System.IAsyncResult OnBeginPluginInstalledSave(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionID = ((System.Guid)(inValues[0]));
            System.Guid pluginInstalledID = ((System.Guid)(inValues[1]));
            string pluginID = ((string)(inValues[2]));
            System.Guid userGroupID = ((System.Guid)(inValues[3]));
            string name = ((string)(inValues[4]));
            return this.BeginPluginInstalledSave(sessionID, pluginInstalledID, pluginID, userGroupID, name, callback, asyncState);
        }
        
        private object[] OnEndPluginInstalledSave(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginInstalledResponse retVal = this.EndPluginInstalledSave(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPluginInstalledSaveCompleted(object state) {
            if ((this.PluginInstalledSaveCompleted != null)) {
                System.ServiceModel.ClientBase<IPluginServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPluginServices>.InvokeAsyncCompletedEventArgs)(state));
                this.PluginInstalledSaveCompleted(this, new PluginInstalledSaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PluginInstalledSaveAsync(System.Guid sessionID, System.Guid pluginInstalledID, string pluginID, System.Guid userGroupID, string name) {
            this.PluginInstalledSaveAsync(sessionID, pluginInstalledID, pluginID, userGroupID, name, null);
        }
        
        public void PluginInstalledSaveAsync(System.Guid sessionID, System.Guid pluginInstalledID, string pluginID, System.Guid userGroupID, string name, object userState) {
            if ((this.onBeginPluginInstalledSaveDelegate == null)) {
                this.onBeginPluginInstalledSaveDelegate = new System.ServiceModel.ClientBase<IPluginServices>.BeginOperationDelegate(this.OnBeginPluginInstalledSave);
            }
            if ((this.onEndPluginInstalledSaveDelegate == null)) {
                this.onEndPluginInstalledSaveDelegate = new System.ServiceModel.ClientBase<IPluginServices>.EndOperationDelegate(this.OnEndPluginInstalledSave);
            }
            if ((this.onPluginInstalledSaveCompletedDelegate == null)) {
                this.onPluginInstalledSaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPluginInstalledSaveCompleted);
            }
            base.InvokeAsync(this.onBeginPluginInstalledSaveDelegate, new object[] {
                        sessionID,
                        pluginInstalledID,
                        pluginID,
                        userGroupID,
                        name}, this.onEndPluginInstalledSaveDelegate, this.onPluginInstalledSaveCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginAvailableList PluginsAvailableGetAll(System.Guid sessionID) {
            return base.Channel.PluginsAvailableGetAll(sessionID);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPluginsAvailableGetAll(System.Guid sessionID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPluginsAvailableGetAll(sessionID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginAvailableList EndPluginsAvailableGetAll(System.IAsyncResult result) {
            return base.Channel.EndPluginsAvailableGetAll(result);
        }
        
        private System.IAsyncResult OnBeginPluginsAvailableGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionID = ((System.Guid)(inValues[0]));
            return this.BeginPluginsAvailableGetAll(sessionID, callback, asyncState);
        }
        
        private object[] OnEndPluginsAvailableGetAll(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginAvailableList retVal = this.EndPluginsAvailableGetAll(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPluginsAvailableGetAllCompleted(object state) {
            if ((this.PluginsAvailableGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<IPluginServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPluginServices>.InvokeAsyncCompletedEventArgs)(state));
                this.PluginsAvailableGetAllCompleted(this, new PluginsAvailableGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PluginsAvailableGetAllAsync(System.Guid sessionID) {
            this.PluginsAvailableGetAllAsync(sessionID, null);
        }
        
        public void PluginsAvailableGetAllAsync(System.Guid sessionID, object userState) {
            if ((this.onBeginPluginsAvailableGetAllDelegate == null)) {
                this.onBeginPluginsAvailableGetAllDelegate = new System.ServiceModel.ClientBase<IPluginServices>.BeginOperationDelegate(this.OnBeginPluginsAvailableGetAll);
            }
            if ((this.onEndPluginsAvailableGetAllDelegate == null)) {
                this.onEndPluginsAvailableGetAllDelegate = new System.ServiceModel.ClientBase<IPluginServices>.EndOperationDelegate(this.OnEndPluginsAvailableGetAll);
            }
            if ((this.onPluginsAvailableGetAllCompletedDelegate == null)) {
                this.onPluginsAvailableGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPluginsAvailableGetAllCompleted);
            }
            base.InvokeAsync(this.onBeginPluginsAvailableGetAllDelegate, new object[] {
                        sessionID}, this.onEndPluginsAvailableGetAllDelegate, this.onPluginsAvailableGetAllCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginTypeList PluginTypesGetAll(System.Guid sessionID) {
            return base.Channel.PluginTypesGetAll(sessionID);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPluginTypesGetAll(System.Guid sessionID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPluginTypesGetAll(sessionID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginTypeList EndPluginTypesGetAll(System.IAsyncResult result) {
            return base.Channel.EndPluginTypesGetAll(result);
        }
        
        private System.IAsyncResult OnBeginPluginTypesGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionID = ((System.Guid)(inValues[0]));
            return this.BeginPluginTypesGetAll(sessionID, callback, asyncState);
        }
        
        private object[] OnEndPluginTypesGetAll(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginTypeList retVal = this.EndPluginTypesGetAll(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPluginTypesGetAllCompleted(object state) {
            if ((this.PluginTypesGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<IPluginServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPluginServices>.InvokeAsyncCompletedEventArgs)(state));
                this.PluginTypesGetAllCompleted(this, new PluginTypesGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PluginTypesGetAllAsync(System.Guid sessionID) {
            this.PluginTypesGetAllAsync(sessionID, null);
        }
        
        public void PluginTypesGetAllAsync(System.Guid sessionID, object userState) {
            if ((this.onBeginPluginTypesGetAllDelegate == null)) {
                this.onBeginPluginTypesGetAllDelegate = new System.ServiceModel.ClientBase<IPluginServices>.BeginOperationDelegate(this.OnBeginPluginTypesGetAll);
            }
            if ((this.onEndPluginTypesGetAllDelegate == null)) {
                this.onEndPluginTypesGetAllDelegate = new System.ServiceModel.ClientBase<IPluginServices>.EndOperationDelegate(this.OnEndPluginTypesGetAll);
            }
            if ((this.onPluginTypesGetAllCompletedDelegate == null)) {
                this.onPluginTypesGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPluginTypesGetAllCompleted);
            }
            base.InvokeAsync(this.onBeginPluginTypesGetAllDelegate, new object[] {
                        sessionID}, this.onEndPluginTypesGetAllDelegate, this.onPluginTypesGetAllCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginServiceLocationList PluginServiceLocationsGet(System.Guid sessionID, System.Guid pluginInstalledID) {
            return base.Channel.PluginServiceLocationsGet(sessionID, pluginInstalledID);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPluginServiceLocationsGet(System.Guid sessionID, System.Guid pluginInstalledID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPluginServiceLocationsGet(sessionID, pluginInstalledID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginServiceLocationList EndPluginServiceLocationsGet(System.IAsyncResult result) {
            return base.Channel.EndPluginServiceLocationsGet(result);
        }
        
        private System.IAsyncResult OnBeginPluginServiceLocationsGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionID = ((System.Guid)(inValues[0]));
            System.Guid pluginInstalledID = ((System.Guid)(inValues[1]));
            return this.BeginPluginServiceLocationsGet(sessionID, pluginInstalledID, callback, asyncState);
        }
        
        private object[] OnEndPluginServiceLocationsGet(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginServiceLocationList retVal = this.EndPluginServiceLocationsGet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPluginServiceLocationsGetCompleted(object state) {
            if ((this.PluginServiceLocationsGetCompleted != null)) {
                System.ServiceModel.ClientBase<IPluginServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPluginServices>.InvokeAsyncCompletedEventArgs)(state));
                this.PluginServiceLocationsGetCompleted(this, new PluginServiceLocationsGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PluginServiceLocationsGetAsync(System.Guid sessionID, System.Guid pluginInstalledID) {
            this.PluginServiceLocationsGetAsync(sessionID, pluginInstalledID, null);
        }
        
        public void PluginServiceLocationsGetAsync(System.Guid sessionID, System.Guid pluginInstalledID, object userState) {
            if ((this.onBeginPluginServiceLocationsGetDelegate == null)) {
                this.onBeginPluginServiceLocationsGetDelegate = new System.ServiceModel.ClientBase<IPluginServices>.BeginOperationDelegate(this.OnBeginPluginServiceLocationsGet);
            }
            if ((this.onEndPluginServiceLocationsGetDelegate == null)) {
                this.onEndPluginServiceLocationsGetDelegate = new System.ServiceModel.ClientBase<IPluginServices>.EndOperationDelegate(this.OnEndPluginServiceLocationsGet);
            }
            if ((this.onPluginServiceLocationsGetCompletedDelegate == null)) {
                this.onPluginServiceLocationsGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPluginServiceLocationsGetCompleted);
            }
            base.InvokeAsync(this.onBeginPluginServiceLocationsGetDelegate, new object[] {
                        sessionID,
                        pluginInstalledID}, this.onEndPluginServiceLocationsGetDelegate, this.onPluginServiceLocationsGetCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> PluginServiceLocationSave(System.Guid sessionID, System.Guid pluginInstalledID, string serviceURIKey, string serviceURILocation, string serviceURIPath) {
            return base.Channel.PluginServiceLocationSave(sessionID, pluginInstalledID, serviceURIKey, serviceURILocation, serviceURIPath);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPluginServiceLocationSave(System.Guid sessionID, System.Guid pluginInstalledID, string serviceURIKey, string serviceURILocation, string serviceURIPath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPluginServiceLocationSave(sessionID, pluginInstalledID, serviceURIKey, serviceURILocation, serviceURIPath, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndPluginServiceLocationSave(System.IAsyncResult result) {
            return base.Channel.EndPluginServiceLocationSave(result);
        }
        
        private System.IAsyncResult OnBeginPluginServiceLocationSave(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionID = ((System.Guid)(inValues[0]));
            System.Guid pluginInstalledID = ((System.Guid)(inValues[1]));
            string serviceURIKey = ((string)(inValues[2]));
            string serviceURILocation = ((string)(inValues[3]));
            string serviceURIPath = ((string)(inValues[4]));
            return this.BeginPluginServiceLocationSave(sessionID, pluginInstalledID, serviceURIKey, serviceURILocation, serviceURIPath, callback, asyncState);
        }
        
        private object[] OnEndPluginServiceLocationSave(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndPluginServiceLocationSave(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPluginServiceLocationSaveCompleted(object state) {
            if ((this.PluginServiceLocationSaveCompleted != null)) {
                System.ServiceModel.ClientBase<IPluginServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPluginServices>.InvokeAsyncCompletedEventArgs)(state));
                this.PluginServiceLocationSaveCompleted(this, new PluginServiceLocationSaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PluginServiceLocationSaveAsync(System.Guid sessionID, System.Guid pluginInstalledID, string serviceURIKey, string serviceURILocation, string serviceURIPath) {
            this.PluginServiceLocationSaveAsync(sessionID, pluginInstalledID, serviceURIKey, serviceURILocation, serviceURIPath, null);
        }
        
        public void PluginServiceLocationSaveAsync(System.Guid sessionID, System.Guid pluginInstalledID, string serviceURIKey, string serviceURILocation, string serviceURIPath, object userState) {
            if ((this.onBeginPluginServiceLocationSaveDelegate == null)) {
                this.onBeginPluginServiceLocationSaveDelegate = new System.ServiceModel.ClientBase<IPluginServices>.BeginOperationDelegate(this.OnBeginPluginServiceLocationSave);
            }
            if ((this.onEndPluginServiceLocationSaveDelegate == null)) {
                this.onEndPluginServiceLocationSaveDelegate = new System.ServiceModel.ClientBase<IPluginServices>.EndOperationDelegate(this.OnEndPluginServiceLocationSave);
            }
            if ((this.onPluginServiceLocationSaveCompletedDelegate == null)) {
                this.onPluginServiceLocationSaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPluginServiceLocationSaveCompleted);
            }
            base.InvokeAsync(this.onBeginPluginServiceLocationSaveDelegate, new object[] {
                        sessionID,
                        pluginInstalledID,
                        serviceURIKey,
                        serviceURILocation,
                        serviceURIPath}, this.onEndPluginServiceLocationSaveDelegate, this.onPluginServiceLocationSaveCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> PluginConnectionStringSet(System.Guid sessionID, System.Guid pluginInstalledID, string connectionString, string encryptType) {
            return base.Channel.PluginConnectionStringSet(sessionID, pluginInstalledID, connectionString, encryptType);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPluginConnectionStringSet(System.Guid sessionID, System.Guid pluginInstalledID, string connectionString, string encryptType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPluginConnectionStringSet(sessionID, pluginInstalledID, connectionString, encryptType, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndPluginConnectionStringSet(System.IAsyncResult result) {
            return base.Channel.EndPluginConnectionStringSet(result);
        }
        
        private System.IAsyncResult OnBeginPluginConnectionStringSet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionID = ((System.Guid)(inValues[0]));
            System.Guid pluginInstalledID = ((System.Guid)(inValues[1]));
            string connectionString = ((string)(inValues[2]));
            string encryptType = ((string)(inValues[3]));
            return this.BeginPluginConnectionStringSet(sessionID, pluginInstalledID, connectionString, encryptType, callback, asyncState);
        }
        
        private object[] OnEndPluginConnectionStringSet(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndPluginConnectionStringSet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPluginConnectionStringSetCompleted(object state) {
            if ((this.PluginConnectionStringSetCompleted != null)) {
                System.ServiceModel.ClientBase<IPluginServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPluginServices>.InvokeAsyncCompletedEventArgs)(state));
                this.PluginConnectionStringSetCompleted(this, new PluginConnectionStringSetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PluginConnectionStringSetAsync(System.Guid sessionID, System.Guid pluginInstalledID, string connectionString, string encryptType) {
            this.PluginConnectionStringSetAsync(sessionID, pluginInstalledID, connectionString, encryptType, null);
        }
        
        public void PluginConnectionStringSetAsync(System.Guid sessionID, System.Guid pluginInstalledID, string connectionString, string encryptType, object userState) {
            if ((this.onBeginPluginConnectionStringSetDelegate == null)) {
                this.onBeginPluginConnectionStringSetDelegate = new System.ServiceModel.ClientBase<IPluginServices>.BeginOperationDelegate(this.OnBeginPluginConnectionStringSet);
            }
            if ((this.onEndPluginConnectionStringSetDelegate == null)) {
                this.onEndPluginConnectionStringSetDelegate = new System.ServiceModel.ClientBase<IPluginServices>.EndOperationDelegate(this.OnEndPluginConnectionStringSet);
            }
            if ((this.onPluginConnectionStringSetCompletedDelegate == null)) {
                this.onPluginConnectionStringSetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPluginConnectionStringSetCompleted);
            }
            base.InvokeAsync(this.onBeginPluginConnectionStringSetDelegate, new object[] {
                        sessionID,
                        pluginInstalledID,
                        connectionString,
                        encryptType}, this.onEndPluginConnectionStringSetDelegate, this.onPluginConnectionStringSetCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string> PluginConnectionStringGet(System.Guid sessionID, System.Guid pluginInstalledID) {
            return base.Channel.PluginConnectionStringGet(sessionID, pluginInstalledID);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPluginConnectionStringGet(System.Guid sessionID, System.Guid pluginInstalledID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPluginConnectionStringGet(sessionID, pluginInstalledID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string> EndPluginConnectionStringGet(System.IAsyncResult result) {
            return base.Channel.EndPluginConnectionStringGet(result);
        }
        
        private System.IAsyncResult OnBeginPluginConnectionStringGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionID = ((System.Guid)(inValues[0]));
            System.Guid pluginInstalledID = ((System.Guid)(inValues[1]));
            return this.BeginPluginConnectionStringGet(sessionID, pluginInstalledID, callback, asyncState);
        }
        
        private object[] OnEndPluginConnectionStringGet(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string> retVal = this.EndPluginConnectionStringGet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPluginConnectionStringGetCompleted(object state) {
            if ((this.PluginConnectionStringGetCompleted != null)) {
                System.ServiceModel.ClientBase<IPluginServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPluginServices>.InvokeAsyncCompletedEventArgs)(state));
                this.PluginConnectionStringGetCompleted(this, new PluginConnectionStringGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PluginConnectionStringGetAsync(System.Guid sessionID, System.Guid pluginInstalledID) {
            this.PluginConnectionStringGetAsync(sessionID, pluginInstalledID, null);
        }
        
        public void PluginConnectionStringGetAsync(System.Guid sessionID, System.Guid pluginInstalledID, object userState) {
            if ((this.onBeginPluginConnectionStringGetDelegate == null)) {
                this.onBeginPluginConnectionStringGetDelegate = new System.ServiceModel.ClientBase<IPluginServices>.BeginOperationDelegate(this.OnBeginPluginConnectionStringGet);
            }
            if ((this.onEndPluginConnectionStringGetDelegate == null)) {
                this.onEndPluginConnectionStringGetDelegate = new System.ServiceModel.ClientBase<IPluginServices>.EndOperationDelegate(this.OnEndPluginConnectionStringGet);
            }
            if ((this.onPluginConnectionStringGetCompletedDelegate == null)) {
                this.onPluginConnectionStringGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPluginConnectionStringGetCompleted);
            }
            base.InvokeAsync(this.onBeginPluginConnectionStringGetDelegate, new object[] {
                        sessionID,
                        pluginInstalledID}, this.onEndPluginConnectionStringGetDelegate, this.onPluginConnectionStringGetCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string> PluginConnectionStringAdminGet(System.Guid pluginInstalledID, string key) {
            return base.Channel.PluginConnectionStringAdminGet(pluginInstalledID, key);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPluginConnectionStringAdminGet(System.Guid pluginInstalledID, string key, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPluginConnectionStringAdminGet(pluginInstalledID, key, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string> EndPluginConnectionStringAdminGet(System.IAsyncResult result) {
            return base.Channel.EndPluginConnectionStringAdminGet(result);
        }
        
        private System.IAsyncResult OnBeginPluginConnectionStringAdminGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid pluginInstalledID = ((System.Guid)(inValues[0]));
            string key = ((string)(inValues[1]));
            return this.BeginPluginConnectionStringAdminGet(pluginInstalledID, key, callback, asyncState);
        }
        
        private object[] OnEndPluginConnectionStringAdminGet(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string> retVal = this.EndPluginConnectionStringAdminGet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPluginConnectionStringAdminGetCompleted(object state) {
            if ((this.PluginConnectionStringAdminGetCompleted != null)) {
                System.ServiceModel.ClientBase<IPluginServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPluginServices>.InvokeAsyncCompletedEventArgs)(state));
                this.PluginConnectionStringAdminGetCompleted(this, new PluginConnectionStringAdminGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PluginConnectionStringAdminGetAsync(System.Guid pluginInstalledID, string key) {
            this.PluginConnectionStringAdminGetAsync(pluginInstalledID, key, null);
        }
        
        public void PluginConnectionStringAdminGetAsync(System.Guid pluginInstalledID, string key, object userState) {
            if ((this.onBeginPluginConnectionStringAdminGetDelegate == null)) {
                this.onBeginPluginConnectionStringAdminGetDelegate = new System.ServiceModel.ClientBase<IPluginServices>.BeginOperationDelegate(this.OnBeginPluginConnectionStringAdminGet);
            }
            if ((this.onEndPluginConnectionStringAdminGetDelegate == null)) {
                this.onEndPluginConnectionStringAdminGetDelegate = new System.ServiceModel.ClientBase<IPluginServices>.EndOperationDelegate(this.OnEndPluginConnectionStringAdminGet);
            }
            if ((this.onPluginConnectionStringAdminGetCompletedDelegate == null)) {
                this.onPluginConnectionStringAdminGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPluginConnectionStringAdminGetCompleted);
            }
            base.InvokeAsync(this.onBeginPluginConnectionStringAdminGetDelegate, new object[] {
                        pluginInstalledID,
                        key}, this.onEndPluginConnectionStringAdminGetDelegate, this.onPluginConnectionStringAdminGetCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginDetailsResponse PluginDetailsGet(System.Guid sessionID, System.Guid pluginInstalledID) {
            return base.Channel.PluginDetailsGet(sessionID, pluginInstalledID);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPluginDetailsGet(System.Guid sessionID, System.Guid pluginInstalledID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPluginDetailsGet(sessionID, pluginInstalledID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginDetailsResponse EndPluginDetailsGet(System.IAsyncResult result) {
            return base.Channel.EndPluginDetailsGet(result);
        }
        
        private System.IAsyncResult OnBeginPluginDetailsGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionID = ((System.Guid)(inValues[0]));
            System.Guid pluginInstalledID = ((System.Guid)(inValues[1]));
            return this.BeginPluginDetailsGet(sessionID, pluginInstalledID, callback, asyncState);
        }
        
        private object[] OnEndPluginDetailsGet(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginDetailsResponse retVal = this.EndPluginDetailsGet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPluginDetailsGetCompleted(object state) {
            if ((this.PluginDetailsGetCompleted != null)) {
                System.ServiceModel.ClientBase<IPluginServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPluginServices>.InvokeAsyncCompletedEventArgs)(state));
                this.PluginDetailsGetCompleted(this, new PluginDetailsGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PluginDetailsGetAsync(System.Guid sessionID, System.Guid pluginInstalledID) {
            this.PluginDetailsGetAsync(sessionID, pluginInstalledID, null);
        }
        
        public void PluginDetailsGetAsync(System.Guid sessionID, System.Guid pluginInstalledID, object userState) {
            if ((this.onBeginPluginDetailsGetDelegate == null)) {
                this.onBeginPluginDetailsGetDelegate = new System.ServiceModel.ClientBase<IPluginServices>.BeginOperationDelegate(this.OnBeginPluginDetailsGet);
            }
            if ((this.onEndPluginDetailsGetDelegate == null)) {
                this.onEndPluginDetailsGetDelegate = new System.ServiceModel.ClientBase<IPluginServices>.EndOperationDelegate(this.OnEndPluginDetailsGet);
            }
            if ((this.onPluginDetailsGetCompletedDelegate == null)) {
                this.onPluginDetailsGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPluginDetailsGetCompleted);
            }
            base.InvokeAsync(this.onBeginPluginDetailsGetDelegate, new object[] {
                        sessionID,
                        pluginInstalledID}, this.onEndPluginDetailsGetDelegate, this.onPluginDetailsGetCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> PluginInstalledAttributesSave(System.Guid sessionID, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginInstalledAttributeItem[] attributeItems) {
            return base.Channel.PluginInstalledAttributesSave(sessionID, attributeItems);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPluginInstalledAttributesSave(System.Guid sessionID, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginInstalledAttributeItem[] attributeItems, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPluginInstalledAttributesSave(sessionID, attributeItems, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndPluginInstalledAttributesSave(System.IAsyncResult result) {
            return base.Channel.EndPluginInstalledAttributesSave(result);
        }
        
        private System.IAsyncResult OnBeginPluginInstalledAttributesSave(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionID = ((System.Guid)(inValues[0]));
            CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginInstalledAttributeItem[] attributeItems = ((CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginInstalledAttributeItem[])(inValues[1]));
            return this.BeginPluginInstalledAttributesSave(sessionID, attributeItems, callback, asyncState);
        }
        
        private object[] OnEndPluginInstalledAttributesSave(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndPluginInstalledAttributesSave(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPluginInstalledAttributesSaveCompleted(object state) {
            if ((this.PluginInstalledAttributesSaveCompleted != null)) {
                System.ServiceModel.ClientBase<IPluginServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPluginServices>.InvokeAsyncCompletedEventArgs)(state));
                this.PluginInstalledAttributesSaveCompleted(this, new PluginInstalledAttributesSaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PluginInstalledAttributesSaveAsync(System.Guid sessionID, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginInstalledAttributeItem[] attributeItems) {
            this.PluginInstalledAttributesSaveAsync(sessionID, attributeItems, null);
        }
        
        public void PluginInstalledAttributesSaveAsync(System.Guid sessionID, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginInstalledAttributeItem[] attributeItems, object userState) {
            if ((this.onBeginPluginInstalledAttributesSaveDelegate == null)) {
                this.onBeginPluginInstalledAttributesSaveDelegate = new System.ServiceModel.ClientBase<IPluginServices>.BeginOperationDelegate(this.OnBeginPluginInstalledAttributesSave);
            }
            if ((this.onEndPluginInstalledAttributesSaveDelegate == null)) {
                this.onEndPluginInstalledAttributesSaveDelegate = new System.ServiceModel.ClientBase<IPluginServices>.EndOperationDelegate(this.OnEndPluginInstalledAttributesSave);
            }
            if ((this.onPluginInstalledAttributesSaveCompletedDelegate == null)) {
                this.onPluginInstalledAttributesSaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPluginInstalledAttributesSaveCompleted);
            }
            base.InvokeAsync(this.onBeginPluginInstalledAttributesSaveDelegate, new object[] {
                        sessionID,
                        attributeItems}, this.onEndPluginInstalledAttributesSaveDelegate, this.onPluginInstalledAttributesSaveCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> PluginInstalledAttributesDelete(System.Guid sessionID, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginInstalledAttributeItem[] attributeItems) {
            return base.Channel.PluginInstalledAttributesDelete(sessionID, attributeItems);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPluginInstalledAttributesDelete(System.Guid sessionID, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginInstalledAttributeItem[] attributeItems, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPluginInstalledAttributesDelete(sessionID, attributeItems, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndPluginInstalledAttributesDelete(System.IAsyncResult result) {
            return base.Channel.EndPluginInstalledAttributesDelete(result);
        }
        
        private System.IAsyncResult OnBeginPluginInstalledAttributesDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionID = ((System.Guid)(inValues[0]));
            CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginInstalledAttributeItem[] attributeItems = ((CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginInstalledAttributeItem[])(inValues[1]));
            return this.BeginPluginInstalledAttributesDelete(sessionID, attributeItems, callback, asyncState);
        }
        
        private object[] OnEndPluginInstalledAttributesDelete(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndPluginInstalledAttributesDelete(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPluginInstalledAttributesDeleteCompleted(object state) {
            if ((this.PluginInstalledAttributesDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<IPluginServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPluginServices>.InvokeAsyncCompletedEventArgs)(state));
                this.PluginInstalledAttributesDeleteCompleted(this, new PluginInstalledAttributesDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PluginInstalledAttributesDeleteAsync(System.Guid sessionID, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginInstalledAttributeItem[] attributeItems) {
            this.PluginInstalledAttributesDeleteAsync(sessionID, attributeItems, null);
        }
        
        public void PluginInstalledAttributesDeleteAsync(System.Guid sessionID, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginInstalledAttributeItem[] attributeItems, object userState) {
            if ((this.onBeginPluginInstalledAttributesDeleteDelegate == null)) {
                this.onBeginPluginInstalledAttributesDeleteDelegate = new System.ServiceModel.ClientBase<IPluginServices>.BeginOperationDelegate(this.OnBeginPluginInstalledAttributesDelete);
            }
            if ((this.onEndPluginInstalledAttributesDeleteDelegate == null)) {
                this.onEndPluginInstalledAttributesDeleteDelegate = new System.ServiceModel.ClientBase<IPluginServices>.EndOperationDelegate(this.OnEndPluginInstalledAttributesDelete);
            }
            if ((this.onPluginInstalledAttributesDeleteCompletedDelegate == null)) {
                this.onPluginInstalledAttributesDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPluginInstalledAttributesDeleteCompleted);
            }
            base.InvokeAsync(this.onBeginPluginInstalledAttributesDeleteDelegate, new object[] {
                        sessionID,
                        attributeItems}, this.onEndPluginInstalledAttributesDeleteDelegate, this.onPluginInstalledAttributesDeleteCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginEntityGroupResponse PluginAssociationAdd(System.Guid sessionID, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginEntityItem parentEntity, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginEntityItem childEntity, bool includeReverseAssociation) {
            return base.Channel.PluginAssociationAdd(sessionID, parentEntity, childEntity, includeReverseAssociation);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPluginAssociationAdd(System.Guid sessionID, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginEntityItem parentEntity, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginEntityItem childEntity, bool includeReverseAssociation, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPluginAssociationAdd(sessionID, parentEntity, childEntity, includeReverseAssociation, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginEntityGroupResponse EndPluginAssociationAdd(System.IAsyncResult result) {
            return base.Channel.EndPluginAssociationAdd(result);
        }
        
        private System.IAsyncResult OnBeginPluginAssociationAdd(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionID = ((System.Guid)(inValues[0]));
            CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginEntityItem parentEntity = ((CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginEntityItem)(inValues[1]));
            CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginEntityItem childEntity = ((CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginEntityItem)(inValues[2]));
            bool includeReverseAssociation = ((bool)(inValues[3]));
            return this.BeginPluginAssociationAdd(sessionID, parentEntity, childEntity, includeReverseAssociation, callback, asyncState);
        }
        
        private object[] OnEndPluginAssociationAdd(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginEntityGroupResponse retVal = this.EndPluginAssociationAdd(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPluginAssociationAddCompleted(object state) {
            if ((this.PluginAssociationAddCompleted != null)) {
                System.ServiceModel.ClientBase<IPluginServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPluginServices>.InvokeAsyncCompletedEventArgs)(state));
                this.PluginAssociationAddCompleted(this, new PluginAssociationAddCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PluginAssociationAddAsync(System.Guid sessionID, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginEntityItem parentEntity, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginEntityItem childEntity, bool includeReverseAssociation) {
            this.PluginAssociationAddAsync(sessionID, parentEntity, childEntity, includeReverseAssociation, null);
        }
        
        public void PluginAssociationAddAsync(System.Guid sessionID, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginEntityItem parentEntity, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginEntityItem childEntity, bool includeReverseAssociation, object userState) {
            if ((this.onBeginPluginAssociationAddDelegate == null)) {
                this.onBeginPluginAssociationAddDelegate = new System.ServiceModel.ClientBase<IPluginServices>.BeginOperationDelegate(this.OnBeginPluginAssociationAdd);
            }
            if ((this.onEndPluginAssociationAddDelegate == null)) {
                this.onEndPluginAssociationAddDelegate = new System.ServiceModel.ClientBase<IPluginServices>.EndOperationDelegate(this.OnEndPluginAssociationAdd);
            }
            if ((this.onPluginAssociationAddCompletedDelegate == null)) {
                this.onPluginAssociationAddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPluginAssociationAddCompleted);
            }
            base.InvokeAsync(this.onBeginPluginAssociationAddDelegate, new object[] {
                        sessionID,
                        parentEntity,
                        childEntity,
                        includeReverseAssociation}, this.onEndPluginAssociationAddDelegate, this.onPluginAssociationAddCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> PluginAssociationDelete(System.Guid sessionID, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginEntityItem parentEntity, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginEntityItem childEntity, bool includeReverseAssociation) {
            return base.Channel.PluginAssociationDelete(sessionID, parentEntity, childEntity, includeReverseAssociation);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPluginAssociationDelete(System.Guid sessionID, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginEntityItem parentEntity, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginEntityItem childEntity, bool includeReverseAssociation, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPluginAssociationDelete(sessionID, parentEntity, childEntity, includeReverseAssociation, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndPluginAssociationDelete(System.IAsyncResult result) {
            return base.Channel.EndPluginAssociationDelete(result);
        }
        
        private System.IAsyncResult OnBeginPluginAssociationDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionID = ((System.Guid)(inValues[0]));
            CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginEntityItem parentEntity = ((CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginEntityItem)(inValues[1]));
            CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginEntityItem childEntity = ((CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginEntityItem)(inValues[2]));
            bool includeReverseAssociation = ((bool)(inValues[3]));
            return this.BeginPluginAssociationDelete(sessionID, parentEntity, childEntity, includeReverseAssociation, callback, asyncState);
        }
        
        private object[] OnEndPluginAssociationDelete(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndPluginAssociationDelete(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPluginAssociationDeleteCompleted(object state) {
            if ((this.PluginAssociationDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<IPluginServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPluginServices>.InvokeAsyncCompletedEventArgs)(state));
                this.PluginAssociationDeleteCompleted(this, new PluginAssociationDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PluginAssociationDeleteAsync(System.Guid sessionID, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginEntityItem parentEntity, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginEntityItem childEntity, bool includeReverseAssociation) {
            this.PluginAssociationDeleteAsync(sessionID, parentEntity, childEntity, includeReverseAssociation, null);
        }
        
        public void PluginAssociationDeleteAsync(System.Guid sessionID, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginEntityItem parentEntity, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginEntityItem childEntity, bool includeReverseAssociation, object userState) {
            if ((this.onBeginPluginAssociationDeleteDelegate == null)) {
                this.onBeginPluginAssociationDeleteDelegate = new System.ServiceModel.ClientBase<IPluginServices>.BeginOperationDelegate(this.OnBeginPluginAssociationDelete);
            }
            if ((this.onEndPluginAssociationDeleteDelegate == null)) {
                this.onEndPluginAssociationDeleteDelegate = new System.ServiceModel.ClientBase<IPluginServices>.EndOperationDelegate(this.OnEndPluginAssociationDelete);
            }
            if ((this.onPluginAssociationDeleteCompletedDelegate == null)) {
                this.onPluginAssociationDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPluginAssociationDeleteCompleted);
            }
            base.InvokeAsync(this.onBeginPluginAssociationDeleteDelegate, new object[] {
                        sessionID,
                        parentEntity,
                        childEntity,
                        includeReverseAssociation}, this.onEndPluginAssociationDeleteDelegate, this.onPluginAssociationDeleteCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginEntityGroupList PluginAssociationGetListByPluginInstalledID(System.Guid sessionID, System.Guid pluginInstalledID) {
            return base.Channel.PluginAssociationGetListByPluginInstalledID(sessionID, pluginInstalledID);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPluginAssociationGetListByPluginInstalledID(System.Guid sessionID, System.Guid pluginInstalledID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPluginAssociationGetListByPluginInstalledID(sessionID, pluginInstalledID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginEntityGroupList EndPluginAssociationGetListByPluginInstalledID(System.IAsyncResult result) {
            return base.Channel.EndPluginAssociationGetListByPluginInstalledID(result);
        }
        
        private System.IAsyncResult OnBeginPluginAssociationGetListByPluginInstalledID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionID = ((System.Guid)(inValues[0]));
            System.Guid pluginInstalledID = ((System.Guid)(inValues[1]));
            return this.BeginPluginAssociationGetListByPluginInstalledID(sessionID, pluginInstalledID, callback, asyncState);
        }
        
        private object[] OnEndPluginAssociationGetListByPluginInstalledID(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginEntityGroupList retVal = this.EndPluginAssociationGetListByPluginInstalledID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPluginAssociationGetListByPluginInstalledIDCompleted(object state) {
            if ((this.PluginAssociationGetListByPluginInstalledIDCompleted != null)) {
                System.ServiceModel.ClientBase<IPluginServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPluginServices>.InvokeAsyncCompletedEventArgs)(state));
                this.PluginAssociationGetListByPluginInstalledIDCompleted(this, new PluginAssociationGetListByPluginInstalledIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PluginAssociationGetListByPluginInstalledIDAsync(System.Guid sessionID, System.Guid pluginInstalledID) {
            this.PluginAssociationGetListByPluginInstalledIDAsync(sessionID, pluginInstalledID, null);
        }
        
        public void PluginAssociationGetListByPluginInstalledIDAsync(System.Guid sessionID, System.Guid pluginInstalledID, object userState) {
            if ((this.onBeginPluginAssociationGetListByPluginInstalledIDDelegate == null)) {
                this.onBeginPluginAssociationGetListByPluginInstalledIDDelegate = new System.ServiceModel.ClientBase<IPluginServices>.BeginOperationDelegate(this.OnBeginPluginAssociationGetListByPluginInstalledID);
            }
            if ((this.onEndPluginAssociationGetListByPluginInstalledIDDelegate == null)) {
                this.onEndPluginAssociationGetListByPluginInstalledIDDelegate = new System.ServiceModel.ClientBase<IPluginServices>.EndOperationDelegate(this.OnEndPluginAssociationGetListByPluginInstalledID);
            }
            if ((this.onPluginAssociationGetListByPluginInstalledIDCompletedDelegate == null)) {
                this.onPluginAssociationGetListByPluginInstalledIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPluginAssociationGetListByPluginInstalledIDCompleted);
            }
            base.InvokeAsync(this.onBeginPluginAssociationGetListByPluginInstalledIDDelegate, new object[] {
                        sessionID,
                        pluginInstalledID}, this.onEndPluginAssociationGetListByPluginInstalledIDDelegate, this.onPluginAssociationGetListByPluginInstalledIDCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginEntityGroupList PluginAssociationGetListByRemoteID(System.Guid sessionID, System.Guid pluginInstalledID, System.Guid remoteID) {
            return base.Channel.PluginAssociationGetListByRemoteID(sessionID, pluginInstalledID, remoteID);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPluginAssociationGetListByRemoteID(System.Guid sessionID, System.Guid pluginInstalledID, System.Guid remoteID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPluginAssociationGetListByRemoteID(sessionID, pluginInstalledID, remoteID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginEntityGroupList EndPluginAssociationGetListByRemoteID(System.IAsyncResult result) {
            return base.Channel.EndPluginAssociationGetListByRemoteID(result);
        }
        
        private System.IAsyncResult OnBeginPluginAssociationGetListByRemoteID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionID = ((System.Guid)(inValues[0]));
            System.Guid pluginInstalledID = ((System.Guid)(inValues[1]));
            System.Guid remoteID = ((System.Guid)(inValues[2]));
            return this.BeginPluginAssociationGetListByRemoteID(sessionID, pluginInstalledID, remoteID, callback, asyncState);
        }
        
        private object[] OnEndPluginAssociationGetListByRemoteID(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginEntityGroupList retVal = this.EndPluginAssociationGetListByRemoteID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPluginAssociationGetListByRemoteIDCompleted(object state) {
            if ((this.PluginAssociationGetListByRemoteIDCompleted != null)) {
                System.ServiceModel.ClientBase<IPluginServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPluginServices>.InvokeAsyncCompletedEventArgs)(state));
                this.PluginAssociationGetListByRemoteIDCompleted(this, new PluginAssociationGetListByRemoteIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PluginAssociationGetListByRemoteIDAsync(System.Guid sessionID, System.Guid pluginInstalledID, System.Guid remoteID) {
            this.PluginAssociationGetListByRemoteIDAsync(sessionID, pluginInstalledID, remoteID, null);
        }
        
        public void PluginAssociationGetListByRemoteIDAsync(System.Guid sessionID, System.Guid pluginInstalledID, System.Guid remoteID, object userState) {
            if ((this.onBeginPluginAssociationGetListByRemoteIDDelegate == null)) {
                this.onBeginPluginAssociationGetListByRemoteIDDelegate = new System.ServiceModel.ClientBase<IPluginServices>.BeginOperationDelegate(this.OnBeginPluginAssociationGetListByRemoteID);
            }
            if ((this.onEndPluginAssociationGetListByRemoteIDDelegate == null)) {
                this.onEndPluginAssociationGetListByRemoteIDDelegate = new System.ServiceModel.ClientBase<IPluginServices>.EndOperationDelegate(this.OnEndPluginAssociationGetListByRemoteID);
            }
            if ((this.onPluginAssociationGetListByRemoteIDCompletedDelegate == null)) {
                this.onPluginAssociationGetListByRemoteIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPluginAssociationGetListByRemoteIDCompleted);
            }
            base.InvokeAsync(this.onBeginPluginAssociationGetListByRemoteIDDelegate, new object[] {
                        sessionID,
                        pluginInstalledID,
                        remoteID}, this.onEndPluginAssociationGetListByRemoteIDDelegate, this.onPluginAssociationGetListByRemoteIDCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<int> PluginEventStatusAdd(System.Guid sessionId, System.Guid pluginInstalledId, byte viewId, System.DateTime dataTimeStamp, string comment, byte currentStatus, int reviewDuration, string eventMessage, System.DateTime reviewDateTime, System.Guid entityUniqueId) {
            return base.Channel.PluginEventStatusAdd(sessionId, pluginInstalledId, viewId, dataTimeStamp, comment, currentStatus, reviewDuration, eventMessage, reviewDateTime, entityUniqueId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPluginEventStatusAdd(System.Guid sessionId, System.Guid pluginInstalledId, byte viewId, System.DateTime dataTimeStamp, string comment, byte currentStatus, int reviewDuration, string eventMessage, System.DateTime reviewDateTime, System.Guid entityUniqueId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPluginEventStatusAdd(sessionId, pluginInstalledId, viewId, dataTimeStamp, comment, currentStatus, reviewDuration, eventMessage, reviewDateTime, entityUniqueId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<int> EndPluginEventStatusAdd(System.IAsyncResult result) {
            return base.Channel.EndPluginEventStatusAdd(result);
        }
        
        private System.IAsyncResult OnBeginPluginEventStatusAdd(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            System.Guid pluginInstalledId = ((System.Guid)(inValues[1]));
            byte viewId = ((byte)(inValues[2]));
            System.DateTime dataTimeStamp = ((System.DateTime)(inValues[3]));
            string comment = ((string)(inValues[4]));
            byte currentStatus = ((byte)(inValues[5]));
            int reviewDuration = ((int)(inValues[6]));
            string eventMessage = ((string)(inValues[7]));
            System.DateTime reviewDateTime = ((System.DateTime)(inValues[8]));
            System.Guid entityUniqueId = ((System.Guid)(inValues[9]));
            return this.BeginPluginEventStatusAdd(sessionId, pluginInstalledId, viewId, dataTimeStamp, comment, currentStatus, reviewDuration, eventMessage, reviewDateTime, entityUniqueId, callback, asyncState);
        }
        
        private object[] OnEndPluginEventStatusAdd(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<int> retVal = this.EndPluginEventStatusAdd(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPluginEventStatusAddCompleted(object state) {
            if ((this.PluginEventStatusAddCompleted != null)) {
                System.ServiceModel.ClientBase<IPluginServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPluginServices>.InvokeAsyncCompletedEventArgs)(state));
                this.PluginEventStatusAddCompleted(this, new PluginEventStatusAddCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PluginEventStatusAddAsync(System.Guid sessionId, System.Guid pluginInstalledId, byte viewId, System.DateTime dataTimeStamp, string comment, byte currentStatus, int reviewDuration, string eventMessage, System.DateTime reviewDateTime, System.Guid entityUniqueId) {
            this.PluginEventStatusAddAsync(sessionId, pluginInstalledId, viewId, dataTimeStamp, comment, currentStatus, reviewDuration, eventMessage, reviewDateTime, entityUniqueId, null);
        }
        
        public void PluginEventStatusAddAsync(System.Guid sessionId, System.Guid pluginInstalledId, byte viewId, System.DateTime dataTimeStamp, string comment, byte currentStatus, int reviewDuration, string eventMessage, System.DateTime reviewDateTime, System.Guid entityUniqueId, object userState) {
            if ((this.onBeginPluginEventStatusAddDelegate == null)) {
                this.onBeginPluginEventStatusAddDelegate = new System.ServiceModel.ClientBase<IPluginServices>.BeginOperationDelegate(this.OnBeginPluginEventStatusAdd);
            }
            if ((this.onEndPluginEventStatusAddDelegate == null)) {
                this.onEndPluginEventStatusAddDelegate = new System.ServiceModel.ClientBase<IPluginServices>.EndOperationDelegate(this.OnEndPluginEventStatusAdd);
            }
            if ((this.onPluginEventStatusAddCompletedDelegate == null)) {
                this.onPluginEventStatusAddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPluginEventStatusAddCompleted);
            }
            base.InvokeAsync(this.onBeginPluginEventStatusAddDelegate, new object[] {
                        sessionId,
                        pluginInstalledId,
                        viewId,
                        dataTimeStamp,
                        comment,
                        currentStatus,
                        reviewDuration,
                        eventMessage,
                        reviewDateTime,
                        entityUniqueId}, this.onEndPluginEventStatusAddDelegate, this.onPluginEventStatusAddCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginEventStateViewQueryResultsResponse PluginEventStateQuery(System.Guid sessionId, System.Nullable<System.Guid> pluginInstalledId, System.Nullable<byte> viewId, System.Nullable<System.DateTime> dataTimeStamp, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryID, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            return base.Channel.PluginEventStateQuery(sessionId, pluginInstalledId, viewId, dataTimeStamp, timeNewest, timeOldest, storedQueryID, queryParameters, maxRecords, page, recordsPerPage, orderBy);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPluginEventStateQuery(System.Guid sessionId, System.Nullable<System.Guid> pluginInstalledId, System.Nullable<byte> viewId, System.Nullable<System.DateTime> dataTimeStamp, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryID, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPluginEventStateQuery(sessionId, pluginInstalledId, viewId, dataTimeStamp, timeNewest, timeOldest, storedQueryID, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginEventStateViewQueryResultsResponse EndPluginEventStateQuery(System.IAsyncResult result) {
            return base.Channel.EndPluginEventStateQuery(result);
        }
        
        private System.IAsyncResult OnBeginPluginEventStateQuery(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            System.Nullable<System.Guid> pluginInstalledId = ((System.Nullable<System.Guid>)(inValues[1]));
            System.Nullable<byte> viewId = ((System.Nullable<byte>)(inValues[2]));
            System.Nullable<System.DateTime> dataTimeStamp = ((System.Nullable<System.DateTime>)(inValues[3]));
            System.Nullable<System.DateTime> timeNewest = ((System.Nullable<System.DateTime>)(inValues[4]));
            System.Nullable<System.DateTime> timeOldest = ((System.Nullable<System.DateTime>)(inValues[5]));
            System.Nullable<System.Guid> storedQueryID = ((System.Nullable<System.Guid>)(inValues[6]));
            string[] queryParameters = ((string[])(inValues[7]));
            System.Nullable<int> maxRecords = ((System.Nullable<int>)(inValues[8]));
            System.Nullable<int> page = ((System.Nullable<int>)(inValues[9]));
            System.Nullable<int> recordsPerPage = ((System.Nullable<int>)(inValues[10]));
            string orderBy = ((string)(inValues[11]));
            return this.BeginPluginEventStateQuery(sessionId, pluginInstalledId, viewId, dataTimeStamp, timeNewest, timeOldest, storedQueryID, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        private object[] OnEndPluginEventStateQuery(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginEventStateViewQueryResultsResponse retVal = this.EndPluginEventStateQuery(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPluginEventStateQueryCompleted(object state) {
            if ((this.PluginEventStateQueryCompleted != null)) {
                System.ServiceModel.ClientBase<IPluginServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPluginServices>.InvokeAsyncCompletedEventArgs)(state));
                this.PluginEventStateQueryCompleted(this, new PluginEventStateQueryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PluginEventStateQueryAsync(System.Guid sessionId, System.Nullable<System.Guid> pluginInstalledId, System.Nullable<byte> viewId, System.Nullable<System.DateTime> dataTimeStamp, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryID, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            this.PluginEventStateQueryAsync(sessionId, pluginInstalledId, viewId, dataTimeStamp, timeNewest, timeOldest, storedQueryID, queryParameters, maxRecords, page, recordsPerPage, orderBy, null);
        }
        
        public void PluginEventStateQueryAsync(System.Guid sessionId, System.Nullable<System.Guid> pluginInstalledId, System.Nullable<byte> viewId, System.Nullable<System.DateTime> dataTimeStamp, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryID, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, object userState) {
            if ((this.onBeginPluginEventStateQueryDelegate == null)) {
                this.onBeginPluginEventStateQueryDelegate = new System.ServiceModel.ClientBase<IPluginServices>.BeginOperationDelegate(this.OnBeginPluginEventStateQuery);
            }
            if ((this.onEndPluginEventStateQueryDelegate == null)) {
                this.onEndPluginEventStateQueryDelegate = new System.ServiceModel.ClientBase<IPluginServices>.EndOperationDelegate(this.OnEndPluginEventStateQuery);
            }
            if ((this.onPluginEventStateQueryCompletedDelegate == null)) {
                this.onPluginEventStateQueryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPluginEventStateQueryCompleted);
            }
            base.InvokeAsync(this.onBeginPluginEventStateQueryDelegate, new object[] {
                        sessionId,
                        pluginInstalledId,
                        viewId,
                        dataTimeStamp,
                        timeNewest,
                        timeOldest,
                        storedQueryID,
                        queryParameters,
                        maxRecords,
                        page,
                        recordsPerPage,
                        orderBy}, this.onEndPluginEventStateQueryDelegate, this.onPluginEventStateQueryCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginEventStateViewCountListResponse PluginEventStateCountQuery(System.Guid sessionId, System.Nullable<System.Guid> pluginInstalledId, System.Nullable<byte> viewId, System.DateTime timeNewest, System.DateTime timeOldest, System.Nullable<System.Guid> storedQueryID, string[] queryParameters, uint minuteResolution) {
            return base.Channel.PluginEventStateCountQuery(sessionId, pluginInstalledId, viewId, timeNewest, timeOldest, storedQueryID, queryParameters, minuteResolution);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPluginEventStateCountQuery(System.Guid sessionId, System.Nullable<System.Guid> pluginInstalledId, System.Nullable<byte> viewId, System.DateTime timeNewest, System.DateTime timeOldest, System.Nullable<System.Guid> storedQueryID, string[] queryParameters, uint minuteResolution, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPluginEventStateCountQuery(sessionId, pluginInstalledId, viewId, timeNewest, timeOldest, storedQueryID, queryParameters, minuteResolution, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginEventStateViewCountListResponse EndPluginEventStateCountQuery(System.IAsyncResult result) {
            return base.Channel.EndPluginEventStateCountQuery(result);
        }
        
        private System.IAsyncResult OnBeginPluginEventStateCountQuery(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            System.Nullable<System.Guid> pluginInstalledId = ((System.Nullable<System.Guid>)(inValues[1]));
            System.Nullable<byte> viewId = ((System.Nullable<byte>)(inValues[2]));
            System.DateTime timeNewest = ((System.DateTime)(inValues[3]));
            System.DateTime timeOldest = ((System.DateTime)(inValues[4]));
            System.Nullable<System.Guid> storedQueryID = ((System.Nullable<System.Guid>)(inValues[5]));
            string[] queryParameters = ((string[])(inValues[6]));
            uint minuteResolution = ((uint)(inValues[7]));
            return this.BeginPluginEventStateCountQuery(sessionId, pluginInstalledId, viewId, timeNewest, timeOldest, storedQueryID, queryParameters, minuteResolution, callback, asyncState);
        }
        
        private object[] OnEndPluginEventStateCountQuery(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginEventStateViewCountListResponse retVal = this.EndPluginEventStateCountQuery(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPluginEventStateCountQueryCompleted(object state) {
            if ((this.PluginEventStateCountQueryCompleted != null)) {
                System.ServiceModel.ClientBase<IPluginServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPluginServices>.InvokeAsyncCompletedEventArgs)(state));
                this.PluginEventStateCountQueryCompleted(this, new PluginEventStateCountQueryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PluginEventStateCountQueryAsync(System.Guid sessionId, System.Nullable<System.Guid> pluginInstalledId, System.Nullable<byte> viewId, System.DateTime timeNewest, System.DateTime timeOldest, System.Nullable<System.Guid> storedQueryID, string[] queryParameters, uint minuteResolution) {
            this.PluginEventStateCountQueryAsync(sessionId, pluginInstalledId, viewId, timeNewest, timeOldest, storedQueryID, queryParameters, minuteResolution, null);
        }
        
        public void PluginEventStateCountQueryAsync(System.Guid sessionId, System.Nullable<System.Guid> pluginInstalledId, System.Nullable<byte> viewId, System.DateTime timeNewest, System.DateTime timeOldest, System.Nullable<System.Guid> storedQueryID, string[] queryParameters, uint minuteResolution, object userState) {
            if ((this.onBeginPluginEventStateCountQueryDelegate == null)) {
                this.onBeginPluginEventStateCountQueryDelegate = new System.ServiceModel.ClientBase<IPluginServices>.BeginOperationDelegate(this.OnBeginPluginEventStateCountQuery);
            }
            if ((this.onEndPluginEventStateCountQueryDelegate == null)) {
                this.onEndPluginEventStateCountQueryDelegate = new System.ServiceModel.ClientBase<IPluginServices>.EndOperationDelegate(this.OnEndPluginEventStateCountQuery);
            }
            if ((this.onPluginEventStateCountQueryCompletedDelegate == null)) {
                this.onPluginEventStateCountQueryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPluginEventStateCountQueryCompleted);
            }
            base.InvokeAsync(this.onBeginPluginEventStateCountQueryDelegate, new object[] {
                        sessionId,
                        pluginInstalledId,
                        viewId,
                        timeNewest,
                        timeOldest,
                        storedQueryID,
                        queryParameters,
                        minuteResolution}, this.onEndPluginEventStateCountQueryDelegate, this.onPluginEventStateCountQueryCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserList PluginEventStateUsers(System.Guid sessionId, System.Nullable<System.Guid> pluginInstalledId, System.Nullable<byte> viewId, System.DateTime timeNewest, System.DateTime timeOldest, string[] queryParameters) {
            return base.Channel.PluginEventStateUsers(sessionId, pluginInstalledId, viewId, timeNewest, timeOldest, queryParameters);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPluginEventStateUsers(System.Guid sessionId, System.Nullable<System.Guid> pluginInstalledId, System.Nullable<byte> viewId, System.DateTime timeNewest, System.DateTime timeOldest, string[] queryParameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPluginEventStateUsers(sessionId, pluginInstalledId, viewId, timeNewest, timeOldest, queryParameters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserList EndPluginEventStateUsers(System.IAsyncResult result) {
            return base.Channel.EndPluginEventStateUsers(result);
        }
        
        private System.IAsyncResult OnBeginPluginEventStateUsers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            System.Nullable<System.Guid> pluginInstalledId = ((System.Nullable<System.Guid>)(inValues[1]));
            System.Nullable<byte> viewId = ((System.Nullable<byte>)(inValues[2]));
            System.DateTime timeNewest = ((System.DateTime)(inValues[3]));
            System.DateTime timeOldest = ((System.DateTime)(inValues[4]));
            string[] queryParameters = ((string[])(inValues[5]));
            return this.BeginPluginEventStateUsers(sessionId, pluginInstalledId, viewId, timeNewest, timeOldest, queryParameters, callback, asyncState);
        }
        
        private object[] OnEndPluginEventStateUsers(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserList retVal = this.EndPluginEventStateUsers(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPluginEventStateUsersCompleted(object state) {
            if ((this.PluginEventStateUsersCompleted != null)) {
                System.ServiceModel.ClientBase<IPluginServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPluginServices>.InvokeAsyncCompletedEventArgs)(state));
                this.PluginEventStateUsersCompleted(this, new PluginEventStateUsersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PluginEventStateUsersAsync(System.Guid sessionId, System.Nullable<System.Guid> pluginInstalledId, System.Nullable<byte> viewId, System.DateTime timeNewest, System.DateTime timeOldest, string[] queryParameters) {
            this.PluginEventStateUsersAsync(sessionId, pluginInstalledId, viewId, timeNewest, timeOldest, queryParameters, null);
        }
        
        public void PluginEventStateUsersAsync(System.Guid sessionId, System.Nullable<System.Guid> pluginInstalledId, System.Nullable<byte> viewId, System.DateTime timeNewest, System.DateTime timeOldest, string[] queryParameters, object userState) {
            if ((this.onBeginPluginEventStateUsersDelegate == null)) {
                this.onBeginPluginEventStateUsersDelegate = new System.ServiceModel.ClientBase<IPluginServices>.BeginOperationDelegate(this.OnBeginPluginEventStateUsers);
            }
            if ((this.onEndPluginEventStateUsersDelegate == null)) {
                this.onEndPluginEventStateUsersDelegate = new System.ServiceModel.ClientBase<IPluginServices>.EndOperationDelegate(this.OnEndPluginEventStateUsers);
            }
            if ((this.onPluginEventStateUsersCompletedDelegate == null)) {
                this.onPluginEventStateUsersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPluginEventStateUsersCompleted);
            }
            base.InvokeAsync(this.onBeginPluginEventStateUsersDelegate, new object[] {
                        sessionId,
                        pluginInstalledId,
                        viewId,
                        timeNewest,
                        timeOldest,
                        queryParameters}, this.onEndPluginEventStateUsersDelegate, this.onPluginEventStateUsersCompletedDelegate, userState);
        }
    }
}
