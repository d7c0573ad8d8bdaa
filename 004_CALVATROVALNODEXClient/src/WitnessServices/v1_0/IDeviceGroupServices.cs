namespace CALVATRO.VALNODEX.Client.WitnessServices.v1_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceGroupServices", ConfigurationName="CALVATRO.VALNODEX.Client.WitnessServices.v1_0.IDeviceGroupServices")]
    public interface IDeviceGroupServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceGroupServices/IDeviceGr" +
            "oupServices/DeviceGroupGetAll", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceGroupServices/IDeviceGr" +
            "oupServices/DeviceGroupGetAllResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceGroupList DeviceGroupGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, bool includeChildren);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceGroupServices/IDeviceGr" +
            "oupServices/DeviceGroupGetAll", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceGroupServices/IDeviceGr" +
            "oupServices/DeviceGroupGetAllResponse")]
        System.IAsyncResult BeginDeviceGroupGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, bool includeChildren, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceGroupList EndDeviceGroupGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceGroupServices/IDeviceGr" +
            "oupServices/DeviceGroupGet", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceGroupServices/IDeviceGr" +
            "oupServices/DeviceGroupGetResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceGroupResponse DeviceGroupGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceGroupID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceGroupServices/IDeviceGr" +
            "oupServices/DeviceGroupGet", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceGroupServices/IDeviceGr" +
            "oupServices/DeviceGroupGetResponse")]
        System.IAsyncResult BeginDeviceGroupGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceGroupID, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceGroupResponse EndDeviceGroupGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceGroupServices/IDeviceGr" +
            "oupServices/DeviceGroupCreate", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceGroupServices/IDeviceGr" +
            "oupServices/DeviceGroupCreateResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceGroupResponse DeviceGroupCreate(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string deviceGroupName, string deviceGroupDescription);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceGroupServices/IDeviceGr" +
            "oupServices/DeviceGroupCreate", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceGroupServices/IDeviceGr" +
            "oupServices/DeviceGroupCreateResponse")]
        System.IAsyncResult BeginDeviceGroupCreate(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string deviceGroupName, string deviceGroupDescription, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceGroupResponse EndDeviceGroupCreate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceGroupServices/IDeviceGr" +
            "oupServices/DeviceGroupDelete", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceGroupServices/IDeviceGr" +
            "oupServices/DeviceGroupDeleteResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> DeviceGroupDelete(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceGroupID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceGroupServices/IDeviceGr" +
            "oupServices/DeviceGroupDelete", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceGroupServices/IDeviceGr" +
            "oupServices/DeviceGroupDeleteResponse")]
        System.IAsyncResult BeginDeviceGroupDelete(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceGroupID, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndDeviceGroupDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceGroupServices/IDeviceGr" +
            "oupServices/DeviceGroupAddAssociations", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceGroupServices/IDeviceGr" +
            "oupServices/DeviceGroupAddAssociationsResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> DeviceGroupAddAssociations(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceGroupAssociationItem[] deviceGroupAssociationItems);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceGroupServices/IDeviceGr" +
            "oupServices/DeviceGroupAddAssociations", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceGroupServices/IDeviceGr" +
            "oupServices/DeviceGroupAddAssociationsResponse")]
        System.IAsyncResult BeginDeviceGroupAddAssociations(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceGroupAssociationItem[] deviceGroupAssociationItems, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndDeviceGroupAddAssociations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceGroupServices/IDeviceGr" +
            "oupServices/DeviceGroupRemoveAssociations", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceGroupServices/IDeviceGr" +
            "oupServices/DeviceGroupRemoveAssociationsResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> DeviceGroupRemoveAssociations(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceGroupAssociationItem[] deviceGroupAssociationItems);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceGroupServices/IDeviceGr" +
            "oupServices/DeviceGroupRemoveAssociations", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceGroupServices/IDeviceGr" +
            "oupServices/DeviceGroupRemoveAssociationsResponse")]
        System.IAsyncResult BeginDeviceGroupRemoveAssociations(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceGroupAssociationItem[] deviceGroupAssociationItems, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndDeviceGroupRemoveAssociations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceGroupServices/IDeviceGr" +
            "oupServices/DeviceGroupSettingsGetAll", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceGroupServices/IDeviceGr" +
            "oupServices/DeviceGroupSettingsGetAllResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceGroupSettingList DeviceGroupSettingsGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceGroupID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceGroupServices/IDeviceGr" +
            "oupServices/DeviceGroupSettingsGetAll", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceGroupServices/IDeviceGr" +
            "oupServices/DeviceGroupSettingsGetAllResponse")]
        System.IAsyncResult BeginDeviceGroupSettingsGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceGroupID, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceGroupSettingList EndDeviceGroupSettingsGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceGroupServices/IDeviceGr" +
            "oupServices/DeviceGroupSettingSaveList", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceGroupServices/IDeviceGr" +
            "oupServices/DeviceGroupSettingSaveListResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceGroupSettingList DeviceGroupSettingSaveList(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceGroupSettingItem[] settings);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceGroupServices/IDeviceGr" +
            "oupServices/DeviceGroupSettingSaveList", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceGroupServices/IDeviceGr" +
            "oupServices/DeviceGroupSettingSaveListResponse")]
        System.IAsyncResult BeginDeviceGroupSettingSaveList(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceGroupSettingItem[] settings, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceGroupSettingList EndDeviceGroupSettingSaveList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceGroupServices/IDeviceGr" +
            "oupServices/DeviceGroupSettingDeleteList", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceGroupServices/IDeviceGr" +
            "oupServices/DeviceGroupSettingDeleteListResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> DeviceGroupSettingDeleteList(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceGroupSettingItem[] settings);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceGroupServices/IDeviceGr" +
            "oupServices/DeviceGroupSettingDeleteList", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceGroupServices/IDeviceGr" +
            "oupServices/DeviceGroupSettingDeleteListResponse")]
        System.IAsyncResult BeginDeviceGroupSettingDeleteList(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceGroupSettingItem[] settings, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndDeviceGroupSettingDeleteList(System.IAsyncResult result);
    }
}
