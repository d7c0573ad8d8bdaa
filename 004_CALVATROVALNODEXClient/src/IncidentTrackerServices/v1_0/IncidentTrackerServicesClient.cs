namespace CALVATRO.VALNODEX.Client.IncidentTrackerServices.v1_0 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class IncidentTrackerServicesClient : System.ServiceModel.ClientBase<IIncidentTrackerServices>, IIncidentTrackerServices {
        private System.ServiceModel.ClientBase<IIncidentTrackerServices>.BeginOperationDelegate onBeginMasterIncidentGetDelegate;
        private System.ServiceModel.ClientBase<IIncidentTrackerServices>.EndOperationDelegate onEndMasterIncidentGetDelegate;
        private System.Threading.SendOrPostCallback onMasterIncidentGetCompletedDelegate;
        private System.ServiceModel.ClientBase<IIncidentTrackerServices>.BeginOperationDelegate onBeginMasterIncidentsGetAllDelegate;
        private System.ServiceModel.ClientBase<IIncidentTrackerServices>.EndOperationDelegate onEndMasterIncidentsGetAllDelegate;
        private System.Threading.SendOrPostCallback onMasterIncidentsGetAllCompletedDelegate;
        private System.ServiceModel.ClientBase<IIncidentTrackerServices>.BeginOperationDelegate onBeginMasterIncidentSaveDelegate;
        private System.ServiceModel.ClientBase<IIncidentTrackerServices>.EndOperationDelegate onEndMasterIncidentSaveDelegate;
        private System.Threading.SendOrPostCallback onMasterIncidentSaveCompletedDelegate;
        private System.ServiceModel.ClientBase<IIncidentTrackerServices>.BeginOperationDelegate onBeginMasterIncidentRemoveDelegate;
        private System.ServiceModel.ClientBase<IIncidentTrackerServices>.EndOperationDelegate onEndMasterIncidentRemoveDelegate;
        private System.Threading.SendOrPostCallback onMasterIncidentRemoveCompletedDelegate;
        private System.ServiceModel.ClientBase<IIncidentTrackerServices>.BeginOperationDelegate onBeginMasterIncidentGetQueryParamsDelegate;
        private System.ServiceModel.ClientBase<IIncidentTrackerServices>.EndOperationDelegate onEndMasterIncidentGetQueryParamsDelegate;
        private System.Threading.SendOrPostCallback onMasterIncidentGetQueryParamsCompletedDelegate;
        private System.ServiceModel.ClientBase<IIncidentTrackerServices>.BeginOperationDelegate onBeginIncidentAttributesGetAllDelegate;
        private System.ServiceModel.ClientBase<IIncidentTrackerServices>.EndOperationDelegate onEndIncidentAttributesGetAllDelegate;
        private System.Threading.SendOrPostCallback onIncidentAttributesGetAllCompletedDelegate;
        private System.ServiceModel.ClientBase<IIncidentTrackerServices>.BeginOperationDelegate onBeginIncidentAttributesSaveDelegate;
        private System.ServiceModel.ClientBase<IIncidentTrackerServices>.EndOperationDelegate onEndIncidentAttributesSaveDelegate;
        private System.Threading.SendOrPostCallback onIncidentAttributesSaveCompletedDelegate;
        private System.ServiceModel.ClientBase<IIncidentTrackerServices>.BeginOperationDelegate onBeginIncidentAttributesRemoveDelegate;
        private System.ServiceModel.ClientBase<IIncidentTrackerServices>.EndOperationDelegate onEndIncidentAttributesRemoveDelegate;
        private System.Threading.SendOrPostCallback onIncidentAttributesRemoveCompletedDelegate;
        private System.ServiceModel.ClientBase<IIncidentTrackerServices>.BeginOperationDelegate onBeginIncidentCommentGetAllDelegate;
        private System.ServiceModel.ClientBase<IIncidentTrackerServices>.EndOperationDelegate onEndIncidentCommentGetAllDelegate;
        private System.Threading.SendOrPostCallback onIncidentCommentGetAllCompletedDelegate;
        private System.ServiceModel.ClientBase<IIncidentTrackerServices>.BeginOperationDelegate onBeginIncidentCommentSaveDelegate;
        private System.ServiceModel.ClientBase<IIncidentTrackerServices>.EndOperationDelegate onEndIncidentCommentSaveDelegate;
        private System.Threading.SendOrPostCallback onIncidentCommentSaveCompletedDelegate;
        private System.ServiceModel.ClientBase<IIncidentTrackerServices>.BeginOperationDelegate onBeginIncidentCommentRemoveDelegate;
        private System.ServiceModel.ClientBase<IIncidentTrackerServices>.EndOperationDelegate onEndIncidentCommentRemoveDelegate;
        private System.Threading.SendOrPostCallback onIncidentCommentRemoveCompletedDelegate;
        private System.ServiceModel.ClientBase<IIncidentTrackerServices>.BeginOperationDelegate onBeginIncidentAttachmentGetAllDelegate;
        private System.ServiceModel.ClientBase<IIncidentTrackerServices>.EndOperationDelegate onEndIncidentAttachmentGetAllDelegate;
        private System.Threading.SendOrPostCallback onIncidentAttachmentGetAllCompletedDelegate;
        private System.ServiceModel.ClientBase<IIncidentTrackerServices>.BeginOperationDelegate onBeginIncidentAttachmentSaveDelegate;
        private System.ServiceModel.ClientBase<IIncidentTrackerServices>.EndOperationDelegate onEndIncidentAttachmentSaveDelegate;
        private System.Threading.SendOrPostCallback onIncidentAttachmentSaveCompletedDelegate;
        private System.ServiceModel.ClientBase<IIncidentTrackerServices>.BeginOperationDelegate onBeginIncidentAttachmentRemoveDelegate;
        private System.ServiceModel.ClientBase<IIncidentTrackerServices>.EndOperationDelegate onEndIncidentAttachmentRemoveDelegate;
        private System.Threading.SendOrPostCallback onIncidentAttachmentRemoveCompletedDelegate;
        private System.ServiceModel.ClientBase<IIncidentTrackerServices>.BeginOperationDelegate onBeginIncidentTypeGetAllDelegate;
        private System.ServiceModel.ClientBase<IIncidentTrackerServices>.EndOperationDelegate onEndIncidentTypeGetAllDelegate;
        private System.Threading.SendOrPostCallback onIncidentTypeGetAllCompletedDelegate;
        private System.ServiceModel.ClientBase<IIncidentTrackerServices>.BeginOperationDelegate onBeginIncidentTypeSaveDelegate;
        private System.ServiceModel.ClientBase<IIncidentTrackerServices>.EndOperationDelegate onEndIncidentTypeSaveDelegate;
        private System.Threading.SendOrPostCallback onIncidentTypeSaveCompletedDelegate;
        private System.ServiceModel.ClientBase<IIncidentTrackerServices>.BeginOperationDelegate onBeginIncidentTypeRemoveDelegate;
        private System.ServiceModel.ClientBase<IIncidentTrackerServices>.EndOperationDelegate onEndIncidentTypeRemoveDelegate;
        private System.Threading.SendOrPostCallback onIncidentTypeRemoveCompletedDelegate;
        private System.ServiceModel.ClientBase<IIncidentTrackerServices>.BeginOperationDelegate onBeginIncidentMediaGetDelegate;
        private System.ServiceModel.ClientBase<IIncidentTrackerServices>.EndOperationDelegate onEndIncidentMediaGetDelegate;
        private System.Threading.SendOrPostCallback onIncidentMediaGetCompletedDelegate;
        private System.ServiceModel.ClientBase<IIncidentTrackerServices>.BeginOperationDelegate onBeginIncidentMediaGetAllDelegate;
        private System.ServiceModel.ClientBase<IIncidentTrackerServices>.EndOperationDelegate onEndIncidentMediaGetAllDelegate;
        private System.Threading.SendOrPostCallback onIncidentMediaGetAllCompletedDelegate;
        private System.ServiceModel.ClientBase<IIncidentTrackerServices>.BeginOperationDelegate onBeginIncidentMediaSaveDelegate;
        private System.ServiceModel.ClientBase<IIncidentTrackerServices>.EndOperationDelegate onEndIncidentMediaSaveDelegate;
        private System.Threading.SendOrPostCallback onIncidentMediaSaveCompletedDelegate;
        private System.ServiceModel.ClientBase<IIncidentTrackerServices>.BeginOperationDelegate onBeginIncidentMediaRemoveDelegate;
        private System.ServiceModel.ClientBase<IIncidentTrackerServices>.EndOperationDelegate onEndIncidentMediaRemoveDelegate;
        private System.Threading.SendOrPostCallback onIncidentMediaRemoveCompletedDelegate;
        private System.ServiceModel.ClientBase<IIncidentTrackerServices>.BeginOperationDelegate onBeginIncidentServerGetDelegate;
        private System.ServiceModel.ClientBase<IIncidentTrackerServices>.EndOperationDelegate onEndIncidentServerGetDelegate;
        private System.Threading.SendOrPostCallback onIncidentServerGetCompletedDelegate;
        private System.ServiceModel.ClientBase<IIncidentTrackerServices>.BeginOperationDelegate onBeginIncidentServerGetAllDelegate;
        private System.ServiceModel.ClientBase<IIncidentTrackerServices>.EndOperationDelegate onEndIncidentServerGetAllDelegate;
        private System.Threading.SendOrPostCallback onIncidentServerGetAllCompletedDelegate;
        private System.ServiceModel.ClientBase<IIncidentTrackerServices>.BeginOperationDelegate onBeginIncidentServerSaveDelegate;
        private System.ServiceModel.ClientBase<IIncidentTrackerServices>.EndOperationDelegate onEndIncidentServerSaveDelegate;
        private System.Threading.SendOrPostCallback onIncidentServerSaveCompletedDelegate;
        private System.ServiceModel.ClientBase<IIncidentTrackerServices>.BeginOperationDelegate onBeginIncidentServerRemoveDelegate;
        private System.ServiceModel.ClientBase<IIncidentTrackerServices>.EndOperationDelegate onEndIncidentServerRemoveDelegate;
        private System.Threading.SendOrPostCallback onIncidentServerRemoveCompletedDelegate;
        private System.ServiceModel.ClientBase<IIncidentTrackerServices>.BeginOperationDelegate onBeginMasterIncidentPermissionSaveDelegate;
        private System.ServiceModel.ClientBase<IIncidentTrackerServices>.EndOperationDelegate onEndMasterIncidentPermissionSaveDelegate;
        private System.Threading.SendOrPostCallback onMasterIncidentPermissionSaveCompletedDelegate;
        private System.ServiceModel.ClientBase<IIncidentTrackerServices>.BeginOperationDelegate onBeginMasterIncidentPermissionRemoveDelegate;
        private System.ServiceModel.ClientBase<IIncidentTrackerServices>.EndOperationDelegate onEndMasterIncidentPermissionRemoveDelegate;
        private System.Threading.SendOrPostCallback onMasterIncidentPermissionRemoveCompletedDelegate;
        private System.ServiceModel.ClientBase<IIncidentTrackerServices>.BeginOperationDelegate onBeginMasterIncidentPermissionGetAllByMasterIncidentIdDelegate;
        private System.ServiceModel.ClientBase<IIncidentTrackerServices>.EndOperationDelegate onEndMasterIncidentPermissionGetAllByMasterIncidentIdDelegate;
        private System.Threading.SendOrPostCallback onMasterIncidentPermissionGetAllByMasterIncidentIdCompletedDelegate;
        private System.ServiceModel.ClientBase<IIncidentTrackerServices>.BeginOperationDelegate onBeginMasterIncidentPermissionGetAllByPermittedIdDelegate;
        private System.ServiceModel.ClientBase<IIncidentTrackerServices>.EndOperationDelegate onEndMasterIncidentPermissionGetAllByPermittedIdDelegate;
        private System.Threading.SendOrPostCallback onMasterIncidentPermissionGetAllByPermittedIdCompletedDelegate;
        /// <remarks/>
        public event System.EventHandler<MasterIncidentGetCompletedEventArgs> MasterIncidentGetCompleted;
        /// <remarks/>
        public event System.EventHandler<MasterIncidentsGetAllCompletedEventArgs> MasterIncidentsGetAllCompleted;
        /// <remarks/>
        public event System.EventHandler<MasterIncidentSaveCompletedEventArgs> MasterIncidentSaveCompleted;
        /// <remarks/>
        public event System.EventHandler<MasterIncidentRemoveCompletedEventArgs> MasterIncidentRemoveCompleted;
        /// <remarks/>
        public event System.EventHandler<MasterIncidentGetQueryParamsCompletedEventArgs> MasterIncidentGetQueryParamsCompleted;
        /// <remarks/>
        public event System.EventHandler<IncidentAttributesGetAllCompletedEventArgs> IncidentAttributesGetAllCompleted;
        /// <remarks/>
        public event System.EventHandler<IncidentAttributesSaveCompletedEventArgs> IncidentAttributesSaveCompleted;
        /// <remarks/>
        public event System.EventHandler<IncidentAttributesRemoveCompletedEventArgs> IncidentAttributesRemoveCompleted;
        /// <remarks/>
        public event System.EventHandler<IncidentCommentGetAllCompletedEventArgs> IncidentCommentGetAllCompleted;
        /// <remarks/>
        public event System.EventHandler<IncidentCommentSaveCompletedEventArgs> IncidentCommentSaveCompleted;
        /// <remarks/>
        public event System.EventHandler<IncidentCommentRemoveCompletedEventArgs> IncidentCommentRemoveCompleted;
        /// <remarks/>
        public event System.EventHandler<IncidentAttachmentGetAllCompletedEventArgs> IncidentAttachmentGetAllCompleted;
        /// <remarks/>
        public event System.EventHandler<IncidentAttachmentSaveCompletedEventArgs> IncidentAttachmentSaveCompleted;
        /// <remarks/>
        public event System.EventHandler<IncidentAttachmentRemoveCompletedEventArgs> IncidentAttachmentRemoveCompleted;
        /// <remarks/>
        public event System.EventHandler<IncidentTypeGetAllCompletedEventArgs> IncidentTypeGetAllCompleted;
        /// <remarks/>
        public event System.EventHandler<IncidentTypeSaveCompletedEventArgs> IncidentTypeSaveCompleted;
        /// <remarks/>
        public event System.EventHandler<IncidentTypeRemoveCompletedEventArgs> IncidentTypeRemoveCompleted;
        /// <remarks/>
        public event System.EventHandler<IncidentMediaGetCompletedEventArgs> IncidentMediaGetCompleted;
        /// <remarks/>
        public event System.EventHandler<IncidentMediaGetAllCompletedEventArgs> IncidentMediaGetAllCompleted;
        /// <remarks/>
        public event System.EventHandler<IncidentMediaSaveCompletedEventArgs> IncidentMediaSaveCompleted;
        /// <remarks/>
        public event System.EventHandler<IncidentMediaRemoveCompletedEventArgs> IncidentMediaRemoveCompleted;
        /// <remarks/>
        public event System.EventHandler<IncidentServerGetCompletedEventArgs> IncidentServerGetCompleted;
        /// <remarks/>
        public event System.EventHandler<IncidentServerGetAllCompletedEventArgs> IncidentServerGetAllCompleted;
        /// <remarks/>
        public event System.EventHandler<IncidentServerSaveCompletedEventArgs> IncidentServerSaveCompleted;
        /// <remarks/>
        public event System.EventHandler<IncidentServerRemoveCompletedEventArgs> IncidentServerRemoveCompleted;
        /// <remarks/>
        public event System.EventHandler<MasterIncidentPermissionSaveCompletedEventArgs> MasterIncidentPermissionSaveCompleted;
        /// <remarks/>
        public event System.EventHandler<MasterIncidentPermissionRemoveCompletedEventArgs> MasterIncidentPermissionRemoveCompleted;
        /// <remarks/>
        public event System.EventHandler<MasterIncidentPermissionGetAllByMasterIncidentIdCompletedEventArgs> MasterIncidentPermissionGetAllByMasterIncidentIdCompleted;
        /// <remarks/>
        public event System.EventHandler<MasterIncidentPermissionGetAllByPermittedIdCompletedEventArgs> MasterIncidentPermissionGetAllByPermittedIdCompleted;
        /// <remarks/>
        public IncidentTrackerServicesClient() {
        }
        /// <remarks/>
        public IncidentTrackerServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        /// <remarks/>
        public IncidentTrackerServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        /// <remarks/>
        public IncidentTrackerServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        /// <remarks/>
        public IncidentTrackerServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        /// <remarks/>
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentResponse MasterIncidentGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid masterIncidentId) {
            return base.Channel.MasterIncidentGet(packet, masterIncidentId);
        }
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMasterIncidentGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid masterIncidentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMasterIncidentGet(packet, masterIncidentId, callback, asyncState);
        }
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentResponse EndMasterIncidentGet(System.IAsyncResult result) {
            return base.Channel.EndMasterIncidentGet(result);
        }
        
        private System.IAsyncResult OnBeginMasterIncidentGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Guid masterIncidentId = ((System.Guid)(inValues[1]));
            return this.BeginMasterIncidentGet(packet, masterIncidentId, callback, asyncState);
        }
        
        private object[] OnEndMasterIncidentGet(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentResponse retVal = this.EndMasterIncidentGet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMasterIncidentGetCompleted(object state) {
            if ((this.MasterIncidentGetCompleted != null)) {
                System.ServiceModel.ClientBase<IIncidentTrackerServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IIncidentTrackerServices>.InvokeAsyncCompletedEventArgs)(state));
                this.MasterIncidentGetCompleted(this, new MasterIncidentGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void MasterIncidentGetAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid masterIncidentId) {
            this.MasterIncidentGetAsync(packet, masterIncidentId, null);
        }
        
        /// <remarks/>
        public void MasterIncidentGetAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid masterIncidentId, object userState) {
            if ((this.onBeginMasterIncidentGetDelegate == null)) {
                this.onBeginMasterIncidentGetDelegate = new System.ServiceModel.ClientBase<IIncidentTrackerServices>.BeginOperationDelegate(this.OnBeginMasterIncidentGet);
            }
            if ((this.onEndMasterIncidentGetDelegate == null)) {
                this.onEndMasterIncidentGetDelegate = new System.ServiceModel.ClientBase<IIncidentTrackerServices>.EndOperationDelegate(this.OnEndMasterIncidentGet);
            }
            if ((this.onMasterIncidentGetCompletedDelegate == null)) {
                this.onMasterIncidentGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMasterIncidentGetCompleted);
            }
            base.InvokeAsync(this.onBeginMasterIncidentGetDelegate, new object[] {
                        packet,
                        masterIncidentId}, this.onEndMasterIncidentGetDelegate, this.onMasterIncidentGetCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentList MasterIncidentsGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet) {
            return base.Channel.MasterIncidentsGetAll(packet);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMasterIncidentsGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMasterIncidentsGetAll(packet, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentList EndMasterIncidentsGetAll(System.IAsyncResult result) {
            return base.Channel.EndMasterIncidentsGetAll(result);
        }
        
        private System.IAsyncResult OnBeginMasterIncidentsGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            return this.BeginMasterIncidentsGetAll(packet, callback, asyncState);
        }
        
        private object[] OnEndMasterIncidentsGetAll(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentList retVal = this.EndMasterIncidentsGetAll(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMasterIncidentsGetAllCompleted(object state) {
            if ((this.MasterIncidentsGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<IIncidentTrackerServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IIncidentTrackerServices>.InvokeAsyncCompletedEventArgs)(state));
                this.MasterIncidentsGetAllCompleted(this, new MasterIncidentsGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void MasterIncidentsGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet) {
            this.MasterIncidentsGetAllAsync(packet, null);
        }
        
        /// <remarks/>
        public void MasterIncidentsGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, object userState) {
            if ((this.onBeginMasterIncidentsGetAllDelegate == null)) {
                this.onBeginMasterIncidentsGetAllDelegate = new System.ServiceModel.ClientBase<IIncidentTrackerServices>.BeginOperationDelegate(this.OnBeginMasterIncidentsGetAll);
            }
            if ((this.onEndMasterIncidentsGetAllDelegate == null)) {
                this.onEndMasterIncidentsGetAllDelegate = new System.ServiceModel.ClientBase<IIncidentTrackerServices>.EndOperationDelegate(this.OnEndMasterIncidentsGetAll);
            }
            if ((this.onMasterIncidentsGetAllCompletedDelegate == null)) {
                this.onMasterIncidentsGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMasterIncidentsGetAllCompleted);
            }
            base.InvokeAsync(this.onBeginMasterIncidentsGetAllDelegate, new object[] {
                        packet}, this.onEndMasterIncidentsGetAllDelegate, this.onMasterIncidentsGetAllCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentResponse MasterIncidentSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentItem masterIncidentItem) {
            return base.Channel.MasterIncidentSave(packet, masterIncidentItem);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMasterIncidentSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentItem masterIncidentItem, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMasterIncidentSave(packet, masterIncidentItem, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentResponse EndMasterIncidentSave(System.IAsyncResult result) {
            return base.Channel.EndMasterIncidentSave(result);
        }
        
        private System.IAsyncResult OnBeginMasterIncidentSave(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentItem masterIncidentItem = ((CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentItem)(inValues[1]));
            return this.BeginMasterIncidentSave(packet, masterIncidentItem, callback, asyncState);
        }
        
        private object[] OnEndMasterIncidentSave(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentResponse retVal = this.EndMasterIncidentSave(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMasterIncidentSaveCompleted(object state) {
            if ((this.MasterIncidentSaveCompleted != null)) {
                System.ServiceModel.ClientBase<IIncidentTrackerServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IIncidentTrackerServices>.InvokeAsyncCompletedEventArgs)(state));
                this.MasterIncidentSaveCompleted(this, new MasterIncidentSaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void MasterIncidentSaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentItem masterIncidentItem) {
            this.MasterIncidentSaveAsync(packet, masterIncidentItem, null);
        }
        
        /// <remarks/>
        public void MasterIncidentSaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentItem masterIncidentItem, object userState) {
            if ((this.onBeginMasterIncidentSaveDelegate == null)) {
                this.onBeginMasterIncidentSaveDelegate = new System.ServiceModel.ClientBase<IIncidentTrackerServices>.BeginOperationDelegate(this.OnBeginMasterIncidentSave);
            }
            if ((this.onEndMasterIncidentSaveDelegate == null)) {
                this.onEndMasterIncidentSaveDelegate = new System.ServiceModel.ClientBase<IIncidentTrackerServices>.EndOperationDelegate(this.OnEndMasterIncidentSave);
            }
            if ((this.onMasterIncidentSaveCompletedDelegate == null)) {
                this.onMasterIncidentSaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMasterIncidentSaveCompleted);
            }
            base.InvokeAsync(this.onBeginMasterIncidentSaveDelegate, new object[] {
                        packet,
                        masterIncidentItem}, this.onEndMasterIncidentSaveDelegate, this.onMasterIncidentSaveCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> MasterIncidentRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid masterIncidentID) {
            return base.Channel.MasterIncidentRemove(packet, masterIncidentID);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMasterIncidentRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid masterIncidentID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMasterIncidentRemove(packet, masterIncidentID, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndMasterIncidentRemove(System.IAsyncResult result) {
            return base.Channel.EndMasterIncidentRemove(result);
        }
        
        private System.IAsyncResult OnBeginMasterIncidentRemove(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Guid masterIncidentID = ((System.Guid)(inValues[1]));
            return this.BeginMasterIncidentRemove(packet, masterIncidentID, callback, asyncState);
        }
        
        private object[] OnEndMasterIncidentRemove(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndMasterIncidentRemove(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMasterIncidentRemoveCompleted(object state) {
            if ((this.MasterIncidentRemoveCompleted != null)) {
                System.ServiceModel.ClientBase<IIncidentTrackerServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IIncidentTrackerServices>.InvokeAsyncCompletedEventArgs)(state));
                this.MasterIncidentRemoveCompleted(this, new MasterIncidentRemoveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void MasterIncidentRemoveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid masterIncidentID) {
            this.MasterIncidentRemoveAsync(packet, masterIncidentID, null);
        }
        
        /// <remarks/>
        public void MasterIncidentRemoveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid masterIncidentID, object userState) {
            if ((this.onBeginMasterIncidentRemoveDelegate == null)) {
                this.onBeginMasterIncidentRemoveDelegate = new System.ServiceModel.ClientBase<IIncidentTrackerServices>.BeginOperationDelegate(this.OnBeginMasterIncidentRemove);
            }
            if ((this.onEndMasterIncidentRemoveDelegate == null)) {
                this.onEndMasterIncidentRemoveDelegate = new System.ServiceModel.ClientBase<IIncidentTrackerServices>.EndOperationDelegate(this.OnEndMasterIncidentRemove);
            }
            if ((this.onMasterIncidentRemoveCompletedDelegate == null)) {
                this.onMasterIncidentRemoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMasterIncidentRemoveCompleted);
            }
            base.InvokeAsync(this.onBeginMasterIncidentRemoveDelegate, new object[] {
                        packet,
                        masterIncidentID}, this.onEndMasterIncidentRemoveDelegate, this.onMasterIncidentRemoveCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentResultsResponse MasterIncidentGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            return base.Channel.MasterIncidentGetQueryParams(packet, queryParameters, maxRecords, page, recordsPerPage, orderBy);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMasterIncidentGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMasterIncidentGetQueryParams(packet, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentResultsResponse EndMasterIncidentGetQueryParams(System.IAsyncResult result) {
            return base.Channel.EndMasterIncidentGetQueryParams(result);
        }
        
        private System.IAsyncResult OnBeginMasterIncidentGetQueryParams(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            string[] queryParameters = ((string[])(inValues[1]));
            System.Nullable<int> maxRecords = ((System.Nullable<int>)(inValues[2]));
            System.Nullable<int> page = ((System.Nullable<int>)(inValues[3]));
            System.Nullable<int> recordsPerPage = ((System.Nullable<int>)(inValues[4]));
            string orderBy = ((string)(inValues[5]));
            return this.BeginMasterIncidentGetQueryParams(packet, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        private object[] OnEndMasterIncidentGetQueryParams(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentResultsResponse retVal = this.EndMasterIncidentGetQueryParams(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMasterIncidentGetQueryParamsCompleted(object state) {
            if ((this.MasterIncidentGetQueryParamsCompleted != null)) {
                System.ServiceModel.ClientBase<IIncidentTrackerServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IIncidentTrackerServices>.InvokeAsyncCompletedEventArgs)(state));
                this.MasterIncidentGetQueryParamsCompleted(this, new MasterIncidentGetQueryParamsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void MasterIncidentGetQueryParamsAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            this.MasterIncidentGetQueryParamsAsync(packet, queryParameters, maxRecords, page, recordsPerPage, orderBy, null);
        }
        
        /// <remarks/>
        public void MasterIncidentGetQueryParamsAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, object userState) {
            if ((this.onBeginMasterIncidentGetQueryParamsDelegate == null)) {
                this.onBeginMasterIncidentGetQueryParamsDelegate = new System.ServiceModel.ClientBase<IIncidentTrackerServices>.BeginOperationDelegate(this.OnBeginMasterIncidentGetQueryParams);
            }
            if ((this.onEndMasterIncidentGetQueryParamsDelegate == null)) {
                this.onEndMasterIncidentGetQueryParamsDelegate = new System.ServiceModel.ClientBase<IIncidentTrackerServices>.EndOperationDelegate(this.OnEndMasterIncidentGetQueryParams);
            }
            if ((this.onMasterIncidentGetQueryParamsCompletedDelegate == null)) {
                this.onMasterIncidentGetQueryParamsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMasterIncidentGetQueryParamsCompleted);
            }
            base.InvokeAsync(this.onBeginMasterIncidentGetQueryParamsDelegate, new object[] {
                        packet,
                        queryParameters,
                        maxRecords,
                        page,
                        recordsPerPage,
                        orderBy}, this.onEndMasterIncidentGetQueryParamsDelegate, this.onMasterIncidentGetQueryParamsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentAttributeList IncidentAttributesGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid masterIncidentID) {
            return base.Channel.IncidentAttributesGetAll(packet, masterIncidentID);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncidentAttributesGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid masterIncidentID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncidentAttributesGetAll(packet, masterIncidentID, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentAttributeList EndIncidentAttributesGetAll(System.IAsyncResult result) {
            return base.Channel.EndIncidentAttributesGetAll(result);
        }
        
        private System.IAsyncResult OnBeginIncidentAttributesGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Guid masterIncidentID = ((System.Guid)(inValues[1]));
            return this.BeginIncidentAttributesGetAll(packet, masterIncidentID, callback, asyncState);
        }
        
        private object[] OnEndIncidentAttributesGetAll(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentAttributeList retVal = this.EndIncidentAttributesGetAll(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIncidentAttributesGetAllCompleted(object state) {
            if ((this.IncidentAttributesGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<IIncidentTrackerServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IIncidentTrackerServices>.InvokeAsyncCompletedEventArgs)(state));
                this.IncidentAttributesGetAllCompleted(this, new IncidentAttributesGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void IncidentAttributesGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid masterIncidentID) {
            this.IncidentAttributesGetAllAsync(packet, masterIncidentID, null);
        }
        
        /// <remarks/>
        public void IncidentAttributesGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid masterIncidentID, object userState) {
            if ((this.onBeginIncidentAttributesGetAllDelegate == null)) {
                this.onBeginIncidentAttributesGetAllDelegate = new System.ServiceModel.ClientBase<IIncidentTrackerServices>.BeginOperationDelegate(this.OnBeginIncidentAttributesGetAll);
            }
            if ((this.onEndIncidentAttributesGetAllDelegate == null)) {
                this.onEndIncidentAttributesGetAllDelegate = new System.ServiceModel.ClientBase<IIncidentTrackerServices>.EndOperationDelegate(this.OnEndIncidentAttributesGetAll);
            }
            if ((this.onIncidentAttributesGetAllCompletedDelegate == null)) {
                this.onIncidentAttributesGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncidentAttributesGetAllCompleted);
            }
            base.InvokeAsync(this.onBeginIncidentAttributesGetAllDelegate, new object[] {
                        packet,
                        masterIncidentID}, this.onEndIncidentAttributesGetAllDelegate, this.onIncidentAttributesGetAllCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentAttributeList IncidentAttributesSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid masterIncidentID, CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentAttributeItem[] IncidentAttributeItems) {
            return base.Channel.IncidentAttributesSave(packet, masterIncidentID, IncidentAttributeItems);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncidentAttributesSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid masterIncidentID, CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentAttributeItem[] IncidentAttributeItems, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncidentAttributesSave(packet, masterIncidentID, IncidentAttributeItems, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentAttributeList EndIncidentAttributesSave(System.IAsyncResult result) {
            return base.Channel.EndIncidentAttributesSave(result);
        }
        
        private System.IAsyncResult OnBeginIncidentAttributesSave(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Guid masterIncidentID = ((System.Guid)(inValues[1]));
            CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentAttributeItem[] IncidentAttributeItems = ((CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentAttributeItem[])(inValues[2]));
            return this.BeginIncidentAttributesSave(packet, masterIncidentID, IncidentAttributeItems, callback, asyncState);
        }
        
        private object[] OnEndIncidentAttributesSave(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentAttributeList retVal = this.EndIncidentAttributesSave(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIncidentAttributesSaveCompleted(object state) {
            if ((this.IncidentAttributesSaveCompleted != null)) {
                System.ServiceModel.ClientBase<IIncidentTrackerServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IIncidentTrackerServices>.InvokeAsyncCompletedEventArgs)(state));
                this.IncidentAttributesSaveCompleted(this, new IncidentAttributesSaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void IncidentAttributesSaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid masterIncidentID, CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentAttributeItem[] IncidentAttributeItems) {
            this.IncidentAttributesSaveAsync(packet, masterIncidentID, IncidentAttributeItems, null);
        }
        
        /// <remarks/>
        public void IncidentAttributesSaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid masterIncidentID, CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentAttributeItem[] IncidentAttributeItems, object userState) {
            if ((this.onBeginIncidentAttributesSaveDelegate == null)) {
                this.onBeginIncidentAttributesSaveDelegate = new System.ServiceModel.ClientBase<IIncidentTrackerServices>.BeginOperationDelegate(this.OnBeginIncidentAttributesSave);
            }
            if ((this.onEndIncidentAttributesSaveDelegate == null)) {
                this.onEndIncidentAttributesSaveDelegate = new System.ServiceModel.ClientBase<IIncidentTrackerServices>.EndOperationDelegate(this.OnEndIncidentAttributesSave);
            }
            if ((this.onIncidentAttributesSaveCompletedDelegate == null)) {
                this.onIncidentAttributesSaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncidentAttributesSaveCompleted);
            }
            base.InvokeAsync(this.onBeginIncidentAttributesSaveDelegate, new object[] {
                        packet,
                        masterIncidentID,
                        IncidentAttributeItems}, this.onEndIncidentAttributesSaveDelegate, this.onIncidentAttributesSaveCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> IncidentAttributesRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentAttributeItem[] IncidentAttributeItems) {
            return base.Channel.IncidentAttributesRemove(packet, IncidentAttributeItems);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncidentAttributesRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentAttributeItem[] IncidentAttributeItems, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncidentAttributesRemove(packet, IncidentAttributeItems, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndIncidentAttributesRemove(System.IAsyncResult result) {
            return base.Channel.EndIncidentAttributesRemove(result);
        }
        
        private System.IAsyncResult OnBeginIncidentAttributesRemove(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentAttributeItem[] IncidentAttributeItems = ((CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentAttributeItem[])(inValues[1]));
            return this.BeginIncidentAttributesRemove(packet, IncidentAttributeItems, callback, asyncState);
        }
        
        private object[] OnEndIncidentAttributesRemove(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndIncidentAttributesRemove(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIncidentAttributesRemoveCompleted(object state) {
            if ((this.IncidentAttributesRemoveCompleted != null)) {
                System.ServiceModel.ClientBase<IIncidentTrackerServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IIncidentTrackerServices>.InvokeAsyncCompletedEventArgs)(state));
                this.IncidentAttributesRemoveCompleted(this, new IncidentAttributesRemoveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void IncidentAttributesRemoveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentAttributeItem[] IncidentAttributeItems) {
            this.IncidentAttributesRemoveAsync(packet, IncidentAttributeItems, null);
        }
        
        /// <remarks/>
        public void IncidentAttributesRemoveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentAttributeItem[] IncidentAttributeItems, object userState) {
            if ((this.onBeginIncidentAttributesRemoveDelegate == null)) {
                this.onBeginIncidentAttributesRemoveDelegate = new System.ServiceModel.ClientBase<IIncidentTrackerServices>.BeginOperationDelegate(this.OnBeginIncidentAttributesRemove);
            }
            if ((this.onEndIncidentAttributesRemoveDelegate == null)) {
                this.onEndIncidentAttributesRemoveDelegate = new System.ServiceModel.ClientBase<IIncidentTrackerServices>.EndOperationDelegate(this.OnEndIncidentAttributesRemove);
            }
            if ((this.onIncidentAttributesRemoveCompletedDelegate == null)) {
                this.onIncidentAttributesRemoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncidentAttributesRemoveCompleted);
            }
            base.InvokeAsync(this.onBeginIncidentAttributesRemoveDelegate, new object[] {
                        packet,
                        IncidentAttributeItems}, this.onEndIncidentAttributesRemoveDelegate, this.onIncidentAttributesRemoveCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentCommentList IncidentCommentGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid masterIncidentID) {
            return base.Channel.IncidentCommentGetAll(packet, masterIncidentID);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncidentCommentGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid masterIncidentID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncidentCommentGetAll(packet, masterIncidentID, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentCommentList EndIncidentCommentGetAll(System.IAsyncResult result) {
            return base.Channel.EndIncidentCommentGetAll(result);
        }
        
        private System.IAsyncResult OnBeginIncidentCommentGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Guid masterIncidentID = ((System.Guid)(inValues[1]));
            return this.BeginIncidentCommentGetAll(packet, masterIncidentID, callback, asyncState);
        }
        
        private object[] OnEndIncidentCommentGetAll(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentCommentList retVal = this.EndIncidentCommentGetAll(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIncidentCommentGetAllCompleted(object state) {
            if ((this.IncidentCommentGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<IIncidentTrackerServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IIncidentTrackerServices>.InvokeAsyncCompletedEventArgs)(state));
                this.IncidentCommentGetAllCompleted(this, new IncidentCommentGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void IncidentCommentGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid masterIncidentID) {
            this.IncidentCommentGetAllAsync(packet, masterIncidentID, null);
        }
        
        /// <remarks/>
        public void IncidentCommentGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid masterIncidentID, object userState) {
            if ((this.onBeginIncidentCommentGetAllDelegate == null)) {
                this.onBeginIncidentCommentGetAllDelegate = new System.ServiceModel.ClientBase<IIncidentTrackerServices>.BeginOperationDelegate(this.OnBeginIncidentCommentGetAll);
            }
            if ((this.onEndIncidentCommentGetAllDelegate == null)) {
                this.onEndIncidentCommentGetAllDelegate = new System.ServiceModel.ClientBase<IIncidentTrackerServices>.EndOperationDelegate(this.OnEndIncidentCommentGetAll);
            }
            if ((this.onIncidentCommentGetAllCompletedDelegate == null)) {
                this.onIncidentCommentGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncidentCommentGetAllCompleted);
            }
            base.InvokeAsync(this.onBeginIncidentCommentGetAllDelegate, new object[] {
                        packet,
                        masterIncidentID}, this.onEndIncidentCommentGetAllDelegate, this.onIncidentCommentGetAllCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentCommentResponse IncidentCommentSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentCommentItem incidentCommentItem) {
            return base.Channel.IncidentCommentSave(packet, incidentCommentItem);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncidentCommentSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentCommentItem incidentCommentItem, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncidentCommentSave(packet, incidentCommentItem, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentCommentResponse EndIncidentCommentSave(System.IAsyncResult result) {
            return base.Channel.EndIncidentCommentSave(result);
        }
        
        private System.IAsyncResult OnBeginIncidentCommentSave(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentCommentItem incidentCommentItem = ((CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentCommentItem)(inValues[1]));
            return this.BeginIncidentCommentSave(packet, incidentCommentItem, callback, asyncState);
        }
        
        private object[] OnEndIncidentCommentSave(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentCommentResponse retVal = this.EndIncidentCommentSave(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIncidentCommentSaveCompleted(object state) {
            if ((this.IncidentCommentSaveCompleted != null)) {
                System.ServiceModel.ClientBase<IIncidentTrackerServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IIncidentTrackerServices>.InvokeAsyncCompletedEventArgs)(state));
                this.IncidentCommentSaveCompleted(this, new IncidentCommentSaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void IncidentCommentSaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentCommentItem incidentCommentItem) {
            this.IncidentCommentSaveAsync(packet, incidentCommentItem, null);
        }
        
        /// <remarks/>
        public void IncidentCommentSaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentCommentItem incidentCommentItem, object userState) {
            if ((this.onBeginIncidentCommentSaveDelegate == null)) {
                this.onBeginIncidentCommentSaveDelegate = new System.ServiceModel.ClientBase<IIncidentTrackerServices>.BeginOperationDelegate(this.OnBeginIncidentCommentSave);
            }
            if ((this.onEndIncidentCommentSaveDelegate == null)) {
                this.onEndIncidentCommentSaveDelegate = new System.ServiceModel.ClientBase<IIncidentTrackerServices>.EndOperationDelegate(this.OnEndIncidentCommentSave);
            }
            if ((this.onIncidentCommentSaveCompletedDelegate == null)) {
                this.onIncidentCommentSaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncidentCommentSaveCompleted);
            }
            base.InvokeAsync(this.onBeginIncidentCommentSaveDelegate, new object[] {
                        packet,
                        incidentCommentItem}, this.onEndIncidentCommentSaveDelegate, this.onIncidentCommentSaveCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> IncidentCommentRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid incidentCommentID) {
            return base.Channel.IncidentCommentRemove(packet, incidentCommentID);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncidentCommentRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid incidentCommentID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncidentCommentRemove(packet, incidentCommentID, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndIncidentCommentRemove(System.IAsyncResult result) {
            return base.Channel.EndIncidentCommentRemove(result);
        }
        
        private System.IAsyncResult OnBeginIncidentCommentRemove(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Guid incidentCommentID = ((System.Guid)(inValues[1]));
            return this.BeginIncidentCommentRemove(packet, incidentCommentID, callback, asyncState);
        }
        
        private object[] OnEndIncidentCommentRemove(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndIncidentCommentRemove(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIncidentCommentRemoveCompleted(object state) {
            if ((this.IncidentCommentRemoveCompleted != null)) {
                System.ServiceModel.ClientBase<IIncidentTrackerServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IIncidentTrackerServices>.InvokeAsyncCompletedEventArgs)(state));
                this.IncidentCommentRemoveCompleted(this, new IncidentCommentRemoveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void IncidentCommentRemoveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid incidentCommentID) {
            this.IncidentCommentRemoveAsync(packet, incidentCommentID, null);
        }
        
        /// <remarks/>
        public void IncidentCommentRemoveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid incidentCommentID, object userState) {
            if ((this.onBeginIncidentCommentRemoveDelegate == null)) {
                this.onBeginIncidentCommentRemoveDelegate = new System.ServiceModel.ClientBase<IIncidentTrackerServices>.BeginOperationDelegate(this.OnBeginIncidentCommentRemove);
            }
            if ((this.onEndIncidentCommentRemoveDelegate == null)) {
                this.onEndIncidentCommentRemoveDelegate = new System.ServiceModel.ClientBase<IIncidentTrackerServices>.EndOperationDelegate(this.OnEndIncidentCommentRemove);
            }
            if ((this.onIncidentCommentRemoveCompletedDelegate == null)) {
                this.onIncidentCommentRemoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncidentCommentRemoveCompleted);
            }
            base.InvokeAsync(this.onBeginIncidentCommentRemoveDelegate, new object[] {
                        packet,
                        incidentCommentID}, this.onEndIncidentCommentRemoveDelegate, this.onIncidentCommentRemoveCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentAttachmentList IncidentAttachmentGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid masterIncidentID) {
            return base.Channel.IncidentAttachmentGetAll(packet, masterIncidentID);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncidentAttachmentGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid masterIncidentID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncidentAttachmentGetAll(packet, masterIncidentID, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentAttachmentList EndIncidentAttachmentGetAll(System.IAsyncResult result) {
            return base.Channel.EndIncidentAttachmentGetAll(result);
        }
        
        private System.IAsyncResult OnBeginIncidentAttachmentGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Guid masterIncidentID = ((System.Guid)(inValues[1]));
            return this.BeginIncidentAttachmentGetAll(packet, masterIncidentID, callback, asyncState);
        }
        
        private object[] OnEndIncidentAttachmentGetAll(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentAttachmentList retVal = this.EndIncidentAttachmentGetAll(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIncidentAttachmentGetAllCompleted(object state) {
            if ((this.IncidentAttachmentGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<IIncidentTrackerServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IIncidentTrackerServices>.InvokeAsyncCompletedEventArgs)(state));
                this.IncidentAttachmentGetAllCompleted(this, new IncidentAttachmentGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void IncidentAttachmentGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid masterIncidentID) {
            this.IncidentAttachmentGetAllAsync(packet, masterIncidentID, null);
        }
        
        /// <remarks/>
        public void IncidentAttachmentGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid masterIncidentID, object userState) {
            if ((this.onBeginIncidentAttachmentGetAllDelegate == null)) {
                this.onBeginIncidentAttachmentGetAllDelegate = new System.ServiceModel.ClientBase<IIncidentTrackerServices>.BeginOperationDelegate(this.OnBeginIncidentAttachmentGetAll);
            }
            if ((this.onEndIncidentAttachmentGetAllDelegate == null)) {
                this.onEndIncidentAttachmentGetAllDelegate = new System.ServiceModel.ClientBase<IIncidentTrackerServices>.EndOperationDelegate(this.OnEndIncidentAttachmentGetAll);
            }
            if ((this.onIncidentAttachmentGetAllCompletedDelegate == null)) {
                this.onIncidentAttachmentGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncidentAttachmentGetAllCompleted);
            }
            base.InvokeAsync(this.onBeginIncidentAttachmentGetAllDelegate, new object[] {
                        packet,
                        masterIncidentID}, this.onEndIncidentAttachmentGetAllDelegate, this.onIncidentAttachmentGetAllCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentAttachmentResponse IncidentAttachmentSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentAttachmentItem incidentAttachmentItem) {
            return base.Channel.IncidentAttachmentSave(packet, incidentAttachmentItem);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncidentAttachmentSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentAttachmentItem incidentAttachmentItem, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncidentAttachmentSave(packet, incidentAttachmentItem, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentAttachmentResponse EndIncidentAttachmentSave(System.IAsyncResult result) {
            return base.Channel.EndIncidentAttachmentSave(result);
        }
        
        private System.IAsyncResult OnBeginIncidentAttachmentSave(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentAttachmentItem incidentAttachmentItem = ((CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentAttachmentItem)(inValues[1]));
            return this.BeginIncidentAttachmentSave(packet, incidentAttachmentItem, callback, asyncState);
        }
        
        private object[] OnEndIncidentAttachmentSave(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentAttachmentResponse retVal = this.EndIncidentAttachmentSave(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIncidentAttachmentSaveCompleted(object state) {
            if ((this.IncidentAttachmentSaveCompleted != null)) {
                System.ServiceModel.ClientBase<IIncidentTrackerServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IIncidentTrackerServices>.InvokeAsyncCompletedEventArgs)(state));
                this.IncidentAttachmentSaveCompleted(this, new IncidentAttachmentSaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void IncidentAttachmentSaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentAttachmentItem incidentAttachmentItem) {
            this.IncidentAttachmentSaveAsync(packet, incidentAttachmentItem, null);
        }
        
        /// <remarks/>
        public void IncidentAttachmentSaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentAttachmentItem incidentAttachmentItem, object userState) {
            if ((this.onBeginIncidentAttachmentSaveDelegate == null)) {
                this.onBeginIncidentAttachmentSaveDelegate = new System.ServiceModel.ClientBase<IIncidentTrackerServices>.BeginOperationDelegate(this.OnBeginIncidentAttachmentSave);
            }
            if ((this.onEndIncidentAttachmentSaveDelegate == null)) {
                this.onEndIncidentAttachmentSaveDelegate = new System.ServiceModel.ClientBase<IIncidentTrackerServices>.EndOperationDelegate(this.OnEndIncidentAttachmentSave);
            }
            if ((this.onIncidentAttachmentSaveCompletedDelegate == null)) {
                this.onIncidentAttachmentSaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncidentAttachmentSaveCompleted);
            }
            base.InvokeAsync(this.onBeginIncidentAttachmentSaveDelegate, new object[] {
                        packet,
                        incidentAttachmentItem}, this.onEndIncidentAttachmentSaveDelegate, this.onIncidentAttachmentSaveCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> IncidentAttachmentRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid incidentAttachmentID) {
            return base.Channel.IncidentAttachmentRemove(packet, incidentAttachmentID);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncidentAttachmentRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid incidentAttachmentID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncidentAttachmentRemove(packet, incidentAttachmentID, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndIncidentAttachmentRemove(System.IAsyncResult result) {
            return base.Channel.EndIncidentAttachmentRemove(result);
        }
        
        private System.IAsyncResult OnBeginIncidentAttachmentRemove(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Guid incidentAttachmentID = ((System.Guid)(inValues[1]));
            return this.BeginIncidentAttachmentRemove(packet, incidentAttachmentID, callback, asyncState);
        }
        
        private object[] OnEndIncidentAttachmentRemove(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndIncidentAttachmentRemove(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIncidentAttachmentRemoveCompleted(object state) {
            if ((this.IncidentAttachmentRemoveCompleted != null)) {
                System.ServiceModel.ClientBase<IIncidentTrackerServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IIncidentTrackerServices>.InvokeAsyncCompletedEventArgs)(state));
                this.IncidentAttachmentRemoveCompleted(this, new IncidentAttachmentRemoveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void IncidentAttachmentRemoveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid incidentAttachmentID) {
            this.IncidentAttachmentRemoveAsync(packet, incidentAttachmentID, null);
        }
        
        /// <remarks/>
        public void IncidentAttachmentRemoveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid incidentAttachmentID, object userState) {
            if ((this.onBeginIncidentAttachmentRemoveDelegate == null)) {
                this.onBeginIncidentAttachmentRemoveDelegate = new System.ServiceModel.ClientBase<IIncidentTrackerServices>.BeginOperationDelegate(this.OnBeginIncidentAttachmentRemove);
            }
            if ((this.onEndIncidentAttachmentRemoveDelegate == null)) {
                this.onEndIncidentAttachmentRemoveDelegate = new System.ServiceModel.ClientBase<IIncidentTrackerServices>.EndOperationDelegate(this.OnEndIncidentAttachmentRemove);
            }
            if ((this.onIncidentAttachmentRemoveCompletedDelegate == null)) {
                this.onIncidentAttachmentRemoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncidentAttachmentRemoveCompleted);
            }
            base.InvokeAsync(this.onBeginIncidentAttachmentRemoveDelegate, new object[] {
                        packet,
                        incidentAttachmentID}, this.onEndIncidentAttachmentRemoveDelegate, this.onIncidentAttachmentRemoveCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentTypeList IncidentTypeGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet) {
            return base.Channel.IncidentTypeGetAll(packet);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncidentTypeGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncidentTypeGetAll(packet, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentTypeList EndIncidentTypeGetAll(System.IAsyncResult result) {
            return base.Channel.EndIncidentTypeGetAll(result);
        }
        
        private System.IAsyncResult OnBeginIncidentTypeGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            return this.BeginIncidentTypeGetAll(packet, callback, asyncState);
        }
        
        private object[] OnEndIncidentTypeGetAll(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentTypeList retVal = this.EndIncidentTypeGetAll(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIncidentTypeGetAllCompleted(object state) {
            if ((this.IncidentTypeGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<IIncidentTrackerServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IIncidentTrackerServices>.InvokeAsyncCompletedEventArgs)(state));
                this.IncidentTypeGetAllCompleted(this, new IncidentTypeGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void IncidentTypeGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet) {
            this.IncidentTypeGetAllAsync(packet, null);
        }
        
        /// <remarks/>
        public void IncidentTypeGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, object userState) {
            if ((this.onBeginIncidentTypeGetAllDelegate == null)) {
                this.onBeginIncidentTypeGetAllDelegate = new System.ServiceModel.ClientBase<IIncidentTrackerServices>.BeginOperationDelegate(this.OnBeginIncidentTypeGetAll);
            }
            if ((this.onEndIncidentTypeGetAllDelegate == null)) {
                this.onEndIncidentTypeGetAllDelegate = new System.ServiceModel.ClientBase<IIncidentTrackerServices>.EndOperationDelegate(this.OnEndIncidentTypeGetAll);
            }
            if ((this.onIncidentTypeGetAllCompletedDelegate == null)) {
                this.onIncidentTypeGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncidentTypeGetAllCompleted);
            }
            base.InvokeAsync(this.onBeginIncidentTypeGetAllDelegate, new object[] {
                        packet}, this.onEndIncidentTypeGetAllDelegate, this.onIncidentTypeGetAllCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentTypeResponse IncidentTypeSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentTypeItem incidentTypeItem) {
            return base.Channel.IncidentTypeSave(packet, incidentTypeItem);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncidentTypeSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentTypeItem incidentTypeItem, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncidentTypeSave(packet, incidentTypeItem, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentTypeResponse EndIncidentTypeSave(System.IAsyncResult result) {
            return base.Channel.EndIncidentTypeSave(result);
        }
        
        private System.IAsyncResult OnBeginIncidentTypeSave(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentTypeItem incidentTypeItem = ((CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentTypeItem)(inValues[1]));
            return this.BeginIncidentTypeSave(packet, incidentTypeItem, callback, asyncState);
        }
        
        private object[] OnEndIncidentTypeSave(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentTypeResponse retVal = this.EndIncidentTypeSave(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIncidentTypeSaveCompleted(object state) {
            if ((this.IncidentTypeSaveCompleted != null)) {
                System.ServiceModel.ClientBase<IIncidentTrackerServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IIncidentTrackerServices>.InvokeAsyncCompletedEventArgs)(state));
                this.IncidentTypeSaveCompleted(this, new IncidentTypeSaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void IncidentTypeSaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentTypeItem incidentTypeItem) {
            this.IncidentTypeSaveAsync(packet, incidentTypeItem, null);
        }
        
        /// <remarks/>
        public void IncidentTypeSaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentTypeItem incidentTypeItem, object userState) {
            if ((this.onBeginIncidentTypeSaveDelegate == null)) {
                this.onBeginIncidentTypeSaveDelegate = new System.ServiceModel.ClientBase<IIncidentTrackerServices>.BeginOperationDelegate(this.OnBeginIncidentTypeSave);
            }
            if ((this.onEndIncidentTypeSaveDelegate == null)) {
                this.onEndIncidentTypeSaveDelegate = new System.ServiceModel.ClientBase<IIncidentTrackerServices>.EndOperationDelegate(this.OnEndIncidentTypeSave);
            }
            if ((this.onIncidentTypeSaveCompletedDelegate == null)) {
                this.onIncidentTypeSaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncidentTypeSaveCompleted);
            }
            base.InvokeAsync(this.onBeginIncidentTypeSaveDelegate, new object[] {
                        packet,
                        incidentTypeItem}, this.onEndIncidentTypeSaveDelegate, this.onIncidentTypeSaveCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> IncidentTypeRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid incidentTypeID) {
            return base.Channel.IncidentTypeRemove(packet, incidentTypeID);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncidentTypeRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid incidentTypeID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncidentTypeRemove(packet, incidentTypeID, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndIncidentTypeRemove(System.IAsyncResult result) {
            return base.Channel.EndIncidentTypeRemove(result);
        }
        
        private System.IAsyncResult OnBeginIncidentTypeRemove(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Guid incidentTypeID = ((System.Guid)(inValues[1]));
            return this.BeginIncidentTypeRemove(packet, incidentTypeID, callback, asyncState);
        }
        
        private object[] OnEndIncidentTypeRemove(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndIncidentTypeRemove(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIncidentTypeRemoveCompleted(object state) {
            if ((this.IncidentTypeRemoveCompleted != null)) {
                System.ServiceModel.ClientBase<IIncidentTrackerServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IIncidentTrackerServices>.InvokeAsyncCompletedEventArgs)(state));
                this.IncidentTypeRemoveCompleted(this, new IncidentTypeRemoveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void IncidentTypeRemoveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid incidentTypeID) {
            this.IncidentTypeRemoveAsync(packet, incidentTypeID, null);
        }
        
        /// <remarks/>
        public void IncidentTypeRemoveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid incidentTypeID, object userState) {
            if ((this.onBeginIncidentTypeRemoveDelegate == null)) {
                this.onBeginIncidentTypeRemoveDelegate = new System.ServiceModel.ClientBase<IIncidentTrackerServices>.BeginOperationDelegate(this.OnBeginIncidentTypeRemove);
            }
            if ((this.onEndIncidentTypeRemoveDelegate == null)) {
                this.onEndIncidentTypeRemoveDelegate = new System.ServiceModel.ClientBase<IIncidentTrackerServices>.EndOperationDelegate(this.OnEndIncidentTypeRemove);
            }
            if ((this.onIncidentTypeRemoveCompletedDelegate == null)) {
                this.onIncidentTypeRemoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncidentTypeRemoveCompleted);
            }
            base.InvokeAsync(this.onBeginIncidentTypeRemoveDelegate, new object[] {
                        packet,
                        incidentTypeID}, this.onEndIncidentTypeRemoveDelegate, this.onIncidentTypeRemoveCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentMediaResponse IncidentMediaGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid mediaID) {
            return base.Channel.IncidentMediaGet(packet, mediaID);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncidentMediaGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid mediaID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncidentMediaGet(packet, mediaID, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentMediaResponse EndIncidentMediaGet(System.IAsyncResult result) {
            return base.Channel.EndIncidentMediaGet(result);
        }
        
        private System.IAsyncResult OnBeginIncidentMediaGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Guid mediaID = ((System.Guid)(inValues[1]));
            return this.BeginIncidentMediaGet(packet, mediaID, callback, asyncState);
        }
        
        private object[] OnEndIncidentMediaGet(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentMediaResponse retVal = this.EndIncidentMediaGet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIncidentMediaGetCompleted(object state) {
            if ((this.IncidentMediaGetCompleted != null)) {
                System.ServiceModel.ClientBase<IIncidentTrackerServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IIncidentTrackerServices>.InvokeAsyncCompletedEventArgs)(state));
                this.IncidentMediaGetCompleted(this, new IncidentMediaGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void IncidentMediaGetAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid mediaID) {
            this.IncidentMediaGetAsync(packet, mediaID, null);
        }
        
        /// <remarks/>
        public void IncidentMediaGetAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid mediaID, object userState) {
            if ((this.onBeginIncidentMediaGetDelegate == null)) {
                this.onBeginIncidentMediaGetDelegate = new System.ServiceModel.ClientBase<IIncidentTrackerServices>.BeginOperationDelegate(this.OnBeginIncidentMediaGet);
            }
            if ((this.onEndIncidentMediaGetDelegate == null)) {
                this.onEndIncidentMediaGetDelegate = new System.ServiceModel.ClientBase<IIncidentTrackerServices>.EndOperationDelegate(this.OnEndIncidentMediaGet);
            }
            if ((this.onIncidentMediaGetCompletedDelegate == null)) {
                this.onIncidentMediaGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncidentMediaGetCompleted);
            }
            base.InvokeAsync(this.onBeginIncidentMediaGetDelegate, new object[] {
                        packet,
                        mediaID}, this.onEndIncidentMediaGetDelegate, this.onIncidentMediaGetCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentMediaList IncidentMediaGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid masterIncidentID) {
            return base.Channel.IncidentMediaGetAll(packet, masterIncidentID);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncidentMediaGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid masterIncidentID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncidentMediaGetAll(packet, masterIncidentID, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentMediaList EndIncidentMediaGetAll(System.IAsyncResult result) {
            return base.Channel.EndIncidentMediaGetAll(result);
        }
        
        private System.IAsyncResult OnBeginIncidentMediaGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Guid masterIncidentID = ((System.Guid)(inValues[1]));
            return this.BeginIncidentMediaGetAll(packet, masterIncidentID, callback, asyncState);
        }
        
        private object[] OnEndIncidentMediaGetAll(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentMediaList retVal = this.EndIncidentMediaGetAll(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIncidentMediaGetAllCompleted(object state) {
            if ((this.IncidentMediaGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<IIncidentTrackerServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IIncidentTrackerServices>.InvokeAsyncCompletedEventArgs)(state));
                this.IncidentMediaGetAllCompleted(this, new IncidentMediaGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void IncidentMediaGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid masterIncidentID) {
            this.IncidentMediaGetAllAsync(packet, masterIncidentID, null);
        }
        
        /// <remarks/>
        public void IncidentMediaGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid masterIncidentID, object userState) {
            if ((this.onBeginIncidentMediaGetAllDelegate == null)) {
                this.onBeginIncidentMediaGetAllDelegate = new System.ServiceModel.ClientBase<IIncidentTrackerServices>.BeginOperationDelegate(this.OnBeginIncidentMediaGetAll);
            }
            if ((this.onEndIncidentMediaGetAllDelegate == null)) {
                this.onEndIncidentMediaGetAllDelegate = new System.ServiceModel.ClientBase<IIncidentTrackerServices>.EndOperationDelegate(this.OnEndIncidentMediaGetAll);
            }
            if ((this.onIncidentMediaGetAllCompletedDelegate == null)) {
                this.onIncidentMediaGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncidentMediaGetAllCompleted);
            }
            base.InvokeAsync(this.onBeginIncidentMediaGetAllDelegate, new object[] {
                        packet,
                        masterIncidentID}, this.onEndIncidentMediaGetAllDelegate, this.onIncidentMediaGetAllCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentMediaResponse IncidentMediaSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentMediaItem mediaItem) {
            return base.Channel.IncidentMediaSave(packet, mediaItem);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncidentMediaSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentMediaItem mediaItem, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncidentMediaSave(packet, mediaItem, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentMediaResponse EndIncidentMediaSave(System.IAsyncResult result) {
            return base.Channel.EndIncidentMediaSave(result);
        }
        
        private System.IAsyncResult OnBeginIncidentMediaSave(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentMediaItem mediaItem = ((CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentMediaItem)(inValues[1]));
            return this.BeginIncidentMediaSave(packet, mediaItem, callback, asyncState);
        }
        
        private object[] OnEndIncidentMediaSave(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentMediaResponse retVal = this.EndIncidentMediaSave(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIncidentMediaSaveCompleted(object state) {
            if ((this.IncidentMediaSaveCompleted != null)) {
                System.ServiceModel.ClientBase<IIncidentTrackerServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IIncidentTrackerServices>.InvokeAsyncCompletedEventArgs)(state));
                this.IncidentMediaSaveCompleted(this, new IncidentMediaSaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void IncidentMediaSaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentMediaItem mediaItem) {
            this.IncidentMediaSaveAsync(packet, mediaItem, null);
        }
        
        /// <remarks/>
        public void IncidentMediaSaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentMediaItem mediaItem, object userState) {
            if ((this.onBeginIncidentMediaSaveDelegate == null)) {
                this.onBeginIncidentMediaSaveDelegate = new System.ServiceModel.ClientBase<IIncidentTrackerServices>.BeginOperationDelegate(this.OnBeginIncidentMediaSave);
            }
            if ((this.onEndIncidentMediaSaveDelegate == null)) {
                this.onEndIncidentMediaSaveDelegate = new System.ServiceModel.ClientBase<IIncidentTrackerServices>.EndOperationDelegate(this.OnEndIncidentMediaSave);
            }
            if ((this.onIncidentMediaSaveCompletedDelegate == null)) {
                this.onIncidentMediaSaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncidentMediaSaveCompleted);
            }
            base.InvokeAsync(this.onBeginIncidentMediaSaveDelegate, new object[] {
                        packet,
                        mediaItem}, this.onEndIncidentMediaSaveDelegate, this.onIncidentMediaSaveCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> IncidentMediaRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid mediaID) {
            return base.Channel.IncidentMediaRemove(packet, mediaID);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncidentMediaRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid mediaID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncidentMediaRemove(packet, mediaID, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndIncidentMediaRemove(System.IAsyncResult result) {
            return base.Channel.EndIncidentMediaRemove(result);
        }
        
        private System.IAsyncResult OnBeginIncidentMediaRemove(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Guid mediaID = ((System.Guid)(inValues[1]));
            return this.BeginIncidentMediaRemove(packet, mediaID, callback, asyncState);
        }
        
        private object[] OnEndIncidentMediaRemove(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndIncidentMediaRemove(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIncidentMediaRemoveCompleted(object state) {
            if ((this.IncidentMediaRemoveCompleted != null)) {
                System.ServiceModel.ClientBase<IIncidentTrackerServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IIncidentTrackerServices>.InvokeAsyncCompletedEventArgs)(state));
                this.IncidentMediaRemoveCompleted(this, new IncidentMediaRemoveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void IncidentMediaRemoveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid mediaID) {
            this.IncidentMediaRemoveAsync(packet, mediaID, null);
        }
        
        /// <remarks/>
        public void IncidentMediaRemoveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid mediaID, object userState) {
            if ((this.onBeginIncidentMediaRemoveDelegate == null)) {
                this.onBeginIncidentMediaRemoveDelegate = new System.ServiceModel.ClientBase<IIncidentTrackerServices>.BeginOperationDelegate(this.OnBeginIncidentMediaRemove);
            }
            if ((this.onEndIncidentMediaRemoveDelegate == null)) {
                this.onEndIncidentMediaRemoveDelegate = new System.ServiceModel.ClientBase<IIncidentTrackerServices>.EndOperationDelegate(this.OnEndIncidentMediaRemove);
            }
            if ((this.onIncidentMediaRemoveCompletedDelegate == null)) {
                this.onIncidentMediaRemoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncidentMediaRemoveCompleted);
            }
            base.InvokeAsync(this.onBeginIncidentMediaRemoveDelegate, new object[] {
                        packet,
                        mediaID}, this.onEndIncidentMediaRemoveDelegate, this.onIncidentMediaRemoveCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentServerResponse IncidentServerGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid incidentServerID) {
            return base.Channel.IncidentServerGet(packet, incidentServerID);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncidentServerGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid incidentServerID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncidentServerGet(packet, incidentServerID, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentServerResponse EndIncidentServerGet(System.IAsyncResult result) {
            return base.Channel.EndIncidentServerGet(result);
        }
        
        private System.IAsyncResult OnBeginIncidentServerGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Guid incidentServerID = ((System.Guid)(inValues[1]));
            return this.BeginIncidentServerGet(packet, incidentServerID, callback, asyncState);
        }
        
        private object[] OnEndIncidentServerGet(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentServerResponse retVal = this.EndIncidentServerGet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIncidentServerGetCompleted(object state) {
            if ((this.IncidentServerGetCompleted != null)) {
                System.ServiceModel.ClientBase<IIncidentTrackerServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IIncidentTrackerServices>.InvokeAsyncCompletedEventArgs)(state));
                this.IncidentServerGetCompleted(this, new IncidentServerGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void IncidentServerGetAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid incidentServerID) {
            this.IncidentServerGetAsync(packet, incidentServerID, null);
        }
        
        /// <remarks/>
        public void IncidentServerGetAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid incidentServerID, object userState) {
            if ((this.onBeginIncidentServerGetDelegate == null)) {
                this.onBeginIncidentServerGetDelegate = new System.ServiceModel.ClientBase<IIncidentTrackerServices>.BeginOperationDelegate(this.OnBeginIncidentServerGet);
            }
            if ((this.onEndIncidentServerGetDelegate == null)) {
                this.onEndIncidentServerGetDelegate = new System.ServiceModel.ClientBase<IIncidentTrackerServices>.EndOperationDelegate(this.OnEndIncidentServerGet);
            }
            if ((this.onIncidentServerGetCompletedDelegate == null)) {
                this.onIncidentServerGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncidentServerGetCompleted);
            }
            base.InvokeAsync(this.onBeginIncidentServerGetDelegate, new object[] {
                        packet,
                        incidentServerID}, this.onEndIncidentServerGetDelegate, this.onIncidentServerGetCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentServerList IncidentServerGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet) {
            return base.Channel.IncidentServerGetAll(packet);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncidentServerGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncidentServerGetAll(packet, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentServerList EndIncidentServerGetAll(System.IAsyncResult result) {
            return base.Channel.EndIncidentServerGetAll(result);
        }
        
        private System.IAsyncResult OnBeginIncidentServerGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            return this.BeginIncidentServerGetAll(packet, callback, asyncState);
        }
        
        private object[] OnEndIncidentServerGetAll(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentServerList retVal = this.EndIncidentServerGetAll(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIncidentServerGetAllCompleted(object state) {
            if ((this.IncidentServerGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<IIncidentTrackerServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IIncidentTrackerServices>.InvokeAsyncCompletedEventArgs)(state));
                this.IncidentServerGetAllCompleted(this, new IncidentServerGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void IncidentServerGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet) {
            this.IncidentServerGetAllAsync(packet, null);
        }
        
        /// <remarks/>
        public void IncidentServerGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, object userState) {
            if ((this.onBeginIncidentServerGetAllDelegate == null)) {
                this.onBeginIncidentServerGetAllDelegate = new System.ServiceModel.ClientBase<IIncidentTrackerServices>.BeginOperationDelegate(this.OnBeginIncidentServerGetAll);
            }
            if ((this.onEndIncidentServerGetAllDelegate == null)) {
                this.onEndIncidentServerGetAllDelegate = new System.ServiceModel.ClientBase<IIncidentTrackerServices>.EndOperationDelegate(this.OnEndIncidentServerGetAll);
            }
            if ((this.onIncidentServerGetAllCompletedDelegate == null)) {
                this.onIncidentServerGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncidentServerGetAllCompleted);
            }
            base.InvokeAsync(this.onBeginIncidentServerGetAllDelegate, new object[] {
                        packet}, this.onEndIncidentServerGetAllDelegate, this.onIncidentServerGetAllCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentServerResponse IncidentServerSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentServerItem incidentServerItem) {
            return base.Channel.IncidentServerSave(packet, incidentServerItem);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncidentServerSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentServerItem incidentServerItem, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncidentServerSave(packet, incidentServerItem, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentServerResponse EndIncidentServerSave(System.IAsyncResult result) {
            return base.Channel.EndIncidentServerSave(result);
        }
        
        private System.IAsyncResult OnBeginIncidentServerSave(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentServerItem incidentServerItem = ((CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentServerItem)(inValues[1]));
            return this.BeginIncidentServerSave(packet, incidentServerItem, callback, asyncState);
        }
        
        private object[] OnEndIncidentServerSave(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentServerResponse retVal = this.EndIncidentServerSave(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIncidentServerSaveCompleted(object state) {
            if ((this.IncidentServerSaveCompleted != null)) {
                System.ServiceModel.ClientBase<IIncidentTrackerServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IIncidentTrackerServices>.InvokeAsyncCompletedEventArgs)(state));
                this.IncidentServerSaveCompleted(this, new IncidentServerSaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void IncidentServerSaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentServerItem incidentServerItem) {
            this.IncidentServerSaveAsync(packet, incidentServerItem, null);
        }
        
        /// <remarks/>
        public void IncidentServerSaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentServerItem incidentServerItem, object userState) {
            if ((this.onBeginIncidentServerSaveDelegate == null)) {
                this.onBeginIncidentServerSaveDelegate = new System.ServiceModel.ClientBase<IIncidentTrackerServices>.BeginOperationDelegate(this.OnBeginIncidentServerSave);
            }
            if ((this.onEndIncidentServerSaveDelegate == null)) {
                this.onEndIncidentServerSaveDelegate = new System.ServiceModel.ClientBase<IIncidentTrackerServices>.EndOperationDelegate(this.OnEndIncidentServerSave);
            }
            if ((this.onIncidentServerSaveCompletedDelegate == null)) {
                this.onIncidentServerSaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncidentServerSaveCompleted);
            }
            base.InvokeAsync(this.onBeginIncidentServerSaveDelegate, new object[] {
                        packet,
                        incidentServerItem}, this.onEndIncidentServerSaveDelegate, this.onIncidentServerSaveCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> IncidentServerRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid incidentServerID) {
            return base.Channel.IncidentServerRemove(packet, incidentServerID);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncidentServerRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid incidentServerID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncidentServerRemove(packet, incidentServerID, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndIncidentServerRemove(System.IAsyncResult result) {
            return base.Channel.EndIncidentServerRemove(result);
        }
        
        private System.IAsyncResult OnBeginIncidentServerRemove(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Guid incidentServerID = ((System.Guid)(inValues[1]));
            return this.BeginIncidentServerRemove(packet, incidentServerID, callback, asyncState);
        }
        
        private object[] OnEndIncidentServerRemove(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndIncidentServerRemove(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIncidentServerRemoveCompleted(object state) {
            if ((this.IncidentServerRemoveCompleted != null)) {
                System.ServiceModel.ClientBase<IIncidentTrackerServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IIncidentTrackerServices>.InvokeAsyncCompletedEventArgs)(state));
                this.IncidentServerRemoveCompleted(this, new IncidentServerRemoveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void IncidentServerRemoveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid incidentServerID) {
            this.IncidentServerRemoveAsync(packet, incidentServerID, null);
        }
        
        /// <remarks/>
        public void IncidentServerRemoveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid incidentServerID, object userState) {
            if ((this.onBeginIncidentServerRemoveDelegate == null)) {
                this.onBeginIncidentServerRemoveDelegate = new System.ServiceModel.ClientBase<IIncidentTrackerServices>.BeginOperationDelegate(this.OnBeginIncidentServerRemove);
            }
            if ((this.onEndIncidentServerRemoveDelegate == null)) {
                this.onEndIncidentServerRemoveDelegate = new System.ServiceModel.ClientBase<IIncidentTrackerServices>.EndOperationDelegate(this.OnEndIncidentServerRemove);
            }
            if ((this.onIncidentServerRemoveCompletedDelegate == null)) {
                this.onIncidentServerRemoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncidentServerRemoveCompleted);
            }
            base.InvokeAsync(this.onBeginIncidentServerRemoveDelegate, new object[] {
                        packet,
                        incidentServerID}, this.onEndIncidentServerRemoveDelegate, this.onIncidentServerRemoveCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentPermissionResponse MasterIncidentPermissionSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentPermissionItem masterIncidentPermissionItem) {
            return base.Channel.MasterIncidentPermissionSave(packet, masterIncidentPermissionItem);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMasterIncidentPermissionSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentPermissionItem masterIncidentPermissionItem, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMasterIncidentPermissionSave(packet, masterIncidentPermissionItem, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentPermissionResponse EndMasterIncidentPermissionSave(System.IAsyncResult result) {
            return base.Channel.EndMasterIncidentPermissionSave(result);
        }
        
        private System.IAsyncResult OnBeginMasterIncidentPermissionSave(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentPermissionItem masterIncidentPermissionItem = ((CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentPermissionItem)(inValues[1]));
            return this.BeginMasterIncidentPermissionSave(packet, masterIncidentPermissionItem, callback, asyncState);
        }
        
        private object[] OnEndMasterIncidentPermissionSave(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentPermissionResponse retVal = this.EndMasterIncidentPermissionSave(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMasterIncidentPermissionSaveCompleted(object state) {
            if ((this.MasterIncidentPermissionSaveCompleted != null)) {
                System.ServiceModel.ClientBase<IIncidentTrackerServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IIncidentTrackerServices>.InvokeAsyncCompletedEventArgs)(state));
                this.MasterIncidentPermissionSaveCompleted(this, new MasterIncidentPermissionSaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void MasterIncidentPermissionSaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentPermissionItem masterIncidentPermissionItem) {
            this.MasterIncidentPermissionSaveAsync(packet, masterIncidentPermissionItem, null);
        }
        
        /// <remarks/>
        public void MasterIncidentPermissionSaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentPermissionItem masterIncidentPermissionItem, object userState) {
            if ((this.onBeginMasterIncidentPermissionSaveDelegate == null)) {
                this.onBeginMasterIncidentPermissionSaveDelegate = new System.ServiceModel.ClientBase<IIncidentTrackerServices>.BeginOperationDelegate(this.OnBeginMasterIncidentPermissionSave);
            }
            if ((this.onEndMasterIncidentPermissionSaveDelegate == null)) {
                this.onEndMasterIncidentPermissionSaveDelegate = new System.ServiceModel.ClientBase<IIncidentTrackerServices>.EndOperationDelegate(this.OnEndMasterIncidentPermissionSave);
            }
            if ((this.onMasterIncidentPermissionSaveCompletedDelegate == null)) {
                this.onMasterIncidentPermissionSaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMasterIncidentPermissionSaveCompleted);
            }
            base.InvokeAsync(this.onBeginMasterIncidentPermissionSaveDelegate, new object[] {
                        packet,
                        masterIncidentPermissionItem}, this.onEndMasterIncidentPermissionSaveDelegate, this.onMasterIncidentPermissionSaveCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> MasterIncidentPermissionRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid masterIncidentId, System.Guid permittedId) {
            return base.Channel.MasterIncidentPermissionRemove(packet, masterIncidentId, permittedId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMasterIncidentPermissionRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid masterIncidentId, System.Guid permittedId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMasterIncidentPermissionRemove(packet, masterIncidentId, permittedId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndMasterIncidentPermissionRemove(System.IAsyncResult result) {
            return base.Channel.EndMasterIncidentPermissionRemove(result);
        }
        
        private System.IAsyncResult OnBeginMasterIncidentPermissionRemove(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Guid masterIncidentId = ((System.Guid)(inValues[1]));
            System.Guid permittedId = ((System.Guid)(inValues[2]));
            return this.BeginMasterIncidentPermissionRemove(packet, masterIncidentId, permittedId, callback, asyncState);
        }
        
        private object[] OnEndMasterIncidentPermissionRemove(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndMasterIncidentPermissionRemove(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMasterIncidentPermissionRemoveCompleted(object state) {
            if ((this.MasterIncidentPermissionRemoveCompleted != null)) {
                System.ServiceModel.ClientBase<IIncidentTrackerServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IIncidentTrackerServices>.InvokeAsyncCompletedEventArgs)(state));
                this.MasterIncidentPermissionRemoveCompleted(this, new MasterIncidentPermissionRemoveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void MasterIncidentPermissionRemoveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid masterIncidentId, System.Guid permittedId) {
            this.MasterIncidentPermissionRemoveAsync(packet, masterIncidentId, permittedId, null);
        }
        
        /// <remarks/>
        public void MasterIncidentPermissionRemoveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid masterIncidentId, System.Guid permittedId, object userState) {
            if ((this.onBeginMasterIncidentPermissionRemoveDelegate == null)) {
                this.onBeginMasterIncidentPermissionRemoveDelegate = new System.ServiceModel.ClientBase<IIncidentTrackerServices>.BeginOperationDelegate(this.OnBeginMasterIncidentPermissionRemove);
            }
            if ((this.onEndMasterIncidentPermissionRemoveDelegate == null)) {
                this.onEndMasterIncidentPermissionRemoveDelegate = new System.ServiceModel.ClientBase<IIncidentTrackerServices>.EndOperationDelegate(this.OnEndMasterIncidentPermissionRemove);
            }
            if ((this.onMasterIncidentPermissionRemoveCompletedDelegate == null)) {
                this.onMasterIncidentPermissionRemoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMasterIncidentPermissionRemoveCompleted);
            }
            base.InvokeAsync(this.onBeginMasterIncidentPermissionRemoveDelegate, new object[] {
                        packet,
                        masterIncidentId,
                        permittedId}, this.onEndMasterIncidentPermissionRemoveDelegate, this.onMasterIncidentPermissionRemoveCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentPermissionList MasterIncidentPermissionGetAllByMasterIncidentId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid masterIncidentId) {
            return base.Channel.MasterIncidentPermissionGetAllByMasterIncidentId(packet, masterIncidentId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMasterIncidentPermissionGetAllByMasterIncidentId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid masterIncidentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMasterIncidentPermissionGetAllByMasterIncidentId(packet, masterIncidentId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentPermissionList EndMasterIncidentPermissionGetAllByMasterIncidentId(System.IAsyncResult result) {
            return base.Channel.EndMasterIncidentPermissionGetAllByMasterIncidentId(result);
        }
        
        private System.IAsyncResult OnBeginMasterIncidentPermissionGetAllByMasterIncidentId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Guid masterIncidentId = ((System.Guid)(inValues[1]));
            return this.BeginMasterIncidentPermissionGetAllByMasterIncidentId(packet, masterIncidentId, callback, asyncState);
        }
        
        private object[] OnEndMasterIncidentPermissionGetAllByMasterIncidentId(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentPermissionList retVal = this.EndMasterIncidentPermissionGetAllByMasterIncidentId(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMasterIncidentPermissionGetAllByMasterIncidentIdCompleted(object state) {
            if ((this.MasterIncidentPermissionGetAllByMasterIncidentIdCompleted != null)) {
                System.ServiceModel.ClientBase<IIncidentTrackerServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IIncidentTrackerServices>.InvokeAsyncCompletedEventArgs)(state));
                this.MasterIncidentPermissionGetAllByMasterIncidentIdCompleted(this, new MasterIncidentPermissionGetAllByMasterIncidentIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void MasterIncidentPermissionGetAllByMasterIncidentIdAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid masterIncidentId) {
            this.MasterIncidentPermissionGetAllByMasterIncidentIdAsync(packet, masterIncidentId, null);
        }
        
        /// <remarks/>
        public void MasterIncidentPermissionGetAllByMasterIncidentIdAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid masterIncidentId, object userState) {
            if ((this.onBeginMasterIncidentPermissionGetAllByMasterIncidentIdDelegate == null)) {
                this.onBeginMasterIncidentPermissionGetAllByMasterIncidentIdDelegate = new System.ServiceModel.ClientBase<IIncidentTrackerServices>.BeginOperationDelegate(this.OnBeginMasterIncidentPermissionGetAllByMasterIncidentId);
            }
            if ((this.onEndMasterIncidentPermissionGetAllByMasterIncidentIdDelegate == null)) {
                this.onEndMasterIncidentPermissionGetAllByMasterIncidentIdDelegate = new System.ServiceModel.ClientBase<IIncidentTrackerServices>.EndOperationDelegate(this.OnEndMasterIncidentPermissionGetAllByMasterIncidentId);
            }
            if ((this.onMasterIncidentPermissionGetAllByMasterIncidentIdCompletedDelegate == null)) {
                this.onMasterIncidentPermissionGetAllByMasterIncidentIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMasterIncidentPermissionGetAllByMasterIncidentIdCompleted);
            }
            base.InvokeAsync(this.onBeginMasterIncidentPermissionGetAllByMasterIncidentIdDelegate, new object[] {
                        packet,
                        masterIncidentId}, this.onEndMasterIncidentPermissionGetAllByMasterIncidentIdDelegate, this.onMasterIncidentPermissionGetAllByMasterIncidentIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentPermissionList MasterIncidentPermissionGetAllByPermittedId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid permittedId) {
            return base.Channel.MasterIncidentPermissionGetAllByPermittedId(packet, permittedId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMasterIncidentPermissionGetAllByPermittedId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid permittedId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMasterIncidentPermissionGetAllByPermittedId(packet, permittedId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentPermissionList EndMasterIncidentPermissionGetAllByPermittedId(System.IAsyncResult result) {
            return base.Channel.EndMasterIncidentPermissionGetAllByPermittedId(result);
        }
        
        private System.IAsyncResult OnBeginMasterIncidentPermissionGetAllByPermittedId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Guid permittedId = ((System.Guid)(inValues[1]));
            return this.BeginMasterIncidentPermissionGetAllByPermittedId(packet, permittedId, callback, asyncState);
        }
        
        private object[] OnEndMasterIncidentPermissionGetAllByPermittedId(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentPermissionList retVal = this.EndMasterIncidentPermissionGetAllByPermittedId(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMasterIncidentPermissionGetAllByPermittedIdCompleted(object state) {
            if ((this.MasterIncidentPermissionGetAllByPermittedIdCompleted != null)) {
                System.ServiceModel.ClientBase<IIncidentTrackerServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IIncidentTrackerServices>.InvokeAsyncCompletedEventArgs)(state));
                this.MasterIncidentPermissionGetAllByPermittedIdCompleted(this, new MasterIncidentPermissionGetAllByPermittedIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void MasterIncidentPermissionGetAllByPermittedIdAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid permittedId) {
            this.MasterIncidentPermissionGetAllByPermittedIdAsync(packet, permittedId, null);
        }
        
        /// <remarks/>
        public void MasterIncidentPermissionGetAllByPermittedIdAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid permittedId, object userState) {
            if ((this.onBeginMasterIncidentPermissionGetAllByPermittedIdDelegate == null)) {
                this.onBeginMasterIncidentPermissionGetAllByPermittedIdDelegate = new System.ServiceModel.ClientBase<IIncidentTrackerServices>.BeginOperationDelegate(this.OnBeginMasterIncidentPermissionGetAllByPermittedId);
            }
            if ((this.onEndMasterIncidentPermissionGetAllByPermittedIdDelegate == null)) {
                this.onEndMasterIncidentPermissionGetAllByPermittedIdDelegate = new System.ServiceModel.ClientBase<IIncidentTrackerServices>.EndOperationDelegate(this.OnEndMasterIncidentPermissionGetAllByPermittedId);
            }
            if ((this.onMasterIncidentPermissionGetAllByPermittedIdCompletedDelegate == null)) {
                this.onMasterIncidentPermissionGetAllByPermittedIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMasterIncidentPermissionGetAllByPermittedIdCompleted);
            }
            base.InvokeAsync(this.onBeginMasterIncidentPermissionGetAllByPermittedIdDelegate, new object[] {
                        packet,
                        permittedId}, this.onEndMasterIncidentPermissionGetAllByPermittedIdDelegate, this.onMasterIncidentPermissionGetAllByPermittedIdCompletedDelegate, userState);
        }
    }
}
