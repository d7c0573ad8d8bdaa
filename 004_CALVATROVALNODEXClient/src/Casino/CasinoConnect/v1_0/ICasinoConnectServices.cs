namespace CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectServices", ConfigurationName="CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.ICasinoConnectServices")]
    public interface ICasinoConnectServices
    {
        [System.ServiceModel.OperationContractAttribute(Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/CasinoConnectEntityGetByFamiliarId", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/CasinoConnectEntityGetByFamiliarIdResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CasinoConnectEntityResponse CasinoConnectEntityGetByFamiliarId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string entity, short casinoEntityTypeId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/CasinoConnectEntityGetByFamiliarId", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/CasinoConnectEntityGetByFamiliarIdResponse")]
        System.IAsyncResult BeginCasinoConnectEntityGetByFamiliarId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string entity, short casinoEntityTypeId, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CasinoConnectEntityResponse EndCasinoConnectEntityGetByFamiliarId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/CasinoConnectEntityGetByEntityId", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/CasinoConnectEntityGetByEntityIdResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CasinoConnectEntityResponse CasinoConnectEntityGetByEntityId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int casinoConnectEntityId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/CasinoConnectEntityGetByEntityId", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/CasinoConnectEntityGetByEntityIdResponse")]
        System.IAsyncResult BeginCasinoConnectEntityGetByEntityId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int casinoConnectEntityId, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CasinoConnectEntityResponse EndCasinoConnectEntityGetByEntityId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/CasinoConnectEntitySave", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/CasinoConnectEntitySaveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CasinoConnectEntityResponse CasinoConnectEntitySave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CasinoConnectEntityItem entityItem);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/CasinoConnectEntitySave", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/CasinoConnectEntitySaveResponse")]
        System.IAsyncResult BeginCasinoConnectEntitySave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CasinoConnectEntityItem entityItem, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CasinoConnectEntityResponse EndCasinoConnectEntitySave(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/CasinoConnectEntityGetAll", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/CasinoConnectEntityGetAllResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CasinoConnectEntityList CasinoConnectEntityGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/CasinoConnectEntityGetAll", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/CasinoConnectEntityGetAllResponse")]
        System.IAsyncResult BeginCasinoConnectEntityGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CasinoConnectEntityList EndCasinoConnectEntityGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/CasinoConnectEntityGetAllQuery", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/CasinoConnectEntityGetAllQueryResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CasinoConnectEntityQueryResponse CasinoConnectEntityGetAllQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, short casinoEntityTypeId, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string[] queryStatements, string sortStatement);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/CasinoConnectEntityGetAllQuery", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/CasinoConnectEntityGetAllQueryResponse")]
        System.IAsyncResult BeginCasinoConnectEntityGetAllQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, short casinoEntityTypeId, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string[] queryStatements, string sortStatement, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CasinoConnectEntityQueryResponse EndCasinoConnectEntityGetAllQuery(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/CasinoConnectEntityRemove", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/CasinoConnectEntityRemoveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> CasinoConnectEntityRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int casinoConnectEntityId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/CasinoConnectEntityRemove", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/CasinoConnectEntityRemoveResponse")]
        System.IAsyncResult BeginCasinoConnectEntityRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int casinoConnectEntityId, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndCasinoConnectEntityRemove(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalEventAdd", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalEventAddResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> JournalEventAdd(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalEventInputBatchItem journalEvent);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalEventAdd", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalEventAddResponse")]
        System.IAsyncResult BeginJournalEventAdd(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalEventInputBatchItem journalEvent, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndJournalEventAdd(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalEventBatchRemove", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalEventBatchRemoveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<int> JournalEventBatchRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int maxRemove);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalEventBatchRemove", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalEventBatchRemoveResponse")]
        System.IAsyncResult BeginJournalEventBatchRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int maxRemove, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<int> EndJournalEventBatchRemove(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalEventSubmitQuery", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalEventSubmitQueryResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalEventQueryResultsResponse JournalEventSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalEventSubmitQuery", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalEventSubmitQueryResponse")]
        System.IAsyncResult BeginJournalEventSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalEventQueryResultsResponse EndJournalEventSubmitQuery(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalEventsClean", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalEventsCleanResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<int> JournalEventsClean(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalEventsClean", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalEventsCleanResponse")]
        System.IAsyncResult BeginJournalEventsClean(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<int> EndJournalEventsClean(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalQueryGetAll", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalQueryGetAllResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalQueryList JournalQueryGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalQueryGetAll", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalQueryGetAllResponse")]
        System.IAsyncResult BeginJournalQueryGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalQueryList EndJournalQueryGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalQueryGetById", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalQueryGetByIdResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalQueryResponse JournalQueryGetById(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid queryId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalQueryGetById", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalQueryGetByIdResponse")]
        System.IAsyncResult BeginJournalQueryGetById(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid queryId, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalQueryResponse EndJournalQueryGetById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalQuerySave", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalQuerySaveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalQueryResponse JournalQuerySave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalQueryItem journalQuery);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalQuerySave", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalQuerySaveResponse")]
        System.IAsyncResult BeginJournalQuerySave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalQueryItem journalQuery, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalQueryResponse EndJournalQuerySave(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalQueryRemove", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalQueryRemoveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> JournalQueryRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid queryId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalQueryRemove", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalQueryRemoveResponse")]
        System.IAsyncResult BeginJournalQueryRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid queryId, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndJournalQueryRemove(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalEventCountQuery", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalEventCountQueryResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalRecordCountListResponse JournalEventCountQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime timeNewest, System.DateTime timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, uint minuteResolution, byte viewId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalEventCountQuery", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalEventCountQueryResponse")]
        System.IAsyncResult BeginJournalEventCountQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime timeNewest, System.DateTime timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, uint minuteResolution, byte viewId, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalRecordCountListResponse EndJournalEventCountQuery(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalRatingSubmitQuery", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalRatingSubmitQueryResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalRatingQueryResultsResponse JournalRatingSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalRatingSubmitQuery", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalRatingSubmitQueryResponse")]
        System.IAsyncResult BeginJournalRatingSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalRatingQueryResultsResponse EndJournalRatingSubmitQuery(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalRatingSubmitQuery2", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalRatingSubmitQuery2Response")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalRatingQueryResultsResponse JournalRatingSubmitQuery2(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, bool includeStaleReocrds);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalRatingSubmitQuery2", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalRatingSubmitQuery2Response")]
        System.IAsyncResult BeginJournalRatingSubmitQuery2(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, bool includeStaleReocrds, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalRatingQueryResultsResponse EndJournalRatingSubmitQuery2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalSummarySubmitQuery", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalSummarySubmitQueryResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalSummaryQueryResultsResponse JournalSummarySubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime timeNewest, System.DateTime timeOldest, short casinoConnectEntityTypeId, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalSummarySubmitQuery", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalSummarySubmitQueryResponse")]
        System.IAsyncResult BeginJournalSummarySubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime timeNewest, System.DateTime timeOldest, short casinoConnectEntityTypeId, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalSummaryQueryResultsResponse EndJournalSummarySubmitQuery(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/LanmedorDrsSubmitQuery", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/LanmedorDrsSubmitQueryResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.LanmedorDrsEventViewQueryResultsResponse LanmedorDrsSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/LanmedorDrsSubmitQuery", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/LanmedorDrsSubmitQueryResponse")]
        System.IAsyncResult BeginLanmedorDrsSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.LanmedorDrsEventViewQueryResultsResponse EndLanmedorDrsSubmitQuery(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalAlertSubmitQuery", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalAlertSubmitQueryResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalAlertViewQueryResultsResponse JournalAlertSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalAlertSubmitQuery", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalAlertSubmitQueryResponse")]
        System.IAsyncResult BeginJournalAlertSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalAlertViewQueryResultsResponse EndJournalAlertSubmitQuery(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/CountdownValueSubmitQuery", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/CountdownValueSubmitQueryResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CountdownValueViewQueryResultsResponse CountdownValueSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/CountdownValueSubmitQuery", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/CountdownValueSubmitQueryResponse")]
        System.IAsyncResult BeginCountdownValueSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CountdownValueViewQueryResultsResponse EndCountdownValueSubmitQuery(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/CountdownMessageSubmitQuery", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/CountdownMessageSubmitQueryResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CountdownMessageViewQueryResultsResponse CountdownMessageSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/CountdownMessageSubmitQuery", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/CountdownMessageSubmitQueryResponse")]
        System.IAsyncResult BeginCountdownMessageSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CountdownMessageViewQueryResultsResponse EndCountdownMessageSubmitQuery(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/CountdownSurveillanceGetByGamingDevice", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/CountdownSurveillanceGetByGamingDeviceResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CountdownSurveillanceResponse CountdownSurveillanceGetByGamingDevice(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid gamingDeviceUniqueId, System.DateTime oldestTime, System.DateTime newestTime);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/CountdownSurveillanceGetByGamingDevice", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/CountdownSurveillanceGetByGamingDeviceResponse")]
        System.IAsyncResult BeginCountdownSurveillanceGetByGamingDevice(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid gamingDeviceUniqueId, System.DateTime oldestTime, System.DateTime newestTime, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CountdownSurveillanceResponse EndCountdownSurveillanceGetByGamingDevice(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/NovomaticEventViewSubmitQuery", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/NovomaticEventViewSubmitQueryResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.NovomaticEventViewQueryResultsResponse NovomaticEventViewSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/NovomaticEventViewSubmitQuery", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/NovomaticEventViewSubmitQueryResponse")]
        System.IAsyncResult BeginNovomaticEventViewSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.NovomaticEventViewQueryResultsResponse EndNovomaticEventViewSubmitQuery(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalRatingAdd", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalRatingAddResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<int> JournalRatingAdd(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime utcEventTimeStamp, byte transactionTypeId, string transactionId, bool isVoided, string gamingDeviceFamiliarId, string employeeNumber, string employeeName, string authEmployeeNumber, string authEmployeeName, string pitNumber, string pitName, string patronNumber, string patronName, decimal cashBuyIn, decimal creditBuyIn, decimal chipBuyIn, decimal betAmount, decimal casinoWin, decimal playCount, short seat, decimal walkedWith, System.DateTime utcRatingStarted, System.DateTime utcRatingEndTime, decimal theorWin, int earnedPoint, decimal earnedComp, string cardType, decimal theorHoldPc, decimal promoBuyIn, decimal paidOut, decimal eCreditBuyIn, bool isOpenItem);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalRatingAdd", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalRatingAddResponse")]
        System.IAsyncResult BeginJournalRatingAdd(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime utcEventTimeStamp, byte transactionTypeId, string transactionId, bool isVoided, string gamingDeviceFamiliarId, string employeeNumber, string employeeName, string authEmployeeNumber, string authEmployeeName, string pitNumber, string pitName, string patronNumber, string patronName, decimal cashBuyIn, decimal creditBuyIn, decimal chipBuyIn, decimal betAmount, decimal casinoWin, decimal playCount, short seat, decimal walkedWith, System.DateTime utcRatingStarted, System.DateTime utcRatingEndTime, decimal theorWin, int earnedPoint, decimal earnedComp, string cardType, decimal theorHoldPc, decimal promoBuyIn, decimal paidOut, decimal eCreditBuyIn, bool isOpenItem, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<int> EndJournalRatingAdd(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/CurrencyCounterSave", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/CurrencyCounterSaveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<int> CurrencyCounterSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CurrencyCountMasterEventItem currencyData, string employeeNumber, string employeeName);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/CurrencyCounterSave", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/CurrencyCounterSaveResponse")]
        System.IAsyncResult BeginCurrencyCounterSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CurrencyCountMasterEventItem currencyData, string employeeNumber, string employeeName, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<int> EndCurrencyCounterSave(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/CurrencySummaryViewSubmitQuery", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/CurrencySummaryViewSubmitQueryResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CurrencySummaryViewQueryResultsResponse CurrencySummaryViewSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/CurrencySummaryViewSubmitQuery", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/CurrencySummaryViewSubmitQueryResponse")]
        System.IAsyncResult BeginCurrencySummaryViewSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CurrencySummaryViewQueryResultsResponse EndCurrencySummaryViewSubmitQuery(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/CurrencyDataGetAllByRecordId", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/CurrencyDataGetAllByRecordIdResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CurrencyDataList CurrencyDataGetAllByRecordId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int recordId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/CurrencyDataGetAllByRecordId", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/CurrencyDataGetAllByRecordIdResponse")]
        System.IAsyncResult BeginCurrencyDataGetAllByRecordId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int recordId, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CurrencyDataList EndCurrencyDataGetAllByRecordId(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalMessageEventAdd", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalMessageEventAddResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<int> JournalMessageEventAdd(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, byte journalEventTypeId, System.DateTime dataTimeStamp, string messageNumber, string messageText, string assetNumber, string assetLocation, string employeeNumber, string employeeName, string patronNumber, string patronName, decimal amount);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalMessageEventAdd", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalMessageEventAddResponse")]
        System.IAsyncResult BeginJournalMessageEventAdd(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, byte journalEventTypeId, System.DateTime dataTimeStamp, string messageNumber, string messageText, string assetNumber, string assetLocation, string employeeNumber, string employeeName, string patronNumber, string patronName, decimal amount, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<int> EndJournalMessageEventAdd(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalMessageEventViewSubmitQuery", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalMessageEventViewSubmitQueryResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalMessageEventViewQueryResultsResponse JournalMessageEventViewSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalMessageEventViewSubmitQuery", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/JournalMessageEventViewSubmitQueryResponse")]
        System.IAsyncResult BeginJournalMessageEventViewSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalMessageEventViewQueryResultsResponse EndJournalMessageEventViewSubmitQuery(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/TitoRecordViewSubmitQuery", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/TitoRecordViewSubmitQueryResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.TitoRecordViewQueryResultsResponse TitoRecordViewSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/TitoRecordViewSubmitQuery", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/TitoRecordViewSubmitQueryResponse")]
        System.IAsyncResult BeginTitoRecordViewSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.TitoRecordViewQueryResultsResponse EndTitoRecordViewSubmitQuery(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/TitoRecordAdd", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/TitoRecordAddResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<int> TitoRecordAdd(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, 
                                                                                     string ticketId,
                                                                                     System.DateTime dataTimeStamp,
                                                                                     string assetNumber,
                                                                                     string employeeNumber, 
                                                                                     string employeeName, 
                                                                                     int ticketState,
                                                                                     int ticketStatus,
                                                                                     System.DateTime expirationDateUtc,
                                                                                     decimal amount,
                                                                                     System.DateTime printDateUtc);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/TitoRecordAdd", ReplyAction="http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectService" +
            "s/ICasinoConnectServices/TitoRecordAddResponse")]
        System.IAsyncResult BeginTitoRecordAdd(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, 
                                               string ticketId,
                                               System.DateTime dataTimeStamp,
                                               string assetNumber,
                                               string employeeNumber, 
                                               string employeeName, 
                                               int ticketState,
                                               int ticketStatus,
                                               System.DateTime expirationDateUtc,
                                               decimal amount,
                                               System.DateTime printDateUtc,
                                               System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<int> EndTitoRecordAdd(System.IAsyncResult result);
    }
}
