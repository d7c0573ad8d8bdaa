namespace CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0 {
using System;
using System.Diagnostics;
using System.ComponentModel;
using System.ServiceModel;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers;


[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class SavedQueryServicesClient : System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ISavedQueryServices>, CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ISavedQueryServices {
    
    private BeginOperationDelegate onBeginQueryGetAllDelegate;
    
    private EndOperationDelegate onEndQueryGetAllDelegate;
    
    private System.Threading.SendOrPostCallback onQueryGetAllCompletedDelegate;
    
    private BeginOperationDelegate onBeginQueryGetByIdDelegate;
    
    private EndOperationDelegate onEndQueryGetByIdDelegate;
    
    private System.Threading.SendOrPostCallback onQueryGetByIdCompletedDelegate;
    
    private BeginOperationDelegate onBeginQuerySaveDelegate;
    
    private EndOperationDelegate onEndQuerySaveDelegate;
    
    private System.Threading.SendOrPostCallback onQuerySaveCompletedDelegate;
    
    private BeginOperationDelegate onBeginQueryRemoveDelegate;
    
    private EndOperationDelegate onEndQueryRemoveDelegate;
    
    private System.Threading.SendOrPostCallback onQueryRemoveCompletedDelegate;
    
    private BeginOperationDelegate onBeginQueryCountQueryDelegate;
    
    private EndOperationDelegate onEndQueryCountQueryDelegate;
    
    private System.Threading.SendOrPostCallback onQueryCountQueryCompletedDelegate;
    
    public event System.EventHandler<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.QueryGetAllCompletedEventArgs> QueryGetAllCompleted;

    public event System.EventHandler<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.QueryGetByIdCompletedEventArgs> QueryGetByIdCompleted;

    public event System.EventHandler<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.QuerySaveCompletedEventArgs> QuerySaveCompleted;

    public event System.EventHandler<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.QueryRemoveCompletedEventArgs> QueryRemoveCompleted;

    public event System.EventHandler<CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.QueryCountQueryCompletedEventArgs> QueryCountQueryCompleted;

    public SavedQueryServicesClient() {
    }

    public SavedQueryServicesClient(string endpointConfigurationName) 
            : base(endpointConfigurationName) {
    }
    
    public SavedQueryServicesClient(string endpointConfigurationName, string remoteAddress) 
            : base(endpointConfigurationName, remoteAddress) {
    }
    
    public SavedQueryServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) 
            : base(endpointConfigurationName, remoteAddress) {
    }
    
    public SavedQueryServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) 
            : base(binding, remoteAddress) {
    }

    public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QueryList QueryGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet) {
        return base.Channel.QueryGetAll(packet);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginQueryGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginQueryGetAll(packet, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QueryList EndQueryGetAll(System.IAsyncResult result) {
        return base.Channel.EndQueryGetAll(result);
    }
    
    private System.IAsyncResult OnBeginQueryGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
        CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
        return this.BeginQueryGetAll(packet, callback, asyncState);
    }
    
    private object[] OnEndQueryGetAll(System.IAsyncResult result) {
        CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QueryList retVal = this.EndQueryGetAll(result);
        return new object[] {
                retVal};
    }
    
    private void OnQueryGetAllCompleted(object state) {
        if ((this.QueryGetAllCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.QueryGetAllCompleted(this, new QueryGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void QueryGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet) {
        this.QueryGetAllAsync(packet, null);
    }
    
    public void QueryGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, object userState) {
        if ((this.onBeginQueryGetAllDelegate == null)) {
            this.onBeginQueryGetAllDelegate = new BeginOperationDelegate(this.OnBeginQueryGetAll);
        }
        if ((this.onEndQueryGetAllDelegate == null)) {
            this.onEndQueryGetAllDelegate = new EndOperationDelegate(this.OnEndQueryGetAll);
        }
        if ((this.onQueryGetAllCompletedDelegate == null)) {
            this.onQueryGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryGetAllCompleted);
        }
        base.InvokeAsync(this.onBeginQueryGetAllDelegate, new object[] {
                    packet}, this.onEndQueryGetAllDelegate, this.onQueryGetAllCompletedDelegate, userState);
    }
    
    public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QueryResponse QueryGetById(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid queryId) {
        return base.Channel.QueryGetById(packet, queryId);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginQueryGetById(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid queryId, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginQueryGetById(packet, queryId, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QueryResponse EndQueryGetById(System.IAsyncResult result) {
        return base.Channel.EndQueryGetById(result);
    }
    
    private System.IAsyncResult OnBeginQueryGetById(object[] inValues, System.AsyncCallback callback, object asyncState) {
        CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
        System.Guid queryId = ((System.Guid)(inValues[1]));
        return this.BeginQueryGetById(packet, queryId, callback, asyncState);
    }
    
    private object[] OnEndQueryGetById(System.IAsyncResult result) {
        CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QueryResponse retVal = this.EndQueryGetById(result);
        return new object[] {
                retVal};
    }
    
    private void OnQueryGetByIdCompleted(object state) {
        if ((this.QueryGetByIdCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.QueryGetByIdCompleted(this, new QueryGetByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void QueryGetByIdAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid queryId) {
        this.QueryGetByIdAsync(packet, queryId, null);
    }
    
    public void QueryGetByIdAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid queryId, object userState) {
        if ((this.onBeginQueryGetByIdDelegate == null)) {
            this.onBeginQueryGetByIdDelegate = new BeginOperationDelegate(this.OnBeginQueryGetById);
        }
        if ((this.onEndQueryGetByIdDelegate == null)) {
            this.onEndQueryGetByIdDelegate = new EndOperationDelegate(this.OnEndQueryGetById);
        }
        if ((this.onQueryGetByIdCompletedDelegate == null)) {
            this.onQueryGetByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryGetByIdCompleted);
        }
        base.InvokeAsync(this.onBeginQueryGetByIdDelegate, new object[] {
                    packet,
                    queryId}, this.onEndQueryGetByIdDelegate, this.onQueryGetByIdCompletedDelegate, userState);
    }
    
    public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QueryResponse QuerySave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QueryItem query) {
        return base.Channel.QuerySave(packet, query);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginQuerySave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QueryItem query, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginQuerySave(packet, query, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QueryResponse EndQuerySave(System.IAsyncResult result) {
        return base.Channel.EndQuerySave(result);
    }
    
    private System.IAsyncResult OnBeginQuerySave(object[] inValues, System.AsyncCallback callback, object asyncState) {
        CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
        CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QueryItem query = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QueryItem)(inValues[1]));
        return this.BeginQuerySave(packet, query, callback, asyncState);
    }
    
    private object[] OnEndQuerySave(System.IAsyncResult result) {
        CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QueryResponse retVal = this.EndQuerySave(result);
        return new object[] {
                retVal};
    }
    
    private void OnQuerySaveCompleted(object state) {
        if ((this.QuerySaveCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.QuerySaveCompleted(this, new QuerySaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void QuerySaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QueryItem query) {
        this.QuerySaveAsync(packet, query, null);
    }
    
    public void QuerySaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QueryItem query, object userState) {
        if ((this.onBeginQuerySaveDelegate == null)) {
            this.onBeginQuerySaveDelegate = new BeginOperationDelegate(this.OnBeginQuerySave);
        }
        if ((this.onEndQuerySaveDelegate == null)) {
            this.onEndQuerySaveDelegate = new EndOperationDelegate(this.OnEndQuerySave);
        }
        if ((this.onQuerySaveCompletedDelegate == null)) {
            this.onQuerySaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQuerySaveCompleted);
        }
        base.InvokeAsync(this.onBeginQuerySaveDelegate, new object[] {
                    packet,
                    query}, this.onEndQuerySaveDelegate, this.onQuerySaveCompletedDelegate, userState);
    }

    public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> QueryRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid queryId) {
        return base.Channel.QueryRemove(packet, queryId);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginQueryRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid queryId, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginQueryRemove(packet, queryId, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndQueryRemove(System.IAsyncResult result) {
        return base.Channel.EndQueryRemove(result);
    }
    
    private System.IAsyncResult OnBeginQueryRemove(object[] inValues, System.AsyncCallback callback, object asyncState) {
        CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
        System.Guid queryId = ((System.Guid)(inValues[1]));
        return this.BeginQueryRemove(packet, queryId, callback, asyncState);
    }
    
    private object[] OnEndQueryRemove(System.IAsyncResult result) {
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndQueryRemove(result);
        return new object[] {
                retVal};
    }
    
    private void OnQueryRemoveCompleted(object state) {
        if ((this.QueryRemoveCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.QueryRemoveCompleted(this, new QueryRemoveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void QueryRemoveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid queryId) {
        this.QueryRemoveAsync(packet, queryId, null);
    }
    
    public void QueryRemoveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid queryId, object userState) {
        if ((this.onBeginQueryRemoveDelegate == null)) {
            this.onBeginQueryRemoveDelegate = new BeginOperationDelegate(this.OnBeginQueryRemove);
        }
        if ((this.onEndQueryRemoveDelegate == null)) {
            this.onEndQueryRemoveDelegate = new EndOperationDelegate(this.OnEndQueryRemove);
        }
        if ((this.onQueryRemoveCompletedDelegate == null)) {
            this.onQueryRemoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryRemoveCompleted);
        }
        base.InvokeAsync(this.onBeginQueryRemoveDelegate, new object[] {
                    packet,
                    queryId}, this.onEndQueryRemoveDelegate, this.onQueryRemoveCompletedDelegate, userState);
    }

    public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QueryCountListResponse QueryCountQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime timeNewest, System.DateTime timeOldest, System.Nullable<System.Guid> queryId, string[] queryParameters, uint minuteResolution, byte viewId) {
        return base.Channel.QueryCountQuery(packet, timeNewest, timeOldest, queryId, queryParameters, minuteResolution, viewId);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginQueryCountQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime timeNewest, System.DateTime timeOldest, System.Nullable<System.Guid> queryId, string[] queryParameters, uint minuteResolution, byte viewId, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginQueryCountQuery(packet, timeNewest, timeOldest, queryId, queryParameters, minuteResolution, viewId, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QueryCountListResponse EndQueryCountQuery(System.IAsyncResult result) {
        return base.Channel.EndQueryCountQuery(result);
    }
    
    private System.IAsyncResult OnBeginQueryCountQuery(object[] inValues, System.AsyncCallback callback, object asyncState) {
        CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
        System.DateTime timeNewest = ((System.DateTime)(inValues[1]));
        System.DateTime timeOldest = ((System.DateTime)(inValues[2]));
        System.Nullable<System.Guid> queryId = ((System.Nullable<System.Guid>)(inValues[3]));
        string[] queryParameters = ((string[])(inValues[4]));
        uint minuteResolution = ((uint)(inValues[5]));
        byte viewId = ((byte)(inValues[6]));
        return this.BeginQueryCountQuery(packet, timeNewest, timeOldest, queryId, queryParameters, minuteResolution, viewId, callback, asyncState);
    }
    
    private object[] OnEndQueryCountQuery(System.IAsyncResult result) {
        CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QueryCountListResponse retVal = this.EndQueryCountQuery(result);
        return new object[] {
                retVal};
    }
    
    private void OnQueryCountQueryCompleted(object state) {
        if ((this.QueryCountQueryCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.QueryCountQueryCompleted(this, new QueryCountQueryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void QueryCountQueryAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime timeNewest, System.DateTime timeOldest, System.Nullable<System.Guid> queryId, string[] queryParameters, uint minuteResolution, byte viewId) {
        this.QueryCountQueryAsync(packet, timeNewest, timeOldest, queryId, queryParameters, minuteResolution, viewId, null);
    }
    
    public void QueryCountQueryAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime timeNewest, System.DateTime timeOldest, System.Nullable<System.Guid> queryId, string[] queryParameters, uint minuteResolution, byte viewId, object userState) {
        if ((this.onBeginQueryCountQueryDelegate == null)) {
            this.onBeginQueryCountQueryDelegate = new BeginOperationDelegate(this.OnBeginQueryCountQuery);
        }
        if ((this.onEndQueryCountQueryDelegate == null)) {
            this.onEndQueryCountQueryDelegate = new EndOperationDelegate(this.OnEndQueryCountQuery);
        }
        if ((this.onQueryCountQueryCompletedDelegate == null)) {
            this.onQueryCountQueryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryCountQueryCompleted);
        }
        base.InvokeAsync(this.onBeginQueryCountQueryDelegate, new object[] {
                    packet,
                    timeNewest,
                    timeOldest,
                    queryId,
                    queryParameters,
                    minuteResolution,
                    viewId}, this.onEndQueryCountQueryDelegate, this.onQueryCountQueryCompletedDelegate, userState);
    }
}
}
