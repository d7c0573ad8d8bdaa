namespace CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.quatalor.com/schemas/VALNODEX/v1.0/QuerySubscriptionServices", ConfigurationName="CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.IQuerySubscriptionServices")]
    public interface IQuerySubscriptionServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/v1.0/QuerySubscriptionServices/IQuerySubscri" +
            "ptionServices/QuerySubscriptionAdd", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/v1.0/QuerySubscriptionServices/IQuerySubscri" +
            "ptionServices/QuerySubscriptionAddResponse")]
        CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QuerySubscriptionResponse QuerySubscriptionAdd(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid queryId, System.Guid entityUniqueId, System.Guid userId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/v1.0/QuerySubscriptionServices/IQuerySubscri" +
            "ptionServices/QuerySubscriptionAdd", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/v1.0/QuerySubscriptionServices/IQuerySubscri" +
            "ptionServices/QuerySubscriptionAddResponse")]
        System.IAsyncResult BeginQuerySubscriptionAdd(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid queryId, System.Guid entityUniqueId, System.Guid userId, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QuerySubscriptionResponse EndQuerySubscriptionAdd(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/v1.0/QuerySubscriptionServices/IQuerySubscri" +
            "ptionServices/QuerySubscriptionRemove", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/v1.0/QuerySubscriptionServices/IQuerySubscri" +
            "ptionServices/QuerySubscriptionRemoveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> QuerySubscriptionRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid queryId, System.Guid entityUniqueId, System.Guid userId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/v1.0/QuerySubscriptionServices/IQuerySubscri" +
            "ptionServices/QuerySubscriptionRemove", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/v1.0/QuerySubscriptionServices/IQuerySubscri" +
            "ptionServices/QuerySubscriptionRemoveResponse")]
        System.IAsyncResult BeginQuerySubscriptionRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid queryId, System.Guid entityUniqueId, System.Guid userId, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndQuerySubscriptionRemove(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/v1.0/QuerySubscriptionServices/IQuerySubscri" +
            "ptionServices/QuerySubscriptionGetAll", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/v1.0/QuerySubscriptionServices/IQuerySubscri" +
            "ptionServices/QuerySubscriptionGetAllResponse")]
        CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QuerySubscriptionList QuerySubscriptionGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.Guid> queryId, System.Nullable<System.Guid> entityUniqueId, System.Nullable<System.Guid> userId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/v1.0/QuerySubscriptionServices/IQuerySubscri" +
            "ptionServices/QuerySubscriptionGetAll", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/v1.0/QuerySubscriptionServices/IQuerySubscri" +
            "ptionServices/QuerySubscriptionGetAllResponse")]
        System.IAsyncResult BeginQuerySubscriptionGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.Guid> queryId, System.Nullable<System.Guid> entityUniqueId, System.Nullable<System.Guid> userId, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QuerySubscriptionList EndQuerySubscriptionGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/v1.0/QuerySubscriptionServices/IQuerySubscri" +
            "ptionServices/QuerySubscriptionAddBatch", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/v1.0/QuerySubscriptionServices/IQuerySubscri" +
            "ptionServices/QuerySubscriptionAddBatchResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> QuerySubscriptionAddBatch(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QuerySubscriptionItem[] querySubscriptionItems);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/v1.0/QuerySubscriptionServices/IQuerySubscri" +
            "ptionServices/QuerySubscriptionAddBatch", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/v1.0/QuerySubscriptionServices/IQuerySubscri" +
            "ptionServices/QuerySubscriptionAddBatchResponse")]
        System.IAsyncResult BeginQuerySubscriptionAddBatch(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QuerySubscriptionItem[] querySubscriptionItems, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndQuerySubscriptionAddBatch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/v1.0/QuerySubscriptionServices/IQuerySubscri" +
            "ptionServices/QuerySubscriptionRemoveBatch", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/v1.0/QuerySubscriptionServices/IQuerySubscri" +
            "ptionServices/QuerySubscriptionRemoveBatchResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> QuerySubscriptionRemoveBatch(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QuerySubscriptionItem[] querySubscriptionItems);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/v1.0/QuerySubscriptionServices/IQuerySubscri" +
            "ptionServices/QuerySubscriptionRemoveBatch", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/v1.0/QuerySubscriptionServices/IQuerySubscri" +
            "ptionServices/QuerySubscriptionRemoveBatchResponse")]
        System.IAsyncResult BeginQuerySubscriptionRemoveBatch(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QuerySubscriptionItem[] querySubscriptionItems, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndQuerySubscriptionRemoveBatch(System.IAsyncResult result);
    }
}
