namespace CALVATRO.VALNODEX.Client.MediaExport.v1_0
{
    using System;
    using System.ServiceModel;
    using CALVATRO.VALNODEX.ServiceTypes.Types.MediaExport.v1_0.DataItems;
    using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
    using CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems;
    using CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class MediaExportServicesClient : System.ServiceModel.ClientBase<IMediaExportServices>, IMediaExportServices
    {
        
        private BeginOperationDelegate onBeginMediaExportNewDelegate;
        
        private EndOperationDelegate onEndMediaExportNewDelegate;
        
        private System.Threading.SendOrPostCallback onMediaExportNewCompletedDelegate;
        
        private BeginOperationDelegate onBeginMediaExportStatusDelegate;
        
        private EndOperationDelegate onEndMediaExportStatusDelegate;
        
        private System.Threading.SendOrPostCallback onMediaExportStatusCompletedDelegate;
        
        private BeginOperationDelegate onBeginMediaExportRemoveDelegate;
        
        private EndOperationDelegate onEndMediaExportRemoveDelegate;
        
        private System.Threading.SendOrPostCallback onMediaExportRemoveCompletedDelegate;
        
        private BeginOperationDelegate onBeginMediaExportGetAllDelegate;
        
        private EndOperationDelegate onEndMediaExportGetAllDelegate;
        
        private System.Threading.SendOrPostCallback onMediaExportGetAllCompletedDelegate;
        
        public MediaExportServicesClient()
        {
        }
        
        public MediaExportServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public MediaExportServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public MediaExportServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public MediaExportServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public event System.EventHandler<MediaExportNewCompletedEventArgs> MediaExportNewCompleted;
        
        public event System.EventHandler<MediaExportStatusCompletedEventArgs> MediaExportStatusCompleted;
        
        public event System.EventHandler<MediaExportRemoveCompletedEventArgs> MediaExportRemoveCompleted;
        
        public event System.EventHandler<MediaExportGetAllCompletedEventArgs> MediaExportGetAllCompleted;
        
        public MediaExportResponse MediaExportNew(PluginServicePacket packet, DeviceItem deviceItem, MetaDataContainerItem[] metaDataContainerItems, System.DateTime mediaStartTime, System.DateTime mediaEndTime, string postbackUri)
        {
            return base.Channel.MediaExportNew(packet, deviceItem, metaDataContainerItems, mediaStartTime, mediaEndTime, postbackUri);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMediaExportNew(PluginServicePacket packet, DeviceItem deviceItem, MetaDataContainerItem[] metaDataContainerItems, System.DateTime mediaStartTime, System.DateTime mediaEndTime, string postbackUri, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginMediaExportNew(packet, deviceItem, metaDataContainerItems, mediaStartTime, mediaEndTime, postbackUri, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MediaExportResponse EndMediaExportNew(System.IAsyncResult result)
        {
            return base.Channel.EndMediaExportNew(result);
        }
        
        private System.IAsyncResult OnBeginMediaExportNew(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            PluginServicePacket packet = ((PluginServicePacket)(inValues[0]));
            DeviceItem deviceItem = ((DeviceItem)(inValues[1]));
            MetaDataContainerItem[] metaDataContainerItems = ((MetaDataContainerItem[])(inValues[2]));
            System.DateTime mediaStartTime = ((System.DateTime)(inValues[3]));
            System.DateTime mediaEndTime = ((System.DateTime)(inValues[4]));
            string postbackUri = ((string)(inValues[5]));
            return this.BeginMediaExportNew(packet, deviceItem, metaDataContainerItems, mediaStartTime, mediaEndTime, postbackUri, callback, asyncState);
        }
        
        private object[] OnEndMediaExportNew(System.IAsyncResult result)
        {
            MediaExportResponse retVal = this.EndMediaExportNew(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMediaExportNewCompleted(object state)
        {
            if ((this.MediaExportNewCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.MediaExportNewCompleted(this, new MediaExportNewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MediaExportNewAsync(PluginServicePacket packet, DeviceItem deviceItem, MetaDataContainerItem[] metaDataContainerItems, System.DateTime mediaStartTime, System.DateTime mediaEndTime, string postbackUri)
        {
            this.MediaExportNewAsync(packet, deviceItem, metaDataContainerItems, mediaStartTime, mediaEndTime, postbackUri, null);
        }
        
        public void MediaExportNewAsync(PluginServicePacket packet, DeviceItem deviceItem, MetaDataContainerItem[] metaDataContainerItems, System.DateTime mediaStartTime, System.DateTime mediaEndTime, string postbackUri, object userState)
        {
            if ((this.onBeginMediaExportNewDelegate == null))
            {
                this.onBeginMediaExportNewDelegate = new BeginOperationDelegate(this.OnBeginMediaExportNew);
            }
            if ((this.onEndMediaExportNewDelegate == null))
            {
                this.onEndMediaExportNewDelegate = new EndOperationDelegate(this.OnEndMediaExportNew);
            }
            if ((this.onMediaExportNewCompletedDelegate == null))
            {
                this.onMediaExportNewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMediaExportNewCompleted);
            }
            base.InvokeAsync(this.onBeginMediaExportNewDelegate, new object[] {
                        packet,
                        deviceItem,
                        metaDataContainerItems,
                        mediaStartTime,
                        mediaEndTime,
                        postbackUri}, this.onEndMediaExportNewDelegate, this.onMediaExportNewCompletedDelegate, userState);
        }
        
        public MediaExportResponse MediaExportStatus(PluginServicePacket packet, System.Guid mediaExportID)
        {
            return base.Channel.MediaExportStatus(packet, mediaExportID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMediaExportStatus(PluginServicePacket packet, System.Guid mediaExportID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginMediaExportStatus(packet, mediaExportID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MediaExportResponse EndMediaExportStatus(System.IAsyncResult result)
        {
            return base.Channel.EndMediaExportStatus(result);
        }
        
        private System.IAsyncResult OnBeginMediaExportStatus(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            PluginServicePacket packet = ((PluginServicePacket)(inValues[0]));
            System.Guid mediaExportID = ((System.Guid)(inValues[1]));
            return this.BeginMediaExportStatus(packet, mediaExportID, callback, asyncState);
        }
        
        private object[] OnEndMediaExportStatus(System.IAsyncResult result)
        {
            MediaExportResponse retVal = this.EndMediaExportStatus(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMediaExportStatusCompleted(object state)
        {
            if ((this.MediaExportStatusCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.MediaExportStatusCompleted(this, new MediaExportStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MediaExportStatusAsync(PluginServicePacket packet, System.Guid mediaExportID)
        {
            this.MediaExportStatusAsync(packet, mediaExportID, null);
        }
        
        public void MediaExportStatusAsync(PluginServicePacket packet, System.Guid mediaExportID, object userState)
        {
            if ((this.onBeginMediaExportStatusDelegate == null))
            {
                this.onBeginMediaExportStatusDelegate = new BeginOperationDelegate(this.OnBeginMediaExportStatus);
            }
            if ((this.onEndMediaExportStatusDelegate == null))
            {
                this.onEndMediaExportStatusDelegate = new EndOperationDelegate(this.OnEndMediaExportStatus);
            }
            if ((this.onMediaExportStatusCompletedDelegate == null))
            {
                this.onMediaExportStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMediaExportStatusCompleted);
            }
            base.InvokeAsync(this.onBeginMediaExportStatusDelegate, new object[] {
                        packet,
                        mediaExportID}, this.onEndMediaExportStatusDelegate, this.onMediaExportStatusCompletedDelegate, userState);
        }
        
        public ServiceResponse<bool> MediaExportRemove(PluginServicePacket packet, System.Guid mediaExportID)
        {
            return base.Channel.MediaExportRemove(packet, mediaExportID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMediaExportRemove(PluginServicePacket packet, System.Guid mediaExportID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginMediaExportRemove(packet, mediaExportID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServiceResponse<bool> EndMediaExportRemove(System.IAsyncResult result)
        {
            return base.Channel.EndMediaExportRemove(result);
        }
        
        private System.IAsyncResult OnBeginMediaExportRemove(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            PluginServicePacket packet = ((PluginServicePacket)(inValues[0]));
            System.Guid mediaExportID = ((System.Guid)(inValues[1]));
            return this.BeginMediaExportRemove(packet, mediaExportID, callback, asyncState);
        }
        
        private object[] OnEndMediaExportRemove(System.IAsyncResult result)
        {
            ServiceResponse<bool> retVal = this.EndMediaExportRemove(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMediaExportRemoveCompleted(object state)
        {
            if ((this.MediaExportRemoveCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.MediaExportRemoveCompleted(this, new MediaExportRemoveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MediaExportRemoveAsync(PluginServicePacket packet, System.Guid mediaExportID)
        {
            this.MediaExportRemoveAsync(packet, mediaExportID, null);
        }
        
        public void MediaExportRemoveAsync(PluginServicePacket packet, System.Guid mediaExportID, object userState)
        {
            if ((this.onBeginMediaExportRemoveDelegate == null))
            {
                this.onBeginMediaExportRemoveDelegate = new BeginOperationDelegate(this.OnBeginMediaExportRemove);
            }
            if ((this.onEndMediaExportRemoveDelegate == null))
            {
                this.onEndMediaExportRemoveDelegate = new EndOperationDelegate(this.OnEndMediaExportRemove);
            }
            if ((this.onMediaExportRemoveCompletedDelegate == null))
            {
                this.onMediaExportRemoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMediaExportRemoveCompleted);
            }
            base.InvokeAsync(this.onBeginMediaExportRemoveDelegate, new object[] {
                        packet,
                        mediaExportID}, this.onEndMediaExportRemoveDelegate, this.onMediaExportRemoveCompletedDelegate, userState);
        }
        
        public MediaExportList MediaExportGetAll(PluginServicePacket packet)
        {
            return base.Channel.MediaExportGetAll(packet);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMediaExportGetAll(PluginServicePacket packet, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginMediaExportGetAll(packet, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MediaExportList EndMediaExportGetAll(System.IAsyncResult result)
        {
            return base.Channel.EndMediaExportGetAll(result);
        }
        
        private System.IAsyncResult OnBeginMediaExportGetAll(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            PluginServicePacket packet = ((PluginServicePacket)(inValues[0]));
            return this.BeginMediaExportGetAll(packet, callback, asyncState);
        }
        
        private object[] OnEndMediaExportGetAll(System.IAsyncResult result)
        {
            MediaExportList retVal = this.EndMediaExportGetAll(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMediaExportGetAllCompleted(object state)
        {
            if ((this.MediaExportGetAllCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.MediaExportGetAllCompleted(this, new MediaExportGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MediaExportGetAllAsync(PluginServicePacket packet)
        {
            this.MediaExportGetAllAsync(packet, null);
        }
        
        public void MediaExportGetAllAsync(PluginServicePacket packet, object userState)
        {
            if ((this.onBeginMediaExportGetAllDelegate == null))
            {
                this.onBeginMediaExportGetAllDelegate = new BeginOperationDelegate(this.OnBeginMediaExportGetAll);
            }
            if ((this.onEndMediaExportGetAllDelegate == null))
            {
                this.onEndMediaExportGetAllDelegate = new EndOperationDelegate(this.OnEndMediaExportGetAll);
            }
            if ((this.onMediaExportGetAllCompletedDelegate == null))
            {
                this.onMediaExportGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMediaExportGetAllCompleted);
            }
            base.InvokeAsync(this.onBeginMediaExportGetAllDelegate, new object[] {
                        packet}, this.onEndMediaExportGetAllDelegate, this.onMediaExportGetAllCompletedDelegate, userState);
        }
    }
}
