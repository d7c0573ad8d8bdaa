#pragma warning disable 1591

namespace CALVATRO.VALNODEX.Client.WitnessServices.v1_0 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceServices", ConfigurationName="CALVATRO.VALNODEX.Client.WitnessServices.v1_0.IDeviceServices")]
    public interface IDeviceServices {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceServices/IDeviceServices/Dev" +
            "icesGetAll", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceServices/IDeviceServices/Dev" +
            "icesGetAllResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceList DevicesGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceServices/IDeviceServices/Dev" +
            "icesGetAll", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceServices/IDeviceServices/Dev" +
            "icesGetAllResponse")]
        System.IAsyncResult BeginDevicesGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceList EndDevicesGetAll(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceServices/IDeviceServices/Dev" +
            "iceGet", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceServices/IDeviceServices/Dev" +
            "iceGetResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceResponse DeviceGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceServices/IDeviceServices/Dev" +
            "iceGet", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceServices/IDeviceServices/Dev" +
            "iceGetResponse")]
        System.IAsyncResult BeginDeviceGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceResponse EndDeviceGet(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceServices/IDeviceServices/Dev" +
            "icesGetAllByInstanceID", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceServices/IDeviceServices/Dev" +
            "icesGetAllByInstanceIDResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceList DevicesGetAllByInstanceID(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid pluginInstanceID);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceServices/IDeviceServices/Dev" +
            "icesGetAllByInstanceID", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceServices/IDeviceServices/Dev" +
            "icesGetAllByInstanceIDResponse")]
        System.IAsyncResult BeginDevicesGetAllByInstanceID(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid pluginInstanceID, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceList EndDevicesGetAllByInstanceID(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceServices/IDeviceServices/Dev" +
            "iceSave", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceServices/IDeviceServices/Dev" +
            "iceSaveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceResponse DeviceSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceItem deviceItem);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceServices/IDeviceServices/Dev" +
            "iceSave", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceServices/IDeviceServices/Dev" +
            "iceSaveResponse")]
        System.IAsyncResult BeginDeviceSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceItem deviceItem, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceResponse EndDeviceSave(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceServices/IDeviceServices/Dev" +
            "iceBatchSave", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceServices/IDeviceServices/Dev" +
            "iceBatchSaveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceList DeviceBatchSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceItem[] deviceItems);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceServices/IDeviceServices/Dev" +
            "iceBatchSave", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceServices/IDeviceServices/Dev" +
            "iceBatchSaveResponse")]
        System.IAsyncResult BeginDeviceBatchSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceItem[] deviceItems, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceList EndDeviceBatchSave(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceServices/IDeviceServices/Dev" +
            "iceRemove", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceServices/IDeviceServices/Dev" +
            "iceRemoveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> DeviceRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceID);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceServices/IDeviceServices/Dev" +
            "iceRemove", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceServices/IDeviceServices/Dev" +
            "iceRemoveResponse")]
        System.IAsyncResult BeginDeviceRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceID, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndDeviceRemove(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceServices/IDeviceServices/Dev" +
            "iceAttributesSave", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceServices/IDeviceServices/Dev" +
            "iceAttributesSaveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> DeviceAttributesSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceAttributeItem[] attributeList);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceServices/IDeviceServices/Dev" +
            "iceAttributesSave", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceServices/IDeviceServices/Dev" +
            "iceAttributesSaveResponse")]
        System.IAsyncResult BeginDeviceAttributesSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceAttributeItem[] attributeList, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndDeviceAttributesSave(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceServices/IDeviceServices/Dev" +
            "iceDenyAddUser", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceServices/IDeviceServices/Dev" +
            "iceDenyAddUserResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> DeviceDenyAddUser(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId, System.Guid userId);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceServices/IDeviceServices/Dev" +
            "iceDenyAddUser", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceServices/IDeviceServices/Dev" +
            "iceDenyAddUserResponse")]
        System.IAsyncResult BeginDeviceDenyAddUser(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId, System.Guid userId, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndDeviceDenyAddUser(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceServices/IDeviceServices/Dev" +
            "iceDenyRemoveUser", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceServices/IDeviceServices/Dev" +
            "iceDenyRemoveUserResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> DeviceDenyRemoveUser(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId, System.Guid userId);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceServices/IDeviceServices/Dev" +
            "iceDenyRemoveUser", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceServices/IDeviceServices/Dev" +
            "iceDenyRemoveUserResponse")]
        System.IAsyncResult BeginDeviceDenyRemoveUser(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId, System.Guid userId, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndDeviceDenyRemoveUser(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceServices/IDeviceServices/Dev" +
            "iceDenyGetByUserId", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceServices/IDeviceServices/Dev" +
            "iceDenyGetByUserIdResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceDenyList DeviceDenyGetByUserId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid userId);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceServices/IDeviceServices/Dev" +
            "iceDenyGetByUserId", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceServices/IDeviceServices/Dev" +
            "iceDenyGetByUserIdResponse")]
        System.IAsyncResult BeginDeviceDenyGetByUserId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid userId, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceDenyList EndDeviceDenyGetByUserId(System.IAsyncResult result);
    }
}

#pragma warning restore 1591
