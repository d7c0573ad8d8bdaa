namespace CALVATRO.VALNODEX.Client.POSDataEventServices.v1_0 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.vendor.example/schemas/VALNODEX/v1_0/IDbSetupServices", ConfigurationName="CALVATRO.VALNODEX.Client.POSDataEventServices.v1_0.IDbSetupServices")]
    public interface IDbSetupServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/v1_0/IDbSetupServices/IDbSetupServices/UpdateDat" +
            "abaseVersion", ReplyAction="http://www.vendor.example/schemas/VALNODEX/v1_0/IDbSetupServices/IDbSetupServices/UpdateDat" +
            "abaseVersionResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> UpdateDatabaseVersion(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/v1_0/IDbSetupServices/IDbSetupServices/UpdateDat" +
            "abaseVersion", ReplyAction="http://www.vendor.example/schemas/VALNODEX/v1_0/IDbSetupServices/IDbSetupServices/UpdateDat" +
            "abaseVersionResponse")]
        System.IAsyncResult BeginUpdateDatabaseVersion(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndUpdateDatabaseVersion(System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices", ConfigurationName="CALVATRO.VALNODEX.Client.POSDataEventServices.v1_0.IPOSDataServices")]
    public interface IPOSDataServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataSe" +
            "rvices/POSDataEventSubmitQuery", ReplyAction="http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataSe" +
            "rvices/POSDataEventSubmitQueryResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.POSQueryResultsResponse POSDataEventSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryID, string[] queryParameters, System.Nullable<long> dataEventID, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataSe" +
            "rvices/POSDataEventSubmitQuery", ReplyAction="http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataSe" +
            "rvices/POSDataEventSubmitQueryResponse")]
        System.IAsyncResult BeginPOSDataEventSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryID, string[] queryParameters, System.Nullable<long> dataEventID, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.POSQueryResultsResponse EndPOSDataEventSubmitQuery(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataSe" +
            "rvices/POSDataEventCountQuery", ReplyAction="http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataSe" +
            "rvices/POSDataEventCountQueryResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.POSRecordCountListResponse POSDataEventCountQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime timeNewest, System.DateTime timeOldest, System.Nullable<System.Guid> storedQueryID, string[] queryParameters, uint minuteResolution);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataSe" +
            "rvices/POSDataEventCountQuery", ReplyAction="http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataSe" +
            "rvices/POSDataEventCountQueryResponse")]
        System.IAsyncResult BeginPOSDataEventCountQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime timeNewest, System.DateTime timeOldest, System.Nullable<System.Guid> storedQueryID, string[] queryParameters, uint minuteResolution, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.POSRecordCountListResponse EndPOSDataEventCountQuery(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataSe" +
            "rvices/POSDataEventAdd", ReplyAction="http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataSe" +
            "rvices/POSDataEventAddResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<long> POSDataEventAdd(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.POSDataEventItem newItem);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataSe" +
            "rvices/POSDataEventAdd", ReplyAction="http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataSe" +
            "rvices/POSDataEventAddResponse")]
        System.IAsyncResult BeginPOSDataEventAdd(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.POSDataEventItem newItem, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<long> EndPOSDataEventAdd(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataSe" +
            "rvices/PosDataEventAddBatch", ReplyAction="http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataSe" +
            "rvices/PosDataEventAddBatchResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> PosDataEventAddBatch(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.POSDataEventItem[] newItems);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataSe" +
            "rvices/PosDataEventAddBatch", ReplyAction="http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataSe" +
            "rvices/PosDataEventAddBatchResponse")]
        System.IAsyncResult BeginPosDataEventAddBatch(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.POSDataEventItem[] newItems, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndPosDataEventAddBatch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataSe" +
            "rvices/POSBIQueryGetAll", ReplyAction="http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataSe" +
            "rvices/POSBIQueryGetAllResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.BIQueryList POSBIQueryGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataSe" +
            "rvices/POSBIQueryGetAll", ReplyAction="http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataSe" +
            "rvices/POSBIQueryGetAllResponse")]
        System.IAsyncResult BeginPOSBIQueryGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.BIQueryList EndPOSBIQueryGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataSe" +
            "rvices/POSBIQuerySave", ReplyAction="http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataSe" +
            "rvices/POSBIQuerySaveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.BIQueryResponse POSBIQuerySave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.BIQueryItem biQueryItem);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataSe" +
            "rvices/POSBIQuerySave", ReplyAction="http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataSe" +
            "rvices/POSBIQuerySaveResponse")]
        System.IAsyncResult BeginPOSBIQuerySave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.BIQueryItem biQueryItem, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.BIQueryResponse EndPOSBIQuerySave(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataSe" +
            "rvices/POSBIQueryRemove", ReplyAction="http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataSe" +
            "rvices/POSBIQueryRemoveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> POSBIQueryRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid queryId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataSe" +
            "rvices/POSBIQueryRemove", ReplyAction="http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataSe" +
            "rvices/POSBIQueryRemoveResponse")]
        System.IAsyncResult BeginPOSBIQueryRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid queryId, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndPOSBIQueryRemove(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataSe" +
            "rvices/DataEntityAddUpdate", ReplyAction="http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataSe" +
            "rvices/DataEntityAddUpdateResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.DataEntityResponse DataEntityAddUpdate(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, short entityTypeID, long familiarID, string friendlyName);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataSe" +
            "rvices/DataEntityAddUpdate", ReplyAction="http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataSe" +
            "rvices/DataEntityAddUpdateResponse")]
        System.IAsyncResult BeginDataEntityAddUpdate(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, short entityTypeID, long familiarID, string friendlyName, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.DataEntityResponse EndDataEntityAddUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataSe" +
            "rvices/DataEntityGet", ReplyAction="http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataSe" +
            "rvices/DataEntityGetResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.DataEntityResponse DataEntityGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid uniqueID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataSe" +
            "rvices/DataEntityGet", ReplyAction="http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataSe" +
            "rvices/DataEntityGetResponse")]
        System.IAsyncResult BeginDataEntityGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid uniqueID, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.DataEntityResponse EndDataEntityGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataSe" +
            "rvices/DataEntityGetAll", ReplyAction="http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataSe" +
            "rvices/DataEntityGetAllResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.DataEntityList DataEntityGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, short optionalEntityTypeID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataSe" +
            "rvices/DataEntityGetAll", ReplyAction="http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataSe" +
            "rvices/DataEntityGetAllResponse")]
        System.IAsyncResult BeginDataEntityGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, short optionalEntityTypeID, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.DataEntityList EndDataEntityGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataSe" +
            "rvices/EntityStatisticSubmitQuery", ReplyAction="http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataSe" +
            "rvices/EntityStatisticSubmitQueryResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.EntityStatisticResultsResponse EntityStatisticSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, short entityTypeId, System.DateTime timeNewest, System.DateTime timeOldest, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataSe" +
            "rvices/EntityStatisticSubmitQuery", ReplyAction="http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataSe" +
            "rvices/EntityStatisticSubmitQueryResponse")]
        System.IAsyncResult BeginEntityStatisticSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, short entityTypeId, System.DateTime timeNewest, System.DateTime timeOldest, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.EntityStatisticResultsResponse EndEntityStatisticSubmitQuery(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataSe" +
            "rvices/PosDataEventCleanup", ReplyAction="http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataSe" +
            "rvices/PosDataEventCleanupResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<int> PosDataEventCleanup(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataSe" +
            "rvices/PosDataEventCleanup", ReplyAction="http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataSe" +
            "rvices/PosDataEventCleanupResponse")]
        System.IAsyncResult BeginPosDataEventCleanup(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<int> EndPosDataEventCleanup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataSe" +
            "rvices/DataEntityGetByFamiliarId", ReplyAction="http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataSe" +
            "rvices/DataEntityGetByFamiliarIdResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.DataEntityResponse DataEntityGetByFamiliarId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, long familiarID, string friendlyName, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.EntityTypeIDEnum entityTypeID, bool createIfNoExists);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataSe" +
            "rvices/DataEntityGetByFamiliarId", ReplyAction="http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataSe" +
            "rvices/DataEntityGetByFamiliarIdResponse")]
        System.IAsyncResult BeginDataEntityGetByFamiliarId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, long familiarID, string friendlyName, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.EntityTypeIDEnum entityTypeID, bool createIfNoExists, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.DataEntityResponse EndDataEntityGetByFamiliarId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataSe" +
            "rvices/DataEntityGetByFriendlyName", ReplyAction="http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataSe" +
            "rvices/DataEntityGetByFriendlyNameResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.DataEntityResponse DataEntityGetByFriendlyName(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, long familiarID, string friendlyName, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.EntityTypeIDEnum entityTypeID, bool createIfNoExists);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataSe" +
            "rvices/DataEntityGetByFriendlyName", ReplyAction="http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataSe" +
            "rvices/DataEntityGetByFriendlyNameResponse")]
        System.IAsyncResult BeginDataEntityGetByFriendlyName(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, long familiarID, string friendlyName, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.EntityTypeIDEnum entityTypeID, bool createIfNoExists, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.DataEntityResponse EndDataEntityGetByFriendlyName(System.IAsyncResult result);
    }
}
