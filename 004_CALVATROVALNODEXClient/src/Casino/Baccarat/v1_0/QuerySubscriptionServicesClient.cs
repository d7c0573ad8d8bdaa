namespace CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0 {
    using System.Diagnostics;
    using System.ServiceModel;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class QuerySubscriptionServicesClient : System.ServiceModel.ClientBase<IQuerySubscriptionServices>, IQuerySubscriptionServices {
        private System.ServiceModel.ClientBase<IQuerySubscriptionServices>.BeginOperationDelegate onBeginQuerySubscriptionAddDelegate;
        private System.ServiceModel.ClientBase<IQuerySubscriptionServices>.EndOperationDelegate onEndQuerySubscriptionAddDelegate;
        private System.Threading.SendOrPostCallback onQuerySubscriptionAddCompletedDelegate;
        private System.ServiceModel.ClientBase<IQuerySubscriptionServices>.BeginOperationDelegate onBeginQuerySubscriptionRemoveDelegate;
        private System.ServiceModel.ClientBase<IQuerySubscriptionServices>.EndOperationDelegate onEndQuerySubscriptionRemoveDelegate;
        private System.Threading.SendOrPostCallback onQuerySubscriptionRemoveCompletedDelegate;
        private System.ServiceModel.ClientBase<IQuerySubscriptionServices>.BeginOperationDelegate onBeginQuerySubscriptionGetAllDelegate;
        private System.ServiceModel.ClientBase<IQuerySubscriptionServices>.EndOperationDelegate onEndQuerySubscriptionGetAllDelegate;
        private System.Threading.SendOrPostCallback onQuerySubscriptionGetAllCompletedDelegate;
        private System.ServiceModel.ClientBase<IQuerySubscriptionServices>.BeginOperationDelegate onBeginQuerySubscriptionAddBatchDelegate;
        private System.ServiceModel.ClientBase<IQuerySubscriptionServices>.EndOperationDelegate onEndQuerySubscriptionAddBatchDelegate;
        private System.Threading.SendOrPostCallback onQuerySubscriptionAddBatchCompletedDelegate;
        private System.ServiceModel.ClientBase<IQuerySubscriptionServices>.BeginOperationDelegate onBeginQuerySubscriptionRemoveBatchDelegate;
        private System.ServiceModel.ClientBase<IQuerySubscriptionServices>.EndOperationDelegate onEndQuerySubscriptionRemoveBatchDelegate;
        private System.Threading.SendOrPostCallback onQuerySubscriptionRemoveBatchCompletedDelegate;
        
        public QuerySubscriptionServicesClient() {
        }
        
        public QuerySubscriptionServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public QuerySubscriptionServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public QuerySubscriptionServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public QuerySubscriptionServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<QuerySubscriptionAddCompletedEventArgs> QuerySubscriptionAddCompleted;
        
        public event System.EventHandler<QuerySubscriptionRemoveCompletedEventArgs> QuerySubscriptionRemoveCompleted;
        
        public event System.EventHandler<QuerySubscriptionGetAllCompletedEventArgs> QuerySubscriptionGetAllCompleted;
        
        public event System.EventHandler<QuerySubscriptionAddBatchCompletedEventArgs> QuerySubscriptionAddBatchCompleted;
        
        public event System.EventHandler<QuerySubscriptionRemoveBatchCompletedEventArgs> QuerySubscriptionRemoveBatchCompleted;
        
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QuerySubscriptionResponse QuerySubscriptionAdd(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid queryId, System.Guid entityUniqueId, System.Guid userId) {
            return base.Channel.QuerySubscriptionAdd(packet, queryId, entityUniqueId, userId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQuerySubscriptionAdd(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid queryId, System.Guid entityUniqueId, System.Guid userId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQuerySubscriptionAdd(packet, queryId, entityUniqueId, userId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QuerySubscriptionResponse EndQuerySubscriptionAdd(System.IAsyncResult result) {
            return base.Channel.EndQuerySubscriptionAdd(result);
        }
        
        private System.IAsyncResult OnBeginQuerySubscriptionAdd(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Guid queryId = ((System.Guid)(inValues[1]));
            System.Guid entityUniqueId = ((System.Guid)(inValues[2]));
            System.Guid userId = ((System.Guid)(inValues[3]));
            return this.BeginQuerySubscriptionAdd(packet, queryId, entityUniqueId, userId, callback, asyncState);
        }
        
        private object[] OnEndQuerySubscriptionAdd(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QuerySubscriptionResponse retVal = this.EndQuerySubscriptionAdd(result);
            return new object[] {
                    retVal};
        }
        
        private void OnQuerySubscriptionAddCompleted(object state) {
            if ((this.QuerySubscriptionAddCompleted != null)) {
                System.ServiceModel.ClientBase<IQuerySubscriptionServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQuerySubscriptionServices>.InvokeAsyncCompletedEventArgs)(state));
                this.QuerySubscriptionAddCompleted(this, new QuerySubscriptionAddCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void QuerySubscriptionAddAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid queryId, System.Guid entityUniqueId, System.Guid userId) {
            this.QuerySubscriptionAddAsync(packet, queryId, entityUniqueId, userId, null);
        }
        
        public void QuerySubscriptionAddAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid queryId, System.Guid entityUniqueId, System.Guid userId, object userState) {
            if ((this.onBeginQuerySubscriptionAddDelegate == null)) {
                this.onBeginQuerySubscriptionAddDelegate = new System.ServiceModel.ClientBase<IQuerySubscriptionServices>.BeginOperationDelegate(this.OnBeginQuerySubscriptionAdd);
            }
            if ((this.onEndQuerySubscriptionAddDelegate == null)) {
                this.onEndQuerySubscriptionAddDelegate = new System.ServiceModel.ClientBase<IQuerySubscriptionServices>.EndOperationDelegate(this.OnEndQuerySubscriptionAdd);
            }
            if ((this.onQuerySubscriptionAddCompletedDelegate == null)) {
                this.onQuerySubscriptionAddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQuerySubscriptionAddCompleted);
            }
            base.InvokeAsync(this.onBeginQuerySubscriptionAddDelegate, new object[] {
                        packet,
                        queryId,
                        entityUniqueId,
                        userId}, this.onEndQuerySubscriptionAddDelegate, this.onQuerySubscriptionAddCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> QuerySubscriptionRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid queryId, System.Guid entityUniqueId, System.Guid userId) {
            return base.Channel.QuerySubscriptionRemove(packet, queryId, entityUniqueId, userId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQuerySubscriptionRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid queryId, System.Guid entityUniqueId, System.Guid userId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQuerySubscriptionRemove(packet, queryId, entityUniqueId, userId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndQuerySubscriptionRemove(System.IAsyncResult result) {
            return base.Channel.EndQuerySubscriptionRemove(result);
        }
        
        private System.IAsyncResult OnBeginQuerySubscriptionRemove(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Guid queryId = ((System.Guid)(inValues[1]));
            System.Guid entityUniqueId = ((System.Guid)(inValues[2]));
            System.Guid userId = ((System.Guid)(inValues[3]));
            return this.BeginQuerySubscriptionRemove(packet, queryId, entityUniqueId, userId, callback, asyncState);
        }
        
        private object[] OnEndQuerySubscriptionRemove(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndQuerySubscriptionRemove(result);
            return new object[] {
                    retVal};
        }
        
        private void OnQuerySubscriptionRemoveCompleted(object state) {
            if ((this.QuerySubscriptionRemoveCompleted != null)) {
                System.ServiceModel.ClientBase<IQuerySubscriptionServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQuerySubscriptionServices>.InvokeAsyncCompletedEventArgs)(state));
                this.QuerySubscriptionRemoveCompleted(this, new QuerySubscriptionRemoveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void QuerySubscriptionRemoveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid queryId, System.Guid entityUniqueId, System.Guid userId) {
            this.QuerySubscriptionRemoveAsync(packet, queryId, entityUniqueId, userId, null);
        }
        
        public void QuerySubscriptionRemoveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid queryId, System.Guid entityUniqueId, System.Guid userId, object userState) {
            if ((this.onBeginQuerySubscriptionRemoveDelegate == null)) {
                this.onBeginQuerySubscriptionRemoveDelegate = new System.ServiceModel.ClientBase<IQuerySubscriptionServices>.BeginOperationDelegate(this.OnBeginQuerySubscriptionRemove);
            }
            if ((this.onEndQuerySubscriptionRemoveDelegate == null)) {
                this.onEndQuerySubscriptionRemoveDelegate = new System.ServiceModel.ClientBase<IQuerySubscriptionServices>.EndOperationDelegate(this.OnEndQuerySubscriptionRemove);
            }
            if ((this.onQuerySubscriptionRemoveCompletedDelegate == null)) {
                this.onQuerySubscriptionRemoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQuerySubscriptionRemoveCompleted);
            }
            base.InvokeAsync(this.onBeginQuerySubscriptionRemoveDelegate, new object[] {
                        packet,
                        queryId,
                        entityUniqueId,
                        userId}, this.onEndQuerySubscriptionRemoveDelegate, this.onQuerySubscriptionRemoveCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QuerySubscriptionList QuerySubscriptionGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.Guid> queryId, System.Nullable<System.Guid> entityUniqueId, System.Nullable<System.Guid> userId) {
            return base.Channel.QuerySubscriptionGetAll(packet, queryId, entityUniqueId, userId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQuerySubscriptionGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.Guid> queryId, System.Nullable<System.Guid> entityUniqueId, System.Nullable<System.Guid> userId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQuerySubscriptionGetAll(packet, queryId, entityUniqueId, userId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QuerySubscriptionList EndQuerySubscriptionGetAll(System.IAsyncResult result) {
            return base.Channel.EndQuerySubscriptionGetAll(result);
        }
        
        private System.IAsyncResult OnBeginQuerySubscriptionGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.Nullable<System.Guid> queryId = ((System.Nullable<System.Guid>)(inValues[1]));
            System.Nullable<System.Guid> entityUniqueId = ((System.Nullable<System.Guid>)(inValues[2]));
            System.Nullable<System.Guid> userId = ((System.Nullable<System.Guid>)(inValues[3]));
            return this.BeginQuerySubscriptionGetAll(packet, queryId, entityUniqueId, userId, callback, asyncState);
        }
        
        private object[] OnEndQuerySubscriptionGetAll(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QuerySubscriptionList retVal = this.EndQuerySubscriptionGetAll(result);
            return new object[] {
                    retVal};
        }
        
        private void OnQuerySubscriptionGetAllCompleted(object state) {
            if ((this.QuerySubscriptionGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<IQuerySubscriptionServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQuerySubscriptionServices>.InvokeAsyncCompletedEventArgs)(state));
                this.QuerySubscriptionGetAllCompleted(this, new QuerySubscriptionGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void QuerySubscriptionGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.Guid> queryId, System.Nullable<System.Guid> entityUniqueId, System.Nullable<System.Guid> userId) {
            this.QuerySubscriptionGetAllAsync(packet, queryId, entityUniqueId, userId, null);
        }
        
        public void QuerySubscriptionGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.Guid> queryId, System.Nullable<System.Guid> entityUniqueId, System.Nullable<System.Guid> userId, object userState) {
            if ((this.onBeginQuerySubscriptionGetAllDelegate == null)) {
                this.onBeginQuerySubscriptionGetAllDelegate = new System.ServiceModel.ClientBase<IQuerySubscriptionServices>.BeginOperationDelegate(this.OnBeginQuerySubscriptionGetAll);
            }
            if ((this.onEndQuerySubscriptionGetAllDelegate == null)) {
                this.onEndQuerySubscriptionGetAllDelegate = new System.ServiceModel.ClientBase<IQuerySubscriptionServices>.EndOperationDelegate(this.OnEndQuerySubscriptionGetAll);
            }
            if ((this.onQuerySubscriptionGetAllCompletedDelegate == null)) {
                this.onQuerySubscriptionGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQuerySubscriptionGetAllCompleted);
            }
            base.InvokeAsync(this.onBeginQuerySubscriptionGetAllDelegate, new object[] {
                        packet,
                        queryId,
                        entityUniqueId,
                        userId}, this.onEndQuerySubscriptionGetAllDelegate, this.onQuerySubscriptionGetAllCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> QuerySubscriptionAddBatch(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QuerySubscriptionItem[] querySubscriptionItems) {
            return base.Channel.QuerySubscriptionAddBatch(packet, querySubscriptionItems);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQuerySubscriptionAddBatch(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QuerySubscriptionItem[] querySubscriptionItems, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQuerySubscriptionAddBatch(packet, querySubscriptionItems, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndQuerySubscriptionAddBatch(System.IAsyncResult result) {
            return base.Channel.EndQuerySubscriptionAddBatch(result);
        }
        
        private System.IAsyncResult OnBeginQuerySubscriptionAddBatch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QuerySubscriptionItem[] querySubscriptionItems = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QuerySubscriptionItem[])(inValues[1]));
            return this.BeginQuerySubscriptionAddBatch(packet, querySubscriptionItems, callback, asyncState);
        }
        
        private object[] OnEndQuerySubscriptionAddBatch(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndQuerySubscriptionAddBatch(result);
            return new object[] {
                    retVal};
        }
        
        private void OnQuerySubscriptionAddBatchCompleted(object state) {
            if ((this.QuerySubscriptionAddBatchCompleted != null)) {
                System.ServiceModel.ClientBase<IQuerySubscriptionServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQuerySubscriptionServices>.InvokeAsyncCompletedEventArgs)(state));
                this.QuerySubscriptionAddBatchCompleted(this, new QuerySubscriptionAddBatchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void QuerySubscriptionAddBatchAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QuerySubscriptionItem[] querySubscriptionItems) {
            this.QuerySubscriptionAddBatchAsync(packet, querySubscriptionItems, null);
        }
        
        public void QuerySubscriptionAddBatchAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QuerySubscriptionItem[] querySubscriptionItems, object userState) {
            if ((this.onBeginQuerySubscriptionAddBatchDelegate == null)) {
                this.onBeginQuerySubscriptionAddBatchDelegate = new System.ServiceModel.ClientBase<IQuerySubscriptionServices>.BeginOperationDelegate(this.OnBeginQuerySubscriptionAddBatch);
            }
            if ((this.onEndQuerySubscriptionAddBatchDelegate == null)) {
                this.onEndQuerySubscriptionAddBatchDelegate = new System.ServiceModel.ClientBase<IQuerySubscriptionServices>.EndOperationDelegate(this.OnEndQuerySubscriptionAddBatch);
            }
            if ((this.onQuerySubscriptionAddBatchCompletedDelegate == null)) {
                this.onQuerySubscriptionAddBatchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQuerySubscriptionAddBatchCompleted);
            }
            base.InvokeAsync(this.onBeginQuerySubscriptionAddBatchDelegate, new object[] {
                        packet,
                        querySubscriptionItems}, this.onEndQuerySubscriptionAddBatchDelegate, this.onQuerySubscriptionAddBatchCompletedDelegate, userState);
        }
        
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> QuerySubscriptionRemoveBatch(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QuerySubscriptionItem[] querySubscriptionItems) {
            return base.Channel.QuerySubscriptionRemoveBatch(packet, querySubscriptionItems);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQuerySubscriptionRemoveBatch(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QuerySubscriptionItem[] querySubscriptionItems, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQuerySubscriptionRemoveBatch(packet, querySubscriptionItems, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndQuerySubscriptionRemoveBatch(System.IAsyncResult result) {
            return base.Channel.EndQuerySubscriptionRemoveBatch(result);
        }
        
        private System.IAsyncResult OnBeginQuerySubscriptionRemoveBatch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QuerySubscriptionItem[] querySubscriptionItems = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QuerySubscriptionItem[])(inValues[1]));
            return this.BeginQuerySubscriptionRemoveBatch(packet, querySubscriptionItems, callback, asyncState);
        }
        
        private object[] OnEndQuerySubscriptionRemoveBatch(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndQuerySubscriptionRemoveBatch(result);
            return new object[] {
                    retVal};
        }
        
        private void OnQuerySubscriptionRemoveBatchCompleted(object state) {
            if ((this.QuerySubscriptionRemoveBatchCompleted != null)) {
                System.ServiceModel.ClientBase<IQuerySubscriptionServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQuerySubscriptionServices>.InvokeAsyncCompletedEventArgs)(state));
                this.QuerySubscriptionRemoveBatchCompleted(this, new QuerySubscriptionRemoveBatchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void QuerySubscriptionRemoveBatchAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QuerySubscriptionItem[] querySubscriptionItems) {
            this.QuerySubscriptionRemoveBatchAsync(packet, querySubscriptionItems, null);
        }
        
        public void QuerySubscriptionRemoveBatchAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QuerySubscriptionItem[] querySubscriptionItems, object userState) {
            if ((this.onBeginQuerySubscriptionRemoveBatchDelegate == null)) {
                this.onBeginQuerySubscriptionRemoveBatchDelegate = new System.ServiceModel.ClientBase<IQuerySubscriptionServices>.BeginOperationDelegate(this.OnBeginQuerySubscriptionRemoveBatch);
            }
            if ((this.onEndQuerySubscriptionRemoveBatchDelegate == null)) {
                this.onEndQuerySubscriptionRemoveBatchDelegate = new System.ServiceModel.ClientBase<IQuerySubscriptionServices>.EndOperationDelegate(this.OnEndQuerySubscriptionRemoveBatch);
            }
            if ((this.onQuerySubscriptionRemoveBatchCompletedDelegate == null)) {
                this.onQuerySubscriptionRemoveBatchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQuerySubscriptionRemoveBatchCompleted);
            }
            base.InvokeAsync(this.onBeginQuerySubscriptionRemoveBatchDelegate, new object[] {
                        packet,
                        querySubscriptionItems}, this.onEndQuerySubscriptionRemoveBatchDelegate, this.onQuerySubscriptionRemoveBatchCompletedDelegate, userState);
        }
    }
}
