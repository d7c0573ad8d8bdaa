namespace CALVATRO.VALNODEX.Client.PortalServices.v1_0 {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GeneralServicesClient : System.ServiceModel.ClientBase<IGeneralServices>, IGeneralServices {
        
        private BeginOperationDelegate onBeginUpdateDatabasesDelegate;
        
        private EndOperationDelegate onEndUpdateDatabasesDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateDatabasesCompletedDelegate;
        
        private BeginOperationDelegate onBeginResourceStringGetDelegate;
        
        private EndOperationDelegate onEndResourceStringGetDelegate;
        
        private System.Threading.SendOrPostCallback onResourceStringGetCompletedDelegate;
        
        private BeginOperationDelegate onBeginConfiguredSystemDelegate;
        
        private EndOperationDelegate onEndConfiguredSystemDelegate;
        
        private System.Threading.SendOrPostCallback onConfiguredSystemCompletedDelegate;
        
        private BeginOperationDelegate onBeginConfigureNewSystemDelegate;
        
        private EndOperationDelegate onEndConfigureNewSystemDelegate;
        
        private System.Threading.SendOrPostCallback onConfigureNewSystemCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetAllTimeZonesDelegate;
        
        private EndOperationDelegate onEndGetAllTimeZonesDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllTimeZonesCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetAllSupportedCulturesDelegate;
        
        private EndOperationDelegate onEndGetAllSupportedCulturesDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllSupportedCulturesCompletedDelegate;
        
        private BeginOperationDelegate onBeginUploadFileToServerDelegate;
        
        private EndOperationDelegate onEndUploadFileToServerDelegate;
        
        private System.Threading.SendOrPostCallback onUploadFileToServerCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetCurrentVersionDelegate;
        
        private EndOperationDelegate onEndGetCurrentVersionDelegate;
        
        private System.Threading.SendOrPostCallback onGetCurrentVersionCompletedDelegate;
        
        private BeginOperationDelegate onBeginEmailServiceSendDelegate;
        
        private EndOperationDelegate onEndEmailServiceSendDelegate;
        
        private System.Threading.SendOrPostCallback onEmailServiceSendCompletedDelegate;
        
        public GeneralServicesClient() {
        }
        
        public GeneralServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public GeneralServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GeneralServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GeneralServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public event System.EventHandler<UpdateDatabasesCompletedEventArgs> UpdateDatabasesCompleted;
        
        public event System.EventHandler<ResourceStringGetCompletedEventArgs> ResourceStringGetCompleted;
        
        public event System.EventHandler<ConfiguredSystemCompletedEventArgs> ConfiguredSystemCompleted;
        
        public event System.EventHandler<ConfigureNewSystemCompletedEventArgs> ConfigureNewSystemCompleted;
        
        public event System.EventHandler<GetAllTimeZonesCompletedEventArgs> GetAllTimeZonesCompleted;
        
        public event System.EventHandler<GetAllSupportedCulturesCompletedEventArgs> GetAllSupportedCulturesCompleted;
        
        public event System.EventHandler<UploadFileToServerCompletedEventArgs> UploadFileToServerCompleted;
        
        public event System.EventHandler<GetCurrentVersionCompletedEventArgs> GetCurrentVersionCompleted;
        
        public event System.EventHandler<EmailServiceSendCompletedEventArgs> EmailServiceSendCompleted;
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string> UpdateDatabases(string valnodex5ServerAddress, string supserUsername, string password) {
            return base.Channel.UpdateDatabases(valnodex5ServerAddress, supserUsername, password);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateDatabases(string valnodex5ServerAddress, string supserUsername, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateDatabases(valnodex5ServerAddress, supserUsername, password, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string> EndUpdateDatabases(System.IAsyncResult result) {
            return base.Channel.EndUpdateDatabases(result);
        }
        
        private System.IAsyncResult OnBeginUpdateDatabases(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string valnodex5ServerAddress = ((string)(inValues[0]));
            string supserUsername = ((string)(inValues[1]));
            string password = ((string)(inValues[2]));
            return this.BeginUpdateDatabases(valnodex5ServerAddress, supserUsername, password, callback, asyncState);
        }
        
        private object[] OnEndUpdateDatabases(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string> retVal = this.EndUpdateDatabases(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateDatabasesCompleted(object state) {
            if ((this.UpdateDatabasesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateDatabasesCompleted(this, new UpdateDatabasesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateDatabasesAsync(string valnodex5ServerAddress, string supserUsername, string password) {
            this.UpdateDatabasesAsync(valnodex5ServerAddress, supserUsername, password, null);
        }
        
        public void UpdateDatabasesAsync(string valnodex5ServerAddress, string supserUsername, string password, object userState) {
            if ((this.onBeginUpdateDatabasesDelegate == null)) {
                this.onBeginUpdateDatabasesDelegate = new BeginOperationDelegate(this.OnBeginUpdateDatabases);
            }
            if ((this.onEndUpdateDatabasesDelegate == null)) {
                this.onEndUpdateDatabasesDelegate = new EndOperationDelegate(this.OnEndUpdateDatabases);
            }
            if ((this.onUpdateDatabasesCompletedDelegate == null)) {
                this.onUpdateDatabasesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateDatabasesCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateDatabasesDelegate, new object[] {
                        valnodex5ServerAddress,
                        supserUsername,
                        password}, this.onEndUpdateDatabasesDelegate, this.onUpdateDatabasesCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string> ResourceStringGet(System.Guid sessionID, string key) {
            return base.Channel.ResourceStringGet(sessionID, key);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginResourceStringGet(System.Guid sessionID, string key, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginResourceStringGet(sessionID, key, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string> EndResourceStringGet(System.IAsyncResult result) {
            return base.Channel.EndResourceStringGet(result);
        }
        
        private System.IAsyncResult OnBeginResourceStringGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionID = ((System.Guid)(inValues[0]));
            string key = ((string)(inValues[1]));
            return this.BeginResourceStringGet(sessionID, key, callback, asyncState);
        }
        
        private object[] OnEndResourceStringGet(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string> retVal = this.EndResourceStringGet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnResourceStringGetCompleted(object state) {
            if ((this.ResourceStringGetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ResourceStringGetCompleted(this, new ResourceStringGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ResourceStringGetAsync(System.Guid sessionID, string key) {
            this.ResourceStringGetAsync(sessionID, key, null);
        }
        
        public void ResourceStringGetAsync(System.Guid sessionID, string key, object userState) {
            if ((this.onBeginResourceStringGetDelegate == null)) {
                this.onBeginResourceStringGetDelegate = new BeginOperationDelegate(this.OnBeginResourceStringGet);
            }
            if ((this.onEndResourceStringGetDelegate == null)) {
                this.onEndResourceStringGetDelegate = new EndOperationDelegate(this.OnEndResourceStringGet);
            }
            if ((this.onResourceStringGetCompletedDelegate == null)) {
                this.onResourceStringGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnResourceStringGetCompleted);
            }
            base.InvokeAsync(this.onBeginResourceStringGetDelegate, new object[] {
                        sessionID,
                        key}, this.onEndResourceStringGetDelegate, this.onResourceStringGetCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> ConfiguredSystem() {
            return base.Channel.ConfiguredSystem();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginConfiguredSystem(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConfiguredSystem(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndConfiguredSystem(System.IAsyncResult result) {
            return base.Channel.EndConfiguredSystem(result);
        }
        
        private System.IAsyncResult OnBeginConfiguredSystem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginConfiguredSystem(callback, asyncState);
        }
        
        private object[] OnEndConfiguredSystem(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndConfiguredSystem(result);
            return new object[] {
                    retVal};
        }
        
        private void OnConfiguredSystemCompleted(object state) {
            if ((this.ConfiguredSystemCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ConfiguredSystemCompleted(this, new ConfiguredSystemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ConfiguredSystemAsync() {
            this.ConfiguredSystemAsync(null);
        }
        
        public void ConfiguredSystemAsync(object userState) {
            if ((this.onBeginConfiguredSystemDelegate == null)) {
                this.onBeginConfiguredSystemDelegate = new BeginOperationDelegate(this.OnBeginConfiguredSystem);
            }
            if ((this.onEndConfiguredSystemDelegate == null)) {
                this.onEndConfiguredSystemDelegate = new EndOperationDelegate(this.OnEndConfiguredSystem);
            }
            if ((this.onConfiguredSystemCompletedDelegate == null)) {
                this.onConfiguredSystemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConfiguredSystemCompleted);
            }
            base.InvokeAsync(this.onBeginConfiguredSystemDelegate, null, this.onEndConfiguredSystemDelegate, this.onConfiguredSystemCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> ConfigureNewSystem(string resellerName, string userGroupName, string initialUser, string initialPassword) {
            return base.Channel.ConfigureNewSystem(resellerName, userGroupName, initialUser, initialPassword);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginConfigureNewSystem(string resellerName, string userGroupName, string initialUser, string initialPassword, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConfigureNewSystem(resellerName, userGroupName, initialUser, initialPassword, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndConfigureNewSystem(System.IAsyncResult result) {
            return base.Channel.EndConfigureNewSystem(result);
        }
        
        private System.IAsyncResult OnBeginConfigureNewSystem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string resellerName = ((string)(inValues[0]));
            string userGroupName = ((string)(inValues[1]));
            string initialUser = ((string)(inValues[2]));
            string initialPassword = ((string)(inValues[3]));
            return this.BeginConfigureNewSystem(resellerName, userGroupName, initialUser, initialPassword, callback, asyncState);
        }
        
        private object[] OnEndConfigureNewSystem(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndConfigureNewSystem(result);
            return new object[] {
                    retVal};
        }
        
        private void OnConfigureNewSystemCompleted(object state) {
            if ((this.ConfigureNewSystemCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ConfigureNewSystemCompleted(this, new ConfigureNewSystemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ConfigureNewSystemAsync(string resellerName, string userGroupName, string initialUser, string initialPassword) {
            this.ConfigureNewSystemAsync(resellerName, userGroupName, initialUser, initialPassword, null);
        }
        
        public void ConfigureNewSystemAsync(string resellerName, string userGroupName, string initialUser, string initialPassword, object userState) {
            if ((this.onBeginConfigureNewSystemDelegate == null)) {
                this.onBeginConfigureNewSystemDelegate = new BeginOperationDelegate(this.OnBeginConfigureNewSystem);
            }
            if ((this.onEndConfigureNewSystemDelegate == null)) {
                this.onEndConfigureNewSystemDelegate = new EndOperationDelegate(this.OnEndConfigureNewSystem);
            }
            if ((this.onConfigureNewSystemCompletedDelegate == null)) {
                this.onConfigureNewSystemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConfigureNewSystemCompleted);
            }
            base.InvokeAsync(this.onBeginConfigureNewSystemDelegate, new object[] {
                        resellerName,
                        userGroupName,
                        initialUser,
                        initialPassword}, this.onEndConfigureNewSystemDelegate, this.onConfigureNewSystemCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.TimeZoneList GetAllTimeZones() {
            return base.Channel.GetAllTimeZones();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAllTimeZones(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllTimeZones(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.TimeZoneList EndGetAllTimeZones(System.IAsyncResult result) {
            return base.Channel.EndGetAllTimeZones(result);
        }
        
        private System.IAsyncResult OnBeginGetAllTimeZones(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetAllTimeZones(callback, asyncState);
        }
        
        private object[] OnEndGetAllTimeZones(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.TimeZoneList retVal = this.EndGetAllTimeZones(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllTimeZonesCompleted(object state) {
            if ((this.GetAllTimeZonesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAllTimeZonesCompleted(this, new GetAllTimeZonesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllTimeZonesAsync() {
            this.GetAllTimeZonesAsync(null);
        }
        
        public void GetAllTimeZonesAsync(object userState) {
            if ((this.onBeginGetAllTimeZonesDelegate == null)) {
                this.onBeginGetAllTimeZonesDelegate = new BeginOperationDelegate(this.OnBeginGetAllTimeZones);
            }
            if ((this.onEndGetAllTimeZonesDelegate == null)) {
                this.onEndGetAllTimeZonesDelegate = new EndOperationDelegate(this.OnEndGetAllTimeZones);
            }
            if ((this.onGetAllTimeZonesCompletedDelegate == null)) {
                this.onGetAllTimeZonesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllTimeZonesCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllTimeZonesDelegate, null, this.onEndGetAllTimeZonesDelegate, this.onGetAllTimeZonesCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.CultureList GetAllSupportedCultures() {
            return base.Channel.GetAllSupportedCultures();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAllSupportedCultures(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllSupportedCultures(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.CultureList EndGetAllSupportedCultures(System.IAsyncResult result) {
            return base.Channel.EndGetAllSupportedCultures(result);
        }
        
        private System.IAsyncResult OnBeginGetAllSupportedCultures(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetAllSupportedCultures(callback, asyncState);
        }
        
        private object[] OnEndGetAllSupportedCultures(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.CultureList retVal = this.EndGetAllSupportedCultures(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllSupportedCulturesCompleted(object state) {
            if ((this.GetAllSupportedCulturesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAllSupportedCulturesCompleted(this, new GetAllSupportedCulturesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllSupportedCulturesAsync() {
            this.GetAllSupportedCulturesAsync(null);
        }
        
        public void GetAllSupportedCulturesAsync(object userState) {
            if ((this.onBeginGetAllSupportedCulturesDelegate == null)) {
                this.onBeginGetAllSupportedCulturesDelegate = new BeginOperationDelegate(this.OnBeginGetAllSupportedCultures);
            }
            if ((this.onEndGetAllSupportedCulturesDelegate == null)) {
                this.onEndGetAllSupportedCulturesDelegate = new EndOperationDelegate(this.OnEndGetAllSupportedCultures);
            }
            if ((this.onGetAllSupportedCulturesCompletedDelegate == null)) {
                this.onGetAllSupportedCulturesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllSupportedCulturesCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllSupportedCulturesDelegate, null, this.onEndGetAllSupportedCulturesDelegate, this.onGetAllSupportedCulturesCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> UploadFileToServer(System.Guid sessionId, string fileName, byte[] fileBytes) {
            return base.Channel.UploadFileToServer(sessionId, fileName, fileBytes);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUploadFileToServer(System.Guid sessionId, string fileName, byte[] fileBytes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadFileToServer(sessionId, fileName, fileBytes, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndUploadFileToServer(System.IAsyncResult result) {
            return base.Channel.EndUploadFileToServer(result);
        }
        
        private System.IAsyncResult OnBeginUploadFileToServer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            string fileName = ((string)(inValues[1]));
            byte[] fileBytes = ((byte[])(inValues[2]));
            return this.BeginUploadFileToServer(sessionId, fileName, fileBytes, callback, asyncState);
        }
        
        private object[] OnEndUploadFileToServer(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndUploadFileToServer(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUploadFileToServerCompleted(object state) {
            if ((this.UploadFileToServerCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UploadFileToServerCompleted(this, new UploadFileToServerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UploadFileToServerAsync(System.Guid sessionId, string fileName, byte[] fileBytes) {
            this.UploadFileToServerAsync(sessionId, fileName, fileBytes, null);
        }
        
        public void UploadFileToServerAsync(System.Guid sessionId, string fileName, byte[] fileBytes, object userState) {
            if ((this.onBeginUploadFileToServerDelegate == null)) {
                this.onBeginUploadFileToServerDelegate = new BeginOperationDelegate(this.OnBeginUploadFileToServer);
            }
            if ((this.onEndUploadFileToServerDelegate == null)) {
                this.onEndUploadFileToServerDelegate = new EndOperationDelegate(this.OnEndUploadFileToServer);
            }
            if ((this.onUploadFileToServerCompletedDelegate == null)) {
                this.onUploadFileToServerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadFileToServerCompleted);
            }
            base.InvokeAsync(this.onBeginUploadFileToServerDelegate, new object[] {
                        sessionId,
                        fileName,
                        fileBytes}, this.onEndUploadFileToServerDelegate, this.onUploadFileToServerCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.CurrentVersionResponse GetCurrentVersion(string productName) {
            return base.Channel.GetCurrentVersion(productName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCurrentVersion(string productName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCurrentVersion(productName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.CurrentVersionResponse EndGetCurrentVersion(System.IAsyncResult result) {
            return base.Channel.EndGetCurrentVersion(result);
        }
        
        private System.IAsyncResult OnBeginGetCurrentVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string productName = ((string)(inValues[0]));
            return this.BeginGetCurrentVersion(productName, callback, asyncState);
        }
        
        private object[] OnEndGetCurrentVersion(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.CurrentVersionResponse retVal = this.EndGetCurrentVersion(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCurrentVersionCompleted(object state) {
            if ((this.GetCurrentVersionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCurrentVersionCompleted(this, new GetCurrentVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCurrentVersionAsync(string productName) {
            this.GetCurrentVersionAsync(productName, null);
        }
        
        public void GetCurrentVersionAsync(string productName, object userState) {
            if ((this.onBeginGetCurrentVersionDelegate == null)) {
                this.onBeginGetCurrentVersionDelegate = new BeginOperationDelegate(this.OnBeginGetCurrentVersion);
            }
            if ((this.onEndGetCurrentVersionDelegate == null)) {
                this.onEndGetCurrentVersionDelegate = new EndOperationDelegate(this.OnEndGetCurrentVersion);
            }
            if ((this.onGetCurrentVersionCompletedDelegate == null)) {
                this.onGetCurrentVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCurrentVersionCompleted);
            }
            base.InvokeAsync(this.onBeginGetCurrentVersionDelegate, new object[] {
                        productName}, this.onEndGetCurrentVersionDelegate, this.onGetCurrentVersionCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EmailServiceSend(System.Guid sessionId, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.EmailItem emailItem) {
            return base.Channel.EmailServiceSend(sessionId, emailItem);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEmailServiceSend(System.Guid sessionId, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.EmailItem emailItem, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEmailServiceSend(sessionId, emailItem, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndEmailServiceSend(System.IAsyncResult result) {
            return base.Channel.EndEmailServiceSend(result);
        }
        
        private System.IAsyncResult OnBeginEmailServiceSend(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid sessionId = ((System.Guid)(inValues[0]));
            CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.EmailItem emailItem = ((CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.EmailItem)(inValues[1]));
            return this.BeginEmailServiceSend(sessionId, emailItem, callback, asyncState);
        }
        
        private object[] OnEndEmailServiceSend(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndEmailServiceSend(result);
            return new object[] {
                    retVal};
        }
        
        private void OnEmailServiceSendCompleted(object state) {
            if ((this.EmailServiceSendCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.EmailServiceSendCompleted(this, new EmailServiceSendCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void EmailServiceSendAsync(System.Guid sessionId, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.EmailItem emailItem) {
            this.EmailServiceSendAsync(sessionId, emailItem, null);
        }
        
        public void EmailServiceSendAsync(System.Guid sessionId, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.EmailItem emailItem, object userState) {
            if ((this.onBeginEmailServiceSendDelegate == null)) {
                this.onBeginEmailServiceSendDelegate = new BeginOperationDelegate(this.OnBeginEmailServiceSend);
            }
            if ((this.onEndEmailServiceSendDelegate == null)) {
                this.onEndEmailServiceSendDelegate = new EndOperationDelegate(this.OnEndEmailServiceSend);
            }
            if ((this.onEmailServiceSendCompletedDelegate == null)) {
                this.onEmailServiceSendCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEmailServiceSendCompleted);
            }
            base.InvokeAsync(this.onBeginEmailServiceSendDelegate, new object[] {
                        sessionId,
                        emailItem}, this.onEndEmailServiceSendDelegate, this.onEmailServiceSendCompletedDelegate, userState);
        }
    }
}
