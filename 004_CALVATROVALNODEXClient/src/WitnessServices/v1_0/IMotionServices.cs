namespace CALVATRO.VALNODEX.Client.WitnessServices.v1_0 {
    using System;
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices", ConfigurationName="CALVATRO.VALNODEX.Client.WitnessServices.v1_0.IMotionServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IMotionServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices/IMotionServices/Motion" +
            "SettingGet", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices/IMotionServices/Motion" +
            "SettingGetResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionSettingResponse MotionSettingGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices/IMotionServices/Motion" +
            "SettingGet", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices/IMotionServices/Motion" +
            "SettingGetResponse")]
        System.IAsyncResult BeginMotionSettingGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionSettingResponse EndMotionSettingGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices/IMotionServices/Motion" +
            "SettingGetAllByDeviceId", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices/IMotionServices/Motion" +
            "SettingGetAllByDeviceIdResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionSettingList MotionSettingGetAllByDeviceId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices/IMotionServices/Motion" +
            "SettingGetAllByDeviceId", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices/IMotionServices/Motion" +
            "SettingGetAllByDeviceIdResponse")]
        System.IAsyncResult BeginMotionSettingGetAllByDeviceId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionSettingList EndMotionSettingGetAllByDeviceId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices/IMotionServices/Motion" +
            "SettingSave", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices/IMotionServices/Motion" +
            "SettingSaveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionSettingResponse MotionSettingSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionSettingItem motionSettingItem);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices/IMotionServices/Motion" +
            "SettingSave", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices/IMotionServices/Motion" +
            "SettingSaveResponse")]
        System.IAsyncResult BeginMotionSettingSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionSettingItem motionSettingItem, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionSettingResponse EndMotionSettingSave(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices/IMotionServices/Motion" +
            "SettingRemove", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices/IMotionServices/Motion" +
            "SettingRemoveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> MotionSettingRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices/IMotionServices/Motion" +
            "SettingRemove", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices/IMotionServices/Motion" +
            "SettingRemoveResponse")]
        System.IAsyncResult BeginMotionSettingRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndMotionSettingRemove(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices/IMotionServices/Motion" +
            "SettingGetAll", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices/IMotionServices/Motion" +
            "SettingGetAllResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionSettingList MotionSettingGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices/IMotionServices/Motion" +
            "SettingGetAll", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices/IMotionServices/Motion" +
            "SettingGetAllResponse")]
        System.IAsyncResult BeginMotionSettingGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionSettingList EndMotionSettingGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices/IMotionServices/Motion" +
            "SettingGetWorkload", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices/IMotionServices/Motion" +
            "SettingGetWorkloadResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionSettingList MotionSettingGetWorkload(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices/IMotionServices/Motion" +
            "SettingGetWorkload", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices/IMotionServices/Motion" +
            "SettingGetWorkloadResponse")]
        System.IAsyncResult BeginMotionSettingGetWorkload(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionSettingList EndMotionSettingGetWorkload(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices/IMotionServices/Motion" +
            "ProcessorGet", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices/IMotionServices/Motion" +
            "ProcessorGetResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionProcessorResponse MotionProcessorGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId, System.Guid userId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices/IMotionServices/Motion" +
            "ProcessorGet", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices/IMotionServices/Motion" +
            "ProcessorGetResponse")]
        System.IAsyncResult BeginMotionProcessorGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId, System.Guid userId, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionProcessorResponse EndMotionProcessorGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices/IMotionServices/Motion" +
            "ProcessorGetByDeviceId", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices/IMotionServices/Motion" +
            "ProcessorGetByDeviceIdResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionProcessorResponse MotionProcessorGetByDeviceId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices/IMotionServices/Motion" +
            "ProcessorGetByDeviceId", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices/IMotionServices/Motion" +
            "ProcessorGetByDeviceIdResponse")]
        System.IAsyncResult BeginMotionProcessorGetByDeviceId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionProcessorResponse EndMotionProcessorGetByDeviceId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices/IMotionServices/Motion" +
            "ProcessorSave", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices/IMotionServices/Motion" +
            "ProcessorSaveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionProcessorResponse MotionProcessorSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionProcessorItem motionProcessorItem);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices/IMotionServices/Motion" +
            "ProcessorSave", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices/IMotionServices/Motion" +
            "ProcessorSaveResponse")]
        System.IAsyncResult BeginMotionProcessorSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionProcessorItem motionProcessorItem, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionProcessorResponse EndMotionProcessorSave(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices/IMotionServices/Motion" +
            "ProcessorRemove", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices/IMotionServices/Motion" +
            "ProcessorRemoveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> MotionProcessorRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId, System.Guid userId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices/IMotionServices/Motion" +
            "ProcessorRemove", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices/IMotionServices/Motion" +
            "ProcessorRemoveResponse")]
        System.IAsyncResult BeginMotionProcessorRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId, System.Guid userId, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndMotionProcessorRemove(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices/IMotionServices/Motion" +
            "ProcessorGetAll", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices/IMotionServices/Motion" +
            "ProcessorGetAllResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionProcessorList MotionProcessorGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices/IMotionServices/Motion" +
            "ProcessorGetAll", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices/IMotionServices/Motion" +
            "ProcessorGetAllResponse")]
        System.IAsyncResult BeginMotionProcessorGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionProcessorList EndMotionProcessorGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices/IMotionServices/Motion" +
            "DataResultSave", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices/IMotionServices/Motion" +
            "DataResultSaveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> MotionDataResultSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionDataResultItem motionDataResultItem);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices/IMotionServices/Motion" +
            "DataResultSave", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices/IMotionServices/Motion" +
            "DataResultSaveResponse")]
        System.IAsyncResult BeginMotionDataResultSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionDataResultItem motionDataResultItem, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndMotionDataResultSave(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices/IMotionServices/Motion" +
            "DataResultSaveBatch", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices/IMotionServices/Motion" +
            "DataResultSaveBatchResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> MotionDataResultSaveBatch(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionDataResultItem[] motionDataResultItems);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices/IMotionServices/Motion" +
            "DataResultSaveBatch", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices/IMotionServices/Motion" +
            "DataResultSaveBatchResponse")]
        System.IAsyncResult BeginMotionDataResultSaveBatch(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionDataResultItem[] motionDataResultItems, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndMotionDataResultSaveBatch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices/IMotionServices/Motion" +
            "DataResultGetQueryParams", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices/IMotionServices/Motion" +
            "DataResultGetQueryParamsResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionQueryResultsResponse MotionDataResultGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> oldestTime, System.Nullable<System.DateTime> newestTime, System.Nullable<System.Guid> deviceId, int motionSpan, int minMotionPercent, string[] queryParameters, byte[] cellFilter, bool cellFilterAll, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices/IMotionServices/Motion" +
            "DataResultGetQueryParams", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices/IMotionServices/Motion" +
            "DataResultGetQueryParamsResponse")]
        System.IAsyncResult BeginMotionDataResultGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> oldestTime, System.Nullable<System.DateTime> newestTime, System.Nullable<System.Guid> deviceId, int motionSpan, int minMotionPercent, string[] queryParameters, byte[] cellFilter, bool cellFilterAll, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionQueryResultsResponse EndMotionDataResultGetQueryParams(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices/IMotionServices/Motion" +
            "DataResultClean", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices/IMotionServices/Motion" +
            "DataResultCleanResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<int> MotionDataResultClean(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices/IMotionServices/Motion" +
            "DataResultClean", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/Witness/v1.0/MotionServices/IMotionServices/Motion" +
            "DataResultCleanResponse")]
        System.IAsyncResult BeginMotionDataResultClean(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<int> EndMotionDataResultClean(System.IAsyncResult result);
    }
}
namespace CALVATRO.VALNODEX.Client.WitnessServices.v1_0.Managers {
    public interface ISingleDeviceManager : CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Interfaces.ITimeSyncable
    {
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceItem Device { get; set; }
    }
}
