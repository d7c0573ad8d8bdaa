namespace CALVATRO.VALNODEX.Client.WitnessServices.v1_0
{
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems;
    using CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers;
    using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DeviceGroupServicesClient : System.ServiceModel.ClientBase<IDeviceGroupServices>, IDeviceGroupServices {
        private BeginOperationDelegate onBeginDeviceGroupGetAllDelegate;
        private EndOperationDelegate onEndDeviceGroupGetAllDelegate;
        private System.Threading.SendOrPostCallback onDeviceGroupGetAllCompletedDelegate;
        private BeginOperationDelegate onBeginDeviceGroupGetDelegate;
        private EndOperationDelegate onEndDeviceGroupGetDelegate;
        private System.Threading.SendOrPostCallback onDeviceGroupGetCompletedDelegate;
        private BeginOperationDelegate onBeginDeviceGroupCreateDelegate;
        private EndOperationDelegate onEndDeviceGroupCreateDelegate;
        private System.Threading.SendOrPostCallback onDeviceGroupCreateCompletedDelegate;
        private BeginOperationDelegate onBeginDeviceGroupDeleteDelegate;
        private EndOperationDelegate onEndDeviceGroupDeleteDelegate;
        private System.Threading.SendOrPostCallback onDeviceGroupDeleteCompletedDelegate;
        private BeginOperationDelegate onBeginDeviceGroupAddAssociationsDelegate;
        private EndOperationDelegate onEndDeviceGroupAddAssociationsDelegate;
        private System.Threading.SendOrPostCallback onDeviceGroupAddAssociationsCompletedDelegate;
        private BeginOperationDelegate onBeginDeviceGroupRemoveAssociationsDelegate;
        private EndOperationDelegate onEndDeviceGroupRemoveAssociationsDelegate;
        private System.Threading.SendOrPostCallback onDeviceGroupRemoveAssociationsCompletedDelegate;
        private BeginOperationDelegate onBeginDeviceGroupSettingsGetAllDelegate;
        private EndOperationDelegate onEndDeviceGroupSettingsGetAllDelegate;
        private System.Threading.SendOrPostCallback onDeviceGroupSettingsGetAllCompletedDelegate;
        private BeginOperationDelegate onBeginDeviceGroupSettingSaveListDelegate;
        private EndOperationDelegate onEndDeviceGroupSettingSaveListDelegate;
        private System.Threading.SendOrPostCallback onDeviceGroupSettingSaveListCompletedDelegate;
        private BeginOperationDelegate onBeginDeviceGroupSettingDeleteListDelegate;
        private EndOperationDelegate onEndDeviceGroupSettingDeleteListDelegate;
        private System.Threading.SendOrPostCallback onDeviceGroupSettingDeleteListCompletedDelegate;

        public DeviceGroupServicesClient()
        {
        }

        /// <summary>
        ///  Initializes a new instance of the class.
        /// </summary>
        public DeviceGroupServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }

        /// <summary>
        ///  Initializes a new instance of the class.
        /// </summary>
        public DeviceGroupServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        /// <summary>
        ///  Initializes a new instance of the class.
        /// </summary>
        public DeviceGroupServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress)
            : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        /// <summary>
        ///  Initializes a new instance of the class.
        /// </summary>
        public DeviceGroupServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress)
            : 
                base(binding, remoteAddress)
        {
        }

        /// <remarks/>
        public event System.EventHandler<DeviceGroupGetAllCompletedEventArgs> DeviceGroupGetAllCompleted;

        /// <remarks/>
        public event System.EventHandler<DeviceGroupGetCompletedEventArgs> DeviceGroupGetCompleted;

        /// <remarks/>
        public event System.EventHandler<DeviceGroupCreateCompletedEventArgs> DeviceGroupCreateCompleted;

        /// <remarks/>
        public event System.EventHandler<DeviceGroupDeleteCompletedEventArgs> DeviceGroupDeleteCompleted;

        /// <remarks/>
        public event System.EventHandler<DeviceGroupAddAssociationsCompletedEventArgs> DeviceGroupAddAssociationsCompleted;

        /// <remarks/>
        public event System.EventHandler<DeviceGroupRemoveAssociationsCompletedEventArgs> DeviceGroupRemoveAssociationsCompleted;

        /// <remarks/>
        public event System.EventHandler<DeviceGroupSettingsGetAllCompletedEventArgs> DeviceGroupSettingsGetAllCompleted;

        /// <remarks/>
        public event System.EventHandler<DeviceGroupSettingSaveListCompletedEventArgs> DeviceGroupSettingSaveListCompleted;

        /// <remarks/>
        public event System.EventHandler<DeviceGroupSettingDeleteListCompletedEventArgs> DeviceGroupSettingDeleteListCompleted;

        /// <remarks/>
        public DeviceGroupList DeviceGroupGetAll(PluginServicePacket packet, bool includeChildren) {
            return base.Channel.DeviceGroupGetAll(packet, includeChildren);
        }

        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeviceGroupGetAll(PluginServicePacket packet, bool includeChildren, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeviceGroupGetAll(packet, includeChildren, callback, asyncState);
        }

        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public DeviceGroupList EndDeviceGroupGetAll(System.IAsyncResult result) {
            return base.Channel.EndDeviceGroupGetAll(result);
        }
        
        private System.IAsyncResult OnBeginDeviceGroupGetAll(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            PluginServicePacket packet = ((PluginServicePacket)(inValues[0]));
            bool includeChildren = ((bool)(inValues[1]));
            return this.BeginDeviceGroupGetAll(packet, includeChildren, callback, asyncState);
        }
        
        private object[] OnEndDeviceGroupGetAll(System.IAsyncResult result)
        {
            DeviceGroupList retVal = this.EndDeviceGroupGetAll(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeviceGroupGetAllCompleted(object state)
        {
            if ((this.DeviceGroupGetAllCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeviceGroupGetAllCompleted(this, new DeviceGroupGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DeviceGroupGetAllAsync(PluginServicePacket packet, bool includeChildren) {
            this.DeviceGroupGetAllAsync(packet, includeChildren, null);
        }
        
        /// <remarks/>
        public void DeviceGroupGetAllAsync(PluginServicePacket packet, bool includeChildren, object userState) {
            if ((this.onBeginDeviceGroupGetAllDelegate == null))
            {
                this.onBeginDeviceGroupGetAllDelegate = new BeginOperationDelegate(this.OnBeginDeviceGroupGetAll);
            }
            if ((this.onEndDeviceGroupGetAllDelegate == null))
            {
                this.onEndDeviceGroupGetAllDelegate = new EndOperationDelegate(this.OnEndDeviceGroupGetAll);
            }
            if ((this.onDeviceGroupGetAllCompletedDelegate == null))
            {
                this.onDeviceGroupGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeviceGroupGetAllCompleted);
            }
            base.InvokeAsync(this.onBeginDeviceGroupGetAllDelegate, new object[] {
                        packet,
                        includeChildren}, this.onEndDeviceGroupGetAllDelegate, this.onDeviceGroupGetAllCompletedDelegate, userState);
        }

        /// <remarks/>
        public DeviceGroupResponse DeviceGroupGet(PluginServicePacket packet, System.Guid deviceGroupID) {
            return base.Channel.DeviceGroupGet(packet, deviceGroupID);
        }

        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeviceGroupGet(PluginServicePacket packet, System.Guid deviceGroupID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeviceGroupGet(packet, deviceGroupID, callback, asyncState);
        }

        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public DeviceGroupResponse EndDeviceGroupGet(System.IAsyncResult result) {
            return base.Channel.EndDeviceGroupGet(result);
        }
        
        private System.IAsyncResult OnBeginDeviceGroupGet(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            PluginServicePacket packet = ((PluginServicePacket)(inValues[0]));
            System.Guid deviceGroupID = ((System.Guid)(inValues[1]));
            return this.BeginDeviceGroupGet(packet, deviceGroupID, callback, asyncState);
        }
        
        private object[] OnEndDeviceGroupGet(System.IAsyncResult result)
        {
            DeviceGroupResponse retVal = this.EndDeviceGroupGet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeviceGroupGetCompleted(object state)
        {
            if ((this.DeviceGroupGetCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeviceGroupGetCompleted(this, new DeviceGroupGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DeviceGroupGetAsync(PluginServicePacket packet, System.Guid deviceGroupID) {
            this.DeviceGroupGetAsync(packet, deviceGroupID, null);
        }
        
        /// <remarks/>
        public void DeviceGroupGetAsync(PluginServicePacket packet, System.Guid deviceGroupID, object userState) {
            if ((this.onBeginDeviceGroupGetDelegate == null))
            {
                this.onBeginDeviceGroupGetDelegate = new BeginOperationDelegate(this.OnBeginDeviceGroupGet);
            }
            if ((this.onEndDeviceGroupGetDelegate == null))
            {
                this.onEndDeviceGroupGetDelegate = new EndOperationDelegate(this.OnEndDeviceGroupGet);
            }
            if ((this.onDeviceGroupGetCompletedDelegate == null))
            {
                this.onDeviceGroupGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeviceGroupGetCompleted);
            }
            base.InvokeAsync(this.onBeginDeviceGroupGetDelegate, new object[] {
                        packet,
                        deviceGroupID}, this.onEndDeviceGroupGetDelegate, this.onDeviceGroupGetCompletedDelegate, userState);
        }

        /// <remarks/>
        public DeviceGroupResponse DeviceGroupCreate(PluginServicePacket packet, string deviceGroupName, string deviceGroupDescription) {
            return base.Channel.DeviceGroupCreate(packet, deviceGroupName, deviceGroupDescription);
        }

        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeviceGroupCreate(PluginServicePacket packet, string deviceGroupName, string deviceGroupDescription, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeviceGroupCreate(packet, deviceGroupName, deviceGroupDescription, callback, asyncState);
        }

        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public DeviceGroupResponse EndDeviceGroupCreate(System.IAsyncResult result) {
            return base.Channel.EndDeviceGroupCreate(result);
        }
        
        private System.IAsyncResult OnBeginDeviceGroupCreate(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            PluginServicePacket packet = ((PluginServicePacket)(inValues[0]));
            string deviceGroupName = ((string)(inValues[1]));
            string deviceGroupDescription = ((string)(inValues[2]));
            return this.BeginDeviceGroupCreate(packet, deviceGroupName, deviceGroupDescription, callback, asyncState);
        }
        
        private object[] OnEndDeviceGroupCreate(System.IAsyncResult result)
        {
            DeviceGroupResponse retVal = this.EndDeviceGroupCreate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeviceGroupCreateCompleted(object state)
        {
            if ((this.DeviceGroupCreateCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeviceGroupCreateCompleted(this, new DeviceGroupCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DeviceGroupCreateAsync(PluginServicePacket packet, string deviceGroupName, string deviceGroupDescription) {
            this.DeviceGroupCreateAsync(packet, deviceGroupName, deviceGroupDescription, null);
        }
        
        /// <remarks/>
        public void DeviceGroupCreateAsync(PluginServicePacket packet, string deviceGroupName, string deviceGroupDescription, object userState) {
            if ((this.onBeginDeviceGroupCreateDelegate == null))
            {
                this.onBeginDeviceGroupCreateDelegate = new BeginOperationDelegate(this.OnBeginDeviceGroupCreate);
            }
            if ((this.onEndDeviceGroupCreateDelegate == null))
            {
                this.onEndDeviceGroupCreateDelegate = new EndOperationDelegate(this.OnEndDeviceGroupCreate);
            }
            if ((this.onDeviceGroupCreateCompletedDelegate == null))
            {
                this.onDeviceGroupCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeviceGroupCreateCompleted);
            }
            base.InvokeAsync(this.onBeginDeviceGroupCreateDelegate, new object[] {
                        packet,
                        deviceGroupName,
                        deviceGroupDescription}, this.onEndDeviceGroupCreateDelegate, this.onDeviceGroupCreateCompletedDelegate, userState);
        }

        /// <remarks/>
        public ServiceResponse<bool> DeviceGroupDelete(PluginServicePacket packet, System.Guid deviceGroupID) {
            return base.Channel.DeviceGroupDelete(packet, deviceGroupID);
        }

        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeviceGroupDelete(PluginServicePacket packet, System.Guid deviceGroupID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeviceGroupDelete(packet, deviceGroupID, callback, asyncState);
        }

        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ServiceResponse<bool> EndDeviceGroupDelete(System.IAsyncResult result) {
            return base.Channel.EndDeviceGroupDelete(result);
        }
        
        private System.IAsyncResult OnBeginDeviceGroupDelete(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            PluginServicePacket packet = ((PluginServicePacket)(inValues[0]));
            System.Guid deviceGroupID = ((System.Guid)(inValues[1]));
            return this.BeginDeviceGroupDelete(packet, deviceGroupID, callback, asyncState);
        }
        
        private object[] OnEndDeviceGroupDelete(System.IAsyncResult result)
        {
            ServiceResponse<bool> retVal = this.EndDeviceGroupDelete(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeviceGroupDeleteCompleted(object state)
        {
            if ((this.DeviceGroupDeleteCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeviceGroupDeleteCompleted(this, new DeviceGroupDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DeviceGroupDeleteAsync(PluginServicePacket packet, System.Guid deviceGroupID) {
            this.DeviceGroupDeleteAsync(packet, deviceGroupID, null);
        }
        
        /// <remarks/>
        public void DeviceGroupDeleteAsync(PluginServicePacket packet, System.Guid deviceGroupID, object userState) {
            if ((this.onBeginDeviceGroupDeleteDelegate == null))
            {
                this.onBeginDeviceGroupDeleteDelegate = new BeginOperationDelegate(this.OnBeginDeviceGroupDelete);
            }
            if ((this.onEndDeviceGroupDeleteDelegate == null))
            {
                this.onEndDeviceGroupDeleteDelegate = new EndOperationDelegate(this.OnEndDeviceGroupDelete);
            }
            if ((this.onDeviceGroupDeleteCompletedDelegate == null))
            {
                this.onDeviceGroupDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeviceGroupDeleteCompleted);
            }
            base.InvokeAsync(this.onBeginDeviceGroupDeleteDelegate, new object[] {
                        packet,
                        deviceGroupID}, this.onEndDeviceGroupDeleteDelegate, this.onDeviceGroupDeleteCompletedDelegate, userState);
        }

        /// <remarks/>
        public ServiceResponse<bool> DeviceGroupAddAssociations(PluginServicePacket packet, DeviceGroupAssociationItem[] deviceGroupAssociationItems) {
            return base.Channel.DeviceGroupAddAssociations(packet, deviceGroupAssociationItems);
        }

        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeviceGroupAddAssociations(PluginServicePacket packet, DeviceGroupAssociationItem[] deviceGroupAssociationItems, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeviceGroupAddAssociations(packet, deviceGroupAssociationItems, callback, asyncState);
        }

        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ServiceResponse<bool> EndDeviceGroupAddAssociations(System.IAsyncResult result) {
            return base.Channel.EndDeviceGroupAddAssociations(result);
        }
        
        private System.IAsyncResult OnBeginDeviceGroupAddAssociations(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            PluginServicePacket packet = ((PluginServicePacket)(inValues[0]));
            DeviceGroupAssociationItem[] deviceGroupAssociationItems = ((DeviceGroupAssociationItem[])(inValues[1]));
            return this.BeginDeviceGroupAddAssociations(packet, deviceGroupAssociationItems, callback, asyncState);
        }
        
        private object[] OnEndDeviceGroupAddAssociations(System.IAsyncResult result)
        {
            ServiceResponse<bool> retVal = this.EndDeviceGroupAddAssociations(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeviceGroupAddAssociationsCompleted(object state)
        {
            if ((this.DeviceGroupAddAssociationsCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeviceGroupAddAssociationsCompleted(this, new DeviceGroupAddAssociationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DeviceGroupAddAssociationsAsync(PluginServicePacket packet, DeviceGroupAssociationItem[] deviceGroupAssociationItems) {
            this.DeviceGroupAddAssociationsAsync(packet, deviceGroupAssociationItems, null);
        }
        
        /// <remarks/>
        public void DeviceGroupAddAssociationsAsync(PluginServicePacket packet, DeviceGroupAssociationItem[] deviceGroupAssociationItems, object userState) {
            if ((this.onBeginDeviceGroupAddAssociationsDelegate == null))
            {
                this.onBeginDeviceGroupAddAssociationsDelegate = new BeginOperationDelegate(this.OnBeginDeviceGroupAddAssociations);
            }
            if ((this.onEndDeviceGroupAddAssociationsDelegate == null))
            {
                this.onEndDeviceGroupAddAssociationsDelegate = new EndOperationDelegate(this.OnEndDeviceGroupAddAssociations);
            }
            if ((this.onDeviceGroupAddAssociationsCompletedDelegate == null))
            {
                this.onDeviceGroupAddAssociationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeviceGroupAddAssociationsCompleted);
            }
            base.InvokeAsync(this.onBeginDeviceGroupAddAssociationsDelegate, new object[] {
                        packet,
                        deviceGroupAssociationItems}, this.onEndDeviceGroupAddAssociationsDelegate, this.onDeviceGroupAddAssociationsCompletedDelegate, userState);
        }

        /// <remarks/>
        public ServiceResponse<bool> DeviceGroupRemoveAssociations(PluginServicePacket packet, DeviceGroupAssociationItem[] deviceGroupAssociationItems) {
            return base.Channel.DeviceGroupRemoveAssociations(packet, deviceGroupAssociationItems);
        }

        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeviceGroupRemoveAssociations(PluginServicePacket packet, DeviceGroupAssociationItem[] deviceGroupAssociationItems, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeviceGroupRemoveAssociations(packet, deviceGroupAssociationItems, callback, asyncState);
        }

        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ServiceResponse<bool> EndDeviceGroupRemoveAssociations(System.IAsyncResult result) {
            return base.Channel.EndDeviceGroupRemoveAssociations(result);
        }
        
        private System.IAsyncResult OnBeginDeviceGroupRemoveAssociations(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            PluginServicePacket packet = ((PluginServicePacket)(inValues[0]));
            DeviceGroupAssociationItem[] deviceGroupAssociationItems = ((DeviceGroupAssociationItem[])(inValues[1]));
            return this.BeginDeviceGroupRemoveAssociations(packet, deviceGroupAssociationItems, callback, asyncState);
        }
        
        private object[] OnEndDeviceGroupRemoveAssociations(System.IAsyncResult result)
        {
            ServiceResponse<bool> retVal = this.EndDeviceGroupRemoveAssociations(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeviceGroupRemoveAssociationsCompleted(object state)
        {
            if ((this.DeviceGroupRemoveAssociationsCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeviceGroupRemoveAssociationsCompleted(this, new DeviceGroupRemoveAssociationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DeviceGroupRemoveAssociationsAsync(PluginServicePacket packet, DeviceGroupAssociationItem[] deviceGroupAssociationItems) {
            this.DeviceGroupRemoveAssociationsAsync(packet, deviceGroupAssociationItems, null);
        }
        
        /// <remarks/>
        public void DeviceGroupRemoveAssociationsAsync(PluginServicePacket packet, DeviceGroupAssociationItem[] deviceGroupAssociationItems, object userState) {
            if ((this.onBeginDeviceGroupRemoveAssociationsDelegate == null))
            {
                this.onBeginDeviceGroupRemoveAssociationsDelegate = new BeginOperationDelegate(this.OnBeginDeviceGroupRemoveAssociations);
            }
            if ((this.onEndDeviceGroupRemoveAssociationsDelegate == null))
            {
                this.onEndDeviceGroupRemoveAssociationsDelegate = new EndOperationDelegate(this.OnEndDeviceGroupRemoveAssociations);
            }
            if ((this.onDeviceGroupRemoveAssociationsCompletedDelegate == null))
            {
                this.onDeviceGroupRemoveAssociationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeviceGroupRemoveAssociationsCompleted);
            }
            base.InvokeAsync(this.onBeginDeviceGroupRemoveAssociationsDelegate, new object[] {
                        packet,
                        deviceGroupAssociationItems}, this.onEndDeviceGroupRemoveAssociationsDelegate, this.onDeviceGroupRemoveAssociationsCompletedDelegate, userState);
        }

        /// <remarks/>
        public DeviceGroupSettingList DeviceGroupSettingsGetAll(PluginServicePacket packet, System.Guid deviceGroupID) {
            return base.Channel.DeviceGroupSettingsGetAll(packet, deviceGroupID);
        }

        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeviceGroupSettingsGetAll(PluginServicePacket packet, System.Guid deviceGroupID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeviceGroupSettingsGetAll(packet, deviceGroupID, callback, asyncState);
        }

        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public DeviceGroupSettingList EndDeviceGroupSettingsGetAll(System.IAsyncResult result) {
            return base.Channel.EndDeviceGroupSettingsGetAll(result);
        }
        
        private System.IAsyncResult OnBeginDeviceGroupSettingsGetAll(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            PluginServicePacket packet = ((PluginServicePacket)(inValues[0]));
            System.Guid deviceGroupID = ((System.Guid)(inValues[1]));
            return this.BeginDeviceGroupSettingsGetAll(packet, deviceGroupID, callback, asyncState);
        }
        
        private object[] OnEndDeviceGroupSettingsGetAll(System.IAsyncResult result)
        {
            DeviceGroupSettingList retVal = this.EndDeviceGroupSettingsGetAll(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeviceGroupSettingsGetAllCompleted(object state)
        {
            if ((this.DeviceGroupSettingsGetAllCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeviceGroupSettingsGetAllCompleted(this, new DeviceGroupSettingsGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DeviceGroupSettingsGetAllAsync(PluginServicePacket packet, System.Guid deviceGroupID) {
            this.DeviceGroupSettingsGetAllAsync(packet, deviceGroupID, null);
        }
        
        /// <remarks/>
        public void DeviceGroupSettingsGetAllAsync(PluginServicePacket packet, System.Guid deviceGroupID, object userState) {
            if ((this.onBeginDeviceGroupSettingsGetAllDelegate == null))
            {
                this.onBeginDeviceGroupSettingsGetAllDelegate = new BeginOperationDelegate(this.OnBeginDeviceGroupSettingsGetAll);
            }
            if ((this.onEndDeviceGroupSettingsGetAllDelegate == null))
            {
                this.onEndDeviceGroupSettingsGetAllDelegate = new EndOperationDelegate(this.OnEndDeviceGroupSettingsGetAll);
            }
            if ((this.onDeviceGroupSettingsGetAllCompletedDelegate == null))
            {
                this.onDeviceGroupSettingsGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeviceGroupSettingsGetAllCompleted);
            }
            base.InvokeAsync(this.onBeginDeviceGroupSettingsGetAllDelegate, new object[] {
                        packet,
                        deviceGroupID}, this.onEndDeviceGroupSettingsGetAllDelegate, this.onDeviceGroupSettingsGetAllCompletedDelegate, userState);
        }

        /// <remarks/>
        public DeviceGroupSettingList DeviceGroupSettingSaveList(PluginServicePacket packet, DeviceGroupSettingItem[] settings) {
            return base.Channel.DeviceGroupSettingSaveList(packet, settings);
        }

        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeviceGroupSettingSaveList(PluginServicePacket packet, DeviceGroupSettingItem[] settings, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeviceGroupSettingSaveList(packet, settings, callback, asyncState);
        }

        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public DeviceGroupSettingList EndDeviceGroupSettingSaveList(System.IAsyncResult result) {
            return base.Channel.EndDeviceGroupSettingSaveList(result);
        }
        
        private System.IAsyncResult OnBeginDeviceGroupSettingSaveList(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            PluginServicePacket packet = ((PluginServicePacket)(inValues[0]));
            DeviceGroupSettingItem[] settings = ((DeviceGroupSettingItem[])(inValues[1]));
            return this.BeginDeviceGroupSettingSaveList(packet, settings, callback, asyncState);
        }
        
        private object[] OnEndDeviceGroupSettingSaveList(System.IAsyncResult result)
        {
            DeviceGroupSettingList retVal = this.EndDeviceGroupSettingSaveList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeviceGroupSettingSaveListCompleted(object state)
        {
            if ((this.DeviceGroupSettingSaveListCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeviceGroupSettingSaveListCompleted(this, new DeviceGroupSettingSaveListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DeviceGroupSettingSaveListAsync(PluginServicePacket packet, DeviceGroupSettingItem[] settings) {
            this.DeviceGroupSettingSaveListAsync(packet, settings, null);
        }
        
        /// <remarks/>
        public void DeviceGroupSettingSaveListAsync(PluginServicePacket packet, DeviceGroupSettingItem[] settings, object userState) {
            if ((this.onBeginDeviceGroupSettingSaveListDelegate == null))
            {
                this.onBeginDeviceGroupSettingSaveListDelegate = new BeginOperationDelegate(this.OnBeginDeviceGroupSettingSaveList);
            }
            if ((this.onEndDeviceGroupSettingSaveListDelegate == null))
            {
                this.onEndDeviceGroupSettingSaveListDelegate = new EndOperationDelegate(this.OnEndDeviceGroupSettingSaveList);
            }
            if ((this.onDeviceGroupSettingSaveListCompletedDelegate == null))
            {
                this.onDeviceGroupSettingSaveListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeviceGroupSettingSaveListCompleted);
            }
            base.InvokeAsync(this.onBeginDeviceGroupSettingSaveListDelegate, new object[] {
                        packet,
                        settings}, this.onEndDeviceGroupSettingSaveListDelegate, this.onDeviceGroupSettingSaveListCompletedDelegate, userState);
        }

        /// <remarks/>
        public ServiceResponse<bool> DeviceGroupSettingDeleteList(PluginServicePacket packet, DeviceGroupSettingItem[] settings) {
            return base.Channel.DeviceGroupSettingDeleteList(packet, settings);
        }

        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeviceGroupSettingDeleteList(PluginServicePacket packet, DeviceGroupSettingItem[] settings, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeviceGroupSettingDeleteList(packet, settings, callback, asyncState);
        }

        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ServiceResponse<bool> EndDeviceGroupSettingDeleteList(System.IAsyncResult result) {
            return base.Channel.EndDeviceGroupSettingDeleteList(result);
        }
        
        private System.IAsyncResult OnBeginDeviceGroupSettingDeleteList(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            PluginServicePacket packet = ((PluginServicePacket)(inValues[0]));
            DeviceGroupSettingItem[] settings = ((DeviceGroupSettingItem[])(inValues[1]));
            return this.BeginDeviceGroupSettingDeleteList(packet, settings, callback, asyncState);
        }
        
        private object[] OnEndDeviceGroupSettingDeleteList(System.IAsyncResult result)
        {
            ServiceResponse<bool> retVal = this.EndDeviceGroupSettingDeleteList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeviceGroupSettingDeleteListCompleted(object state)
        {
            if ((this.DeviceGroupSettingDeleteListCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeviceGroupSettingDeleteListCompleted(this, new DeviceGroupSettingDeleteListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DeviceGroupSettingDeleteListAsync(PluginServicePacket packet, DeviceGroupSettingItem[] settings) {
            this.DeviceGroupSettingDeleteListAsync(packet, settings, null);
        }
        
        /// <remarks/>
        public void DeviceGroupSettingDeleteListAsync(PluginServicePacket packet, DeviceGroupSettingItem[] settings, object userState) {
            if ((this.onBeginDeviceGroupSettingDeleteListDelegate == null))
            {
                this.onBeginDeviceGroupSettingDeleteListDelegate = new BeginOperationDelegate(this.OnBeginDeviceGroupSettingDeleteList);
            }
            if ((this.onEndDeviceGroupSettingDeleteListDelegate == null))
            {
                this.onEndDeviceGroupSettingDeleteListDelegate = new EndOperationDelegate(this.OnEndDeviceGroupSettingDeleteList);
            }
            if ((this.onDeviceGroupSettingDeleteListCompletedDelegate == null))
            {
                this.onDeviceGroupSettingDeleteListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeviceGroupSettingDeleteListCompleted);
            }
            base.InvokeAsync(this.onBeginDeviceGroupSettingDeleteListDelegate, new object[] {
                        packet,
                        settings}, this.onEndDeviceGroupSettingDeleteListDelegate, this.onDeviceGroupSettingDeleteListCompletedDelegate, userState);
        }
    }
}
