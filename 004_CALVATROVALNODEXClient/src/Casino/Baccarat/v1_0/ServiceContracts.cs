#pragma warning disable 1591

namespace CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.quatalor.com/schemas/VALNODEX/v1_0/IDbSetupServices", ConfigurationName="CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.IDbSetupServices")]
    public interface IDbSetupServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/v1_0/IDbSetupServices/IDbSetupServices/UpdateData" +
            "baseVersion", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/v1_0/IDbSetupServices/IDbSetupServices/UpdateDatabaseVersionResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> UpdateDatabaseVersion(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/v1_0/IDbSetupServices/IDbSetupServices/UpdateData" +
            "baseVersion", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/v1_0/IDbSetupServices/IDbSetupServices/UpdateDatabaseVersionResponse")]
        System.IAsyncResult BeginUpdateDatabaseVersion(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndUpdateDatabaseVersion(System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.quatalor.com/schemas/VALNODEX/v1.0/QuerySubscriptionServices", ConfigurationName="CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.IQuerySubscriptionServices")]
    public interface IQuerySubscriptionServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/v1.0/QuerySubscriptionServices/IQuerySubscript" +
            "ionServices/QuerySubscriptionAdd", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/v1.0/QuerySubscriptionServices/IQuerySubscripti" +
            "onServices/QuerySubscriptionAddResponse")]
        CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QuerySubscriptionResponse QuerySubscriptionAdd(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid queryId, System.Guid entityUniqueId, System.Guid userId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/v1.0/QuerySubscriptionServices/IQuerySubscript" +
            "ionServices/QuerySubscriptionAdd", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/v1.0/QuerySubscriptionServices/IQuerySubscripti" +
            "onServices/QuerySubscriptionAddResponse")]
        System.IAsyncResult BeginQuerySubscriptionAdd(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid queryId, System.Guid entityUniqueId, System.Guid userId, System.AsyncCallback callback, object asyncState);

        CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QuerySubscriptionResponse EndQuerySubscriptionAdd(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/v1.0/QuerySubscriptionServices/IQuerySubscript" +
            "ionServices/QuerySubscriptionRemove", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/v1.0/QuerySubscriptionServices/IQuerySubscripti" +
            "onServices/QuerySubscriptionRemoveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> QuerySubscriptionRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid queryId, System.Guid entityUniqueId, System.Guid userId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/v1.0/QuerySubscriptionServices/IQuerySubscript" +
            "ionServices/QuerySubscriptionRemove", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/v1.0/QuerySubscriptionServices/IQuerySubscripti" +
            "onServices/QuerySubscriptionRemoveResponse")]
        System.IAsyncResult BeginQuerySubscriptionRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid queryId, System.Guid entityUniqueId, System.Guid userId, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndQuerySubscriptionRemove(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/v1.0/QuerySubscriptionServices/IQuerySubscript" +
            "ionServices/QuerySubscriptionGetAll", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/v1.0/QuerySubscriptionServices/IQuerySubscripti" +
            "onServices/QuerySubscriptionGetAllResponse")]
        CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QuerySubscriptionList QuerySubscriptionGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.Guid> queryId, System.Nullable<System.Guid> entityUniqueId, System.Nullable<System.Guid> userId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/v1.0/QuerySubscriptionServices/IQuerySubscript" +
            "ionServices/QuerySubscriptionGetAll", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/v1.0/QuerySubscriptionServices/IQuerySubscripti" +
            "onServices/QuerySubscriptionGetAllResponse")]
        System.IAsyncResult BeginQuerySubscriptionGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.Guid> queryId, System.Nullable<System.Guid> entityUniqueId, System.Nullable<System.Guid> userId, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QuerySubscriptionList EndQuerySubscriptionGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/v1.0/QuerySubscriptionServices/IQuerySubscript" +
            "ionServices/QuerySubscriptionAddBatch", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/v1.0/QuerySubscriptionServices/IQuerySubscripti" +
            "onServices/QuerySubscriptionAddBatchResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> QuerySubscriptionAddBatch(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QuerySubscriptionItem[] querySubscriptionItems);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/v1.0/QuerySubscriptionServices/IQuerySubscript" +
            "ionServices/QuerySubscriptionAddBatch", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/v1.0/QuerySubscriptionServices/IQuerySubscripti" +
            "onServices/QuerySubscriptionAddBatchResponse")]
        System.IAsyncResult BeginQuerySubscriptionAddBatch(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QuerySubscriptionItem[] querySubscriptionItems, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndQuerySubscriptionAddBatch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/v1.0/QuerySubscriptionServices/IQuerySubscript" +
            "ionServices/QuerySubscriptionRemoveBatch", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/v1.0/QuerySubscriptionServices/IQuerySubscripti" +
            "onServices/QuerySubscriptionRemoveBatchResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> QuerySubscriptionRemoveBatch(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QuerySubscriptionItem[] querySubscriptionItems);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/v1.0/QuerySubscriptionServices/IQuerySubscript" +
            "ionServices/QuerySubscriptionRemoveBatch", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/v1.0/QuerySubscriptionServices/IQuerySubscripti" +
            "onServices/QuerySubscriptionRemoveBatchResponse")]
        System.IAsyncResult BeginQuerySubscriptionRemoveBatch(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QuerySubscriptionItem[] querySubscriptionItems, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndQuerySubscriptionRemoveBatch(System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.quatalor.com/schemas/VALNODEX/v1.0/SavedQueryServices", ConfigurationName="CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ISavedQueryServices")]
    public interface ISavedQueryServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/v1.0/SavedQueryServices/ISavedQueryServices/QueryGet" +
            "All", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/v1.0/SavedQueryServices/ISavedQueryServices/QueryGetAllResponse")]
        CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QueryList QueryGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/v1.0/SavedQueryServices/ISavedQueryServices/QueryGet" +
            "All", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/v1.0/SavedQueryServices/ISavedQueryServices/QueryGetAllResponse")]
        System.IAsyncResult BeginQueryGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QueryList EndQueryGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/v1.0/SavedQueryServices/ISavedQueryServices/QueryGet" +
            "ById", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/v1.0/SavedQueryServices/ISavedQueryServices/QueryGetByIdResponse")]
        CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QueryResponse QueryGetById(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid queryId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/v1.0/SavedQueryServices/ISavedQueryServices/QueryGet" +
            "ById", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/v1.0/SavedQueryServices/ISavedQueryServices/QueryGetByIdResponse")]
        System.IAsyncResult BeginQueryGetById(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid queryId, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QueryResponse EndQueryGetById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/v1.0/SavedQueryServices/ISavedQueryServices/QuerySave", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/v1.0/SavedQueryServices/ISavedQueryServices/QuerySaveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QueryResponse QuerySave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QueryItem query);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/v1.0/SavedQueryServices/ISavedQueryServices/QuerySave", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/v1.0/SavedQueryServices/ISavedQueryServices/QuerySaveResponse")]
        System.IAsyncResult BeginQuerySave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QueryItem query, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QueryResponse EndQuerySave(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/v1.0/SavedQueryServices/ISavedQueryServices/QueryRe" +
            "move", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/v1.0/SavedQueryServices/ISavedQueryServices/QueryRemoveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> QueryRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid queryId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/v1.0/SavedQueryServices/ISavedQueryServices/QueryRe" +
            "move", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/v1.0/SavedQueryServices/ISavedQueryServices/QueryRemoveResponse")]
        System.IAsyncResult BeginQueryRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid queryId, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndQueryRemove(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/v1.0/SavedQueryServices/ISavedQueryServices/QueryCo" +
            "untQuery", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/v1.0/SavedQueryServices/ISavedQueryServices/QueryCountQueryResponse")]
        CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QueryCountListResponse QueryCountQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime timeNewest, System.DateTime timeOldest, System.Nullable<System.Guid> queryId, string[] queryParameters, uint minuteResolution, byte viewId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/v1.0/SavedQueryServices/ISavedQueryServices/QueryCo" +
            "untQuery", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/v1.0/SavedQueryServices/ISavedQueryServices/QueryCountQueryResponse")]
        System.IAsyncResult BeginQueryCountQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime timeNewest, System.DateTime timeOldest, System.Nullable<System.Guid> queryId, string[] queryParameters, uint minuteResolution, byte viewId, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QueryCountListResponse EndQueryCountQuery(System.IAsyncResult result);
    }
}
#pragma warning restore 1591
