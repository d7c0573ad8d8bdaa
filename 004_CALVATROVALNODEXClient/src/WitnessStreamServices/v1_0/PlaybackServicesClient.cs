namespace CALVATRO.VALNODEX.Client.WitnessStreamServices.v1_0 {
    using System.Diagnostics;
    using System.ComponentModel;
    using System;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PlaybackServicesClient : System.ServiceModel.ClientBase<IPlaybackServices>, IPlaybackServices {
        
        private System.ServiceModel.ClientBase<IPlaybackServices>.BeginOperationDelegate onBeginPlayerInitializeDelegate;
        
        private System.ServiceModel.ClientBase<IPlaybackServices>.EndOperationDelegate onEndPlayerInitializeDelegate;
        
        private System.Threading.SendOrPostCallback onPlayerInitializeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPlaybackServices>.BeginOperationDelegate onBeginPlayerStatusGetDelegate;
        
        private System.ServiceModel.ClientBase<IPlaybackServices>.EndOperationDelegate onEndPlayerStatusGetDelegate;
        
        private System.Threading.SendOrPostCallback onPlayerStatusGetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPlaybackServices>.BeginOperationDelegate onBeginPlayerControlDelegate;
        
        private System.ServiceModel.ClientBase<IPlaybackServices>.EndOperationDelegate onEndPlayerControlDelegate;
        
        private System.Threading.SendOrPostCallback onPlayerControlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPlaybackServices>.BeginOperationDelegate onBeginArchiveUTCDatesAvailableGetDelegate;
        
        private System.ServiceModel.ClientBase<IPlaybackServices>.EndOperationDelegate onEndArchiveUTCDatesAvailableGetDelegate;
        
        private System.Threading.SendOrPostCallback onArchiveUTCDatesAvailableGetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPlaybackServices>.BeginOperationDelegate onBeginArchiveUTCHoursAvailableGetDelegate;
        
        private System.ServiceModel.ClientBase<IPlaybackServices>.EndOperationDelegate onEndArchiveUTCHoursAvailableGetDelegate;
        
        private System.Threading.SendOrPostCallback onArchiveUTCHoursAvailableGetCompletedDelegate;
        
        public event System.EventHandler<PlayerInitializeCompletedEventArgs> PlayerInitializeCompleted;
        
        public event System.EventHandler<PlayerStatusGetCompletedEventArgs> PlayerStatusGetCompleted;
        
        public event System.EventHandler<PlayerControlCompletedEventArgs> PlayerControlCompleted;
        
        public event System.EventHandler<ArchiveUTCDatesAvailableGetCompletedEventArgs> ArchiveUTCDatesAvailableGetCompleted;
        
        public event System.EventHandler<ArchiveUTCHoursAvailableGetCompletedEventArgs> ArchiveUTCHoursAvailableGetCompleted;
        
        public PlaybackServicesClient() {
        }
        
        public PlaybackServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PlaybackServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PlaybackServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PlaybackServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.PlayerStatusResponse PlayerInitialize(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid playerSessionID, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceItem deviceItem, System.DateTime utcStartTime, int controlAction) {
            return base.Channel.PlayerInitialize(packet, playerSessionID, deviceItem, utcStartTime, controlAction);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPlayerInitialize(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid playerSessionID, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceItem deviceItem, System.DateTime utcStartTime, int controlAction, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPlayerInitialize(packet, playerSessionID, deviceItem, utcStartTime, controlAction, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.PlayerStatusResponse EndPlayerInitialize(System.IAsyncResult result) {
            return base.Channel.EndPlayerInitialize(result);
        }
        
        private System.IAsyncResult OnBeginPlayerInitialize(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Guid playerSessionID = ((System.Guid)(inValues[1]));
            CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceItem deviceItem = ((CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceItem)(inValues[2]));
            System.DateTime utcStartTime = ((System.DateTime)(inValues[3]));
            int controlAction = ((int)(inValues[4]));
            return this.BeginPlayerInitialize(packet, playerSessionID, deviceItem, utcStartTime, controlAction, callback, asyncState);
        }
        
        private object[] OnEndPlayerInitialize(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.PlayerStatusResponse retVal = this.EndPlayerInitialize(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPlayerInitializeCompleted(object state) {
            if ((this.PlayerInitializeCompleted != null)) {
                System.ServiceModel.ClientBase<IPlaybackServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPlaybackServices>.InvokeAsyncCompletedEventArgs)(state));
                this.PlayerInitializeCompleted(this, new PlayerInitializeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PlayerInitializeAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid playerSessionID, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceItem deviceItem, System.DateTime utcStartTime, int controlAction) {
            this.PlayerInitializeAsync(packet, playerSessionID, deviceItem, utcStartTime, controlAction, null);
        }
        
        public void PlayerInitializeAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid playerSessionID, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceItem deviceItem, System.DateTime utcStartTime, int controlAction, object userState) {
            if ((this.onBeginPlayerInitializeDelegate == null)) {
                this.onBeginPlayerInitializeDelegate = new System.ServiceModel.ClientBase<IPlaybackServices>.BeginOperationDelegate(this.OnBeginPlayerInitialize);
            }
            if ((this.onEndPlayerInitializeDelegate == null)) {
                this.onEndPlayerInitializeDelegate = new System.ServiceModel.ClientBase<IPlaybackServices>.EndOperationDelegate(this.OnEndPlayerInitialize);
            }
            if ((this.onPlayerInitializeCompletedDelegate == null)) {
                this.onPlayerInitializeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPlayerInitializeCompleted);
            }
            base.InvokeAsync(this.onBeginPlayerInitializeDelegate, new object[] {
                        packet,
                        playerSessionID,
                        deviceItem,
                        utcStartTime,
                        controlAction}, this.onEndPlayerInitializeDelegate, this.onPlayerInitializeCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.PlayerStatusResponse PlayerStatusGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid playerSessionID) {
            return base.Channel.PlayerStatusGet(packet, playerSessionID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPlayerStatusGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid playerSessionID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPlayerStatusGet(packet, playerSessionID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.PlayerStatusResponse EndPlayerStatusGet(System.IAsyncResult result) {
            return base.Channel.EndPlayerStatusGet(result);
        }
        
        private System.IAsyncResult OnBeginPlayerStatusGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Guid playerSessionID = ((System.Guid)(inValues[1]));
            return this.BeginPlayerStatusGet(packet, playerSessionID, callback, asyncState);
        }
        
        private object[] OnEndPlayerStatusGet(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.PlayerStatusResponse retVal = this.EndPlayerStatusGet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPlayerStatusGetCompleted(object state) {
            if ((this.PlayerStatusGetCompleted != null)) {
                System.ServiceModel.ClientBase<IPlaybackServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPlaybackServices>.InvokeAsyncCompletedEventArgs)(state));
                this.PlayerStatusGetCompleted(this, new PlayerStatusGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PlayerStatusGetAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid playerSessionID) {
            this.PlayerStatusGetAsync(packet, playerSessionID, null);
        }
        
        public void PlayerStatusGetAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid playerSessionID, object userState) {
            if ((this.onBeginPlayerStatusGetDelegate == null)) {
                this.onBeginPlayerStatusGetDelegate = new System.ServiceModel.ClientBase<IPlaybackServices>.BeginOperationDelegate(this.OnBeginPlayerStatusGet);
            }
            if ((this.onEndPlayerStatusGetDelegate == null)) {
                this.onEndPlayerStatusGetDelegate = new System.ServiceModel.ClientBase<IPlaybackServices>.EndOperationDelegate(this.OnEndPlayerStatusGet);
            }
            if ((this.onPlayerStatusGetCompletedDelegate == null)) {
                this.onPlayerStatusGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPlayerStatusGetCompleted);
            }
            base.InvokeAsync(this.onBeginPlayerStatusGetDelegate, new object[] {
                        packet,
                        playerSessionID}, this.onEndPlayerStatusGetDelegate, this.onPlayerStatusGetCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.PlayerStatusResponse PlayerControl(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid playerSessionID, double playbackRate, ushort frameSkip) {
            return base.Channel.PlayerControl(packet, playerSessionID, playbackRate, frameSkip);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPlayerControl(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid playerSessionID, double playbackRate, ushort frameSkip, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPlayerControl(packet, playerSessionID, playbackRate, frameSkip, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.PlayerStatusResponse EndPlayerControl(System.IAsyncResult result) {
            return base.Channel.EndPlayerControl(result);
        }
        
        private System.IAsyncResult OnBeginPlayerControl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Guid playerSessionID = ((System.Guid)(inValues[1]));
            double playbackRate = ((double)(inValues[2]));
            ushort frameSkip = ((ushort)(inValues[3]));
            return this.BeginPlayerControl(packet, playerSessionID, playbackRate, frameSkip, callback, asyncState);
        }
        
        private object[] OnEndPlayerControl(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.PlayerStatusResponse retVal = this.EndPlayerControl(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPlayerControlCompleted(object state) {
            if ((this.PlayerControlCompleted != null)) {
                System.ServiceModel.ClientBase<IPlaybackServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPlaybackServices>.InvokeAsyncCompletedEventArgs)(state));
                this.PlayerControlCompleted(this, new PlayerControlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PlayerControlAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid playerSessionID, double playbackRate, ushort frameSkip) {
            this.PlayerControlAsync(packet, playerSessionID, playbackRate, frameSkip, null);
        }
        
        public void PlayerControlAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid playerSessionID, double playbackRate, ushort frameSkip, object userState) {
            if ((this.onBeginPlayerControlDelegate == null)) {
                this.onBeginPlayerControlDelegate = new System.ServiceModel.ClientBase<IPlaybackServices>.BeginOperationDelegate(this.OnBeginPlayerControl);
            }
            if ((this.onEndPlayerControlDelegate == null)) {
                this.onEndPlayerControlDelegate = new System.ServiceModel.ClientBase<IPlaybackServices>.EndOperationDelegate(this.OnEndPlayerControl);
            }
            if ((this.onPlayerControlCompletedDelegate == null)) {
                this.onPlayerControlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPlayerControlCompleted);
            }
            base.InvokeAsync(this.onBeginPlayerControlDelegate, new object[] {
                        packet,
                        playerSessionID,
                        playbackRate,
                        frameSkip}, this.onEndPlayerControlDelegate, this.onPlayerControlCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.ArchiverDatesAvailableResponse ArchiveUTCDatesAvailableGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid archiveID) {
            return base.Channel.ArchiveUTCDatesAvailableGet(packet, archiveID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginArchiveUTCDatesAvailableGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid archiveID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginArchiveUTCDatesAvailableGet(packet, archiveID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.ArchiverDatesAvailableResponse EndArchiveUTCDatesAvailableGet(System.IAsyncResult result) {
            return base.Channel.EndArchiveUTCDatesAvailableGet(result);
        }
        
        private System.IAsyncResult OnBeginArchiveUTCDatesAvailableGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Guid archiveID = ((System.Guid)(inValues[1]));
            return this.BeginArchiveUTCDatesAvailableGet(packet, archiveID, callback, asyncState);
        }
        
        private object[] OnEndArchiveUTCDatesAvailableGet(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.ArchiverDatesAvailableResponse retVal = this.EndArchiveUTCDatesAvailableGet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnArchiveUTCDatesAvailableGetCompleted(object state) {
            if ((this.ArchiveUTCDatesAvailableGetCompleted != null)) {
                System.ServiceModel.ClientBase<IPlaybackServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPlaybackServices>.InvokeAsyncCompletedEventArgs)(state));
                this.ArchiveUTCDatesAvailableGetCompleted(this, new ArchiveUTCDatesAvailableGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ArchiveUTCDatesAvailableGetAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid archiveID) {
            this.ArchiveUTCDatesAvailableGetAsync(packet, archiveID, null);
        }
        
        public void ArchiveUTCDatesAvailableGetAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid archiveID, object userState) {
            if ((this.onBeginArchiveUTCDatesAvailableGetDelegate == null)) {
                this.onBeginArchiveUTCDatesAvailableGetDelegate = new System.ServiceModel.ClientBase<IPlaybackServices>.BeginOperationDelegate(this.OnBeginArchiveUTCDatesAvailableGet);
            }
            if ((this.onEndArchiveUTCDatesAvailableGetDelegate == null)) {
                this.onEndArchiveUTCDatesAvailableGetDelegate = new System.ServiceModel.ClientBase<IPlaybackServices>.EndOperationDelegate(this.OnEndArchiveUTCDatesAvailableGet);
            }
            if ((this.onArchiveUTCDatesAvailableGetCompletedDelegate == null)) {
                this.onArchiveUTCDatesAvailableGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnArchiveUTCDatesAvailableGetCompleted);
            }
            base.InvokeAsync(this.onBeginArchiveUTCDatesAvailableGetDelegate, new object[] {
                        packet,
                        archiveID}, this.onEndArchiveUTCDatesAvailableGetDelegate, this.onArchiveUTCDatesAvailableGetCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.ArchiverHoursAvailableResponse ArchiveUTCHoursAvailableGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid archiveID, System.DateTime utcDate) {
            return base.Channel.ArchiveUTCHoursAvailableGet(packet, archiveID, utcDate);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginArchiveUTCHoursAvailableGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid archiveID, System.DateTime utcDate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginArchiveUTCHoursAvailableGet(packet, archiveID, utcDate, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.ArchiverHoursAvailableResponse EndArchiveUTCHoursAvailableGet(System.IAsyncResult result) {
            return base.Channel.EndArchiveUTCHoursAvailableGet(result);
        }
        
        private System.IAsyncResult OnBeginArchiveUTCHoursAvailableGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Guid archiveID = ((System.Guid)(inValues[1]));
            System.DateTime utcDate = ((System.DateTime)(inValues[2]));
            return this.BeginArchiveUTCHoursAvailableGet(packet, archiveID, utcDate, callback, asyncState);
        }
        
        private object[] OnEndArchiveUTCHoursAvailableGet(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.ArchiverHoursAvailableResponse retVal = this.EndArchiveUTCHoursAvailableGet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnArchiveUTCHoursAvailableGetCompleted(object state) {
            if ((this.ArchiveUTCHoursAvailableGetCompleted != null)) {
                System.ServiceModel.ClientBase<IPlaybackServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPlaybackServices>.InvokeAsyncCompletedEventArgs)(state));
                this.ArchiveUTCHoursAvailableGetCompleted(this, new ArchiveUTCHoursAvailableGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ArchiveUTCHoursAvailableGetAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid archiveID, System.DateTime utcDate) {
            this.ArchiveUTCHoursAvailableGetAsync(packet, archiveID, utcDate, null);
        }
        
        public void ArchiveUTCHoursAvailableGetAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid archiveID, System.DateTime utcDate, object userState) {
            if ((this.onBeginArchiveUTCHoursAvailableGetDelegate == null)) {
                this.onBeginArchiveUTCHoursAvailableGetDelegate = new System.ServiceModel.ClientBase<IPlaybackServices>.BeginOperationDelegate(this.OnBeginArchiveUTCHoursAvailableGet);
            }
            if ((this.onEndArchiveUTCHoursAvailableGetDelegate == null)) {
                this.onEndArchiveUTCHoursAvailableGetDelegate = new System.ServiceModel.ClientBase<IPlaybackServices>.EndOperationDelegate(this.OnEndArchiveUTCHoursAvailableGet);
            }
            if ((this.onArchiveUTCHoursAvailableGetCompletedDelegate == null)) {
                this.onArchiveUTCHoursAvailableGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnArchiveUTCHoursAvailableGetCompleted);
            }
            base.InvokeAsync(this.onBeginArchiveUTCHoursAvailableGetDelegate, new object[] {
                        packet,
                        archiveID,
                        utcDate}, this.onEndArchiveUTCHoursAvailableGetDelegate, this.onArchiveUTCHoursAvailableGetCompletedDelegate, userState);
        }
    }
}
