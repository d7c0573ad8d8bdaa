#pragma warning disable 1591

namespace CALVATRO.VALNODEX.Client.WitnessServerServices.v1_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RemoteArchiveServerServicesClient : System.ServiceModel.ClientBase<IRemoteArchiveServerServices>, IRemoteArchiveServerServices {
        private System.ServiceModel.ClientBase<IRemoteArchiveServerServices>.BeginOperationDelegate onBeginVideoArchivesGetAllDelegate;
        
        private System.ServiceModel.ClientBase<IRemoteArchiveServerServices>.EndOperationDelegate onEndVideoArchivesGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onVideoArchivesGetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRemoteArchiveServerServices>.BeginOperationDelegate onBeginVideoArchiveGetByIdDelegate;
        
        private System.ServiceModel.ClientBase<IRemoteArchiveServerServices>.EndOperationDelegate onEndVideoArchiveGetByIdDelegate;
        
        private System.Threading.SendOrPostCallback onVideoArchiveGetByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRemoteArchiveServerServices>.BeginOperationDelegate onBeginVideoArchiveSaveDelegate;
        
        private System.ServiceModel.ClientBase<IRemoteArchiveServerServices>.EndOperationDelegate onEndVideoArchiveSaveDelegate;
        
        private System.Threading.SendOrPostCallback onVideoArchiveSaveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRemoteArchiveServerServices>.BeginOperationDelegate onBeginVideoArchiveRemoveDelegate;
        
        private System.ServiceModel.ClientBase<IRemoteArchiveServerServices>.EndOperationDelegate onEndVideoArchiveRemoveDelegate;
        
        private System.Threading.SendOrPostCallback onVideoArchiveRemoveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRemoteArchiveServerServices>.BeginOperationDelegate onBeginArchiveServerStatusGetDelegate;
        
        private System.ServiceModel.ClientBase<IRemoteArchiveServerServices>.EndOperationDelegate onEndArchiveServerStatusGetDelegate;
        
        private System.Threading.SendOrPostCallback onArchiveServerStatusGetCompletedDelegate;

        public event System.EventHandler<VideoArchivesGetAllCompletedEventArgs> VideoArchivesGetAllCompleted;
        
        public event System.EventHandler<VideoArchiveGetByIdCompletedEventArgs> VideoArchiveGetByIdCompleted;
        
        public event System.EventHandler<VideoArchiveSaveCompletedEventArgs> VideoArchiveSaveCompleted;
        
        public event System.EventHandler<VideoArchiveRemoveCompletedEventArgs> VideoArchiveRemoveCompleted;
        
        public event System.EventHandler<ArchiveServerStatusGetCompletedEventArgs> ArchiveServerStatusGetCompleted;

        public RemoteArchiveServerServicesClient() {
        }

        public RemoteArchiveServerServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public RemoteArchiveServerServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public RemoteArchiveServerServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public RemoteArchiveServerServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.VideoArchiveList VideoArchivesGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet) {
            return base.Channel.VideoArchivesGetAll(packet);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginVideoArchivesGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVideoArchivesGetAll(packet, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.VideoArchiveList EndVideoArchivesGetAll(System.IAsyncResult result) {
            return base.Channel.EndVideoArchivesGetAll(result);
        }
        
        private System.IAsyncResult OnBeginVideoArchivesGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            return this.BeginVideoArchivesGetAll(packet, callback, asyncState);
        }
        
        private object[] OnEndVideoArchivesGetAll(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.VideoArchiveList retVal = this.EndVideoArchivesGetAll(result);
            return new object[] {
                    retVal};
        }
        
        private void OnVideoArchivesGetAllCompleted(object state) {
            if ((this.VideoArchivesGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<IRemoteArchiveServerServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRemoteArchiveServerServices>.InvokeAsyncCompletedEventArgs)(state));
                this.VideoArchivesGetAllCompleted(this, new VideoArchivesGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void VideoArchivesGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet) {
            this.VideoArchivesGetAllAsync(packet, null);
        }

        public void VideoArchivesGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, object userState) {
            if ((this.onBeginVideoArchivesGetAllDelegate == null)) {
                this.onBeginVideoArchivesGetAllDelegate = new System.ServiceModel.ClientBase<IRemoteArchiveServerServices>.BeginOperationDelegate(this.OnBeginVideoArchivesGetAll);
            }
            if ((this.onEndVideoArchivesGetAllDelegate == null)) {
                this.onEndVideoArchivesGetAllDelegate = new System.ServiceModel.ClientBase<IRemoteArchiveServerServices>.EndOperationDelegate(this.OnEndVideoArchivesGetAll);
            }
            if ((this.onVideoArchivesGetAllCompletedDelegate == null)) {
                this.onVideoArchivesGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVideoArchivesGetAllCompleted);
            }
            base.InvokeAsync(this.onBeginVideoArchivesGetAllDelegate, new object[] {
                        packet}, this.onEndVideoArchivesGetAllDelegate, this.onVideoArchivesGetAllCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.VideoArchiveResponse VideoArchiveGetById(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid archiveId) {
            return base.Channel.VideoArchiveGetById(packet, archiveId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginVideoArchiveGetById(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid archiveId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVideoArchiveGetById(packet, archiveId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.VideoArchiveResponse EndVideoArchiveGetById(System.IAsyncResult result) {
            return base.Channel.EndVideoArchiveGetById(result);
        }
        
        private System.IAsyncResult OnBeginVideoArchiveGetById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Guid archiveId = ((System.Guid)(inValues[1]));
            return this.BeginVideoArchiveGetById(packet, archiveId, callback, asyncState);
        }
        
        private object[] OnEndVideoArchiveGetById(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.VideoArchiveResponse retVal = this.EndVideoArchiveGetById(result);
            return new object[] {
                    retVal};
        }
        
        private void OnVideoArchiveGetByIdCompleted(object state) {
            if ((this.VideoArchiveGetByIdCompleted != null)) {
                System.ServiceModel.ClientBase<IRemoteArchiveServerServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRemoteArchiveServerServices>.InvokeAsyncCompletedEventArgs)(state));
                this.VideoArchiveGetByIdCompleted(this, new VideoArchiveGetByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void VideoArchiveGetByIdAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid archiveId) {
            this.VideoArchiveGetByIdAsync(packet, archiveId, null);
        }

        public void VideoArchiveGetByIdAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid archiveId, object userState) {
            if ((this.onBeginVideoArchiveGetByIdDelegate == null)) {
                this.onBeginVideoArchiveGetByIdDelegate = new System.ServiceModel.ClientBase<IRemoteArchiveServerServices>.BeginOperationDelegate(this.OnBeginVideoArchiveGetById);
            }
            if ((this.onEndVideoArchiveGetByIdDelegate == null)) {
                this.onEndVideoArchiveGetByIdDelegate = new System.ServiceModel.ClientBase<IRemoteArchiveServerServices>.EndOperationDelegate(this.OnEndVideoArchiveGetById);
            }
            if ((this.onVideoArchiveGetByIdCompletedDelegate == null)) {
                this.onVideoArchiveGetByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVideoArchiveGetByIdCompleted);
            }
            base.InvokeAsync(this.onBeginVideoArchiveGetByIdDelegate, new object[] {
                        packet,
                        archiveId}, this.onEndVideoArchiveGetByIdDelegate, this.onVideoArchiveGetByIdCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.VideoArchiveResponse VideoArchiveSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.VideoArchiveItem archiveItem) {
            return base.Channel.VideoArchiveSave(packet, archiveItem);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginVideoArchiveSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.VideoArchiveItem archiveItem, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVideoArchiveSave(packet, archiveItem, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.VideoArchiveResponse EndVideoArchiveSave(System.IAsyncResult result) {
            return base.Channel.EndVideoArchiveSave(result);
        }
        
        private System.IAsyncResult OnBeginVideoArchiveSave(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.VideoArchiveItem archiveItem = ((CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.VideoArchiveItem)(inValues[1]));
            return this.BeginVideoArchiveSave(packet, archiveItem, callback, asyncState);
        }
        
        private object[] OnEndVideoArchiveSave(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.VideoArchiveResponse retVal = this.EndVideoArchiveSave(result);
            return new object[] {
                    retVal};
        }
        
        private void OnVideoArchiveSaveCompleted(object state) {
            if ((this.VideoArchiveSaveCompleted != null)) {
                System.ServiceModel.ClientBase<IRemoteArchiveServerServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRemoteArchiveServerServices>.InvokeAsyncCompletedEventArgs)(state));
                this.VideoArchiveSaveCompleted(this, new VideoArchiveSaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void VideoArchiveSaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.VideoArchiveItem archiveItem) {
            this.VideoArchiveSaveAsync(packet, archiveItem, null);
        }

        public void VideoArchiveSaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.VideoArchiveItem archiveItem, object userState) {
            if ((this.onBeginVideoArchiveSaveDelegate == null)) {
                this.onBeginVideoArchiveSaveDelegate = new System.ServiceModel.ClientBase<IRemoteArchiveServerServices>.BeginOperationDelegate(this.OnBeginVideoArchiveSave);
            }
            if ((this.onEndVideoArchiveSaveDelegate == null)) {
                this.onEndVideoArchiveSaveDelegate = new System.ServiceModel.ClientBase<IRemoteArchiveServerServices>.EndOperationDelegate(this.OnEndVideoArchiveSave);
            }
            if ((this.onVideoArchiveSaveCompletedDelegate == null)) {
                this.onVideoArchiveSaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVideoArchiveSaveCompleted);
            }
            base.InvokeAsync(this.onBeginVideoArchiveSaveDelegate, new object[] {
                        packet,
                        archiveItem}, this.onEndVideoArchiveSaveDelegate, this.onVideoArchiveSaveCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> VideoArchiveRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid archiveId) {
            return base.Channel.VideoArchiveRemove(packet, archiveId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginVideoArchiveRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid archiveId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVideoArchiveRemove(packet, archiveId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndVideoArchiveRemove(System.IAsyncResult result) {
            return base.Channel.EndVideoArchiveRemove(result);
        }
        
        private System.IAsyncResult OnBeginVideoArchiveRemove(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Guid archiveId = ((System.Guid)(inValues[1]));
            return this.BeginVideoArchiveRemove(packet, archiveId, callback, asyncState);
        }
        
        private object[] OnEndVideoArchiveRemove(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndVideoArchiveRemove(result);
            return new object[] {
                    retVal};
        }
        
        private void OnVideoArchiveRemoveCompleted(object state) {
            if ((this.VideoArchiveRemoveCompleted != null)) {
                System.ServiceModel.ClientBase<IRemoteArchiveServerServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRemoteArchiveServerServices>.InvokeAsyncCompletedEventArgs)(state));
                this.VideoArchiveRemoveCompleted(this, new VideoArchiveRemoveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void VideoArchiveRemoveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid archiveId) {
            this.VideoArchiveRemoveAsync(packet, archiveId, null);
        }

        public void VideoArchiveRemoveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid archiveId, object userState) {
            if ((this.onBeginVideoArchiveRemoveDelegate == null)) {
                this.onBeginVideoArchiveRemoveDelegate = new System.ServiceModel.ClientBase<IRemoteArchiveServerServices>.BeginOperationDelegate(this.OnBeginVideoArchiveRemove);
            }
            if ((this.onEndVideoArchiveRemoveDelegate == null)) {
                this.onEndVideoArchiveRemoveDelegate = new System.ServiceModel.ClientBase<IRemoteArchiveServerServices>.EndOperationDelegate(this.OnEndVideoArchiveRemove);
            }
            if ((this.onVideoArchiveRemoveCompletedDelegate == null)) {
                this.onVideoArchiveRemoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVideoArchiveRemoveCompleted);
            }
            base.InvokeAsync(this.onBeginVideoArchiveRemoveDelegate, new object[] {
                        packet,
                        archiveId}, this.onEndVideoArchiveRemoveDelegate, this.onVideoArchiveRemoveCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.ArchiveServerStatusResponse ArchiveServerStatusGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet) {
            return base.Channel.ArchiveServerStatusGet(packet);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginArchiveServerStatusGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginArchiveServerStatusGet(packet, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.ArchiveServerStatusResponse EndArchiveServerStatusGet(System.IAsyncResult result) {
            return base.Channel.EndArchiveServerStatusGet(result);
        }
        
        private System.IAsyncResult OnBeginArchiveServerStatusGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            return this.BeginArchiveServerStatusGet(packet, callback, asyncState);
        }
        
        private object[] OnEndArchiveServerStatusGet(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.ArchiveServerStatusResponse retVal = this.EndArchiveServerStatusGet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnArchiveServerStatusGetCompleted(object state) {
            if ((this.ArchiveServerStatusGetCompleted != null)) {
                System.ServiceModel.ClientBase<IRemoteArchiveServerServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRemoteArchiveServerServices>.InvokeAsyncCompletedEventArgs)(state));
                this.ArchiveServerStatusGetCompleted(this, new ArchiveServerStatusGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ArchiveServerStatusGetAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet) {
            this.ArchiveServerStatusGetAsync(packet, null);
        }

        public void ArchiveServerStatusGetAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, object userState) {
            if ((this.onBeginArchiveServerStatusGetDelegate == null)) {
                this.onBeginArchiveServerStatusGetDelegate = new System.ServiceModel.ClientBase<IRemoteArchiveServerServices>.BeginOperationDelegate(this.OnBeginArchiveServerStatusGet);
            }
            if ((this.onEndArchiveServerStatusGetDelegate == null)) {
                this.onEndArchiveServerStatusGetDelegate = new System.ServiceModel.ClientBase<IRemoteArchiveServerServices>.EndOperationDelegate(this.OnEndArchiveServerStatusGet);
            }
            if ((this.onArchiveServerStatusGetCompletedDelegate == null)) {
                this.onArchiveServerStatusGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnArchiveServerStatusGetCompleted);
            }
            base.InvokeAsync(this.onBeginArchiveServerStatusGetDelegate, new object[] {
                        packet}, this.onEndArchiveServerStatusGetDelegate, this.onArchiveServerStatusGetCompletedDelegate, userState);
        }
    }
}

#pragma warning restore 1591
