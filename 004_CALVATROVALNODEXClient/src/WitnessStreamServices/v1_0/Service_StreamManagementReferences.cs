namespace CALVATRO.VALNODEX.Client.WitnessStreamServices.v1_0 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.videovendor.example/schemas/VALNODEX/Witness/v1.0/IPtzServices", ConfigurationName="CALVATRO.VALNODEX.Client.WitnessStreamServices.v1_0.IPtzServices")]
    public interface IPtzServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.videovendor.example/schemas/VALNODEX/Witness/v1.0/IPtzServices/IPtzServices/Ptz" +
            "PresetSave", ReplyAction="http://www.videovendor.example/schemas/VALNODEX/Witness/v1.0/IPtzServices/IPtzServices/Ptz" +
            "PresetSaveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.PtzPresetResponse PtzPresetSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.PtzPresetItem ptzPresetItem);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.videovendor.example/schemas/VALNODEX/Witness/v1.0/IPtzServices/IPtzServices/Ptz" +
            "PresetSave", ReplyAction="http://www.videovendor.example/schemas/VALNODEX/Witness/v1.0/IPtzServices/IPtzServices/Ptz" +
            "PresetSaveResponse")]
        System.IAsyncResult BeginPtzPresetSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.PtzPresetItem ptzPresetItem, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.PtzPresetResponse EndPtzPresetSave(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.videovendor.example/schemas/VALNODEX/Witness/v1.0/IPtzServices/IPtzServices/Ptz" +
            "PresetExecute", ReplyAction="http://www.videovendor.example/schemas/VALNODEX/Witness/v1.0/IPtzServices/IPtzServices/Ptz" +
            "PresetExecuteResponse")]
        ServiceTypes.SimpleDataContainers.ServiceResponse<bool> PtzPresetExecute(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.PtzPresetItem ptzPresetItem);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.videovendor.example/schemas/VALNODEX/Witness/v1.0/IPtzServices/IPtzServices/Ptz" +
            "PresetExecute", ReplyAction="http://www.videovendor.example/schemas/VALNODEX/Witness/v1.0/IPtzServices/IPtzServices/Ptz" +
            "PresetExecuteResponse")]
        System.IAsyncResult BeginPtzPresetExecute(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.PtzPresetItem ptzPresetItem, System.AsyncCallback callback, object asyncState);
        
        ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndPtzPresetExecute(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://www.videovendor.example/schemas/VALNODEX/Witness/v1.0/IPtzServices/IPtzServices/PtzPr" +
                                                                 "esetGetAll", ReplyAction="http://www.videovendor.example/schemas/VALNODEX/Witness/v1.0/IPtzServices/IPtzServices/PtzPr" +
                                                                                           "esetGetAllResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.PtzPresetList PtzPresetGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.videovendor.example/schemas/VALNODEX/Witness/v1.0/IPtzServices/IPtzServices/PtzPr" +
            "esetGetAll", ReplyAction="http://www.videovendor.example/schemas/VALNODEX/Witness/v1.0/IPtzServices/IPtzServices/PtzPr" +
            "esetGetAllResponse")]
        System.IAsyncResult BeginPtzPresetGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.PtzPresetList EndPtzPresetGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.videovendor.example/schemas/VALNODEX/Witness/v1.0/IPtzServices/IPtzServices/Ptz" +
            "Move", ReplyAction="http://www.videovendor.example/schemas/VALNODEX/Witness/v1.0/IPtzServices/IPtzServices/Ptz" +
            "MoveResponse")]
        ServiceTypes.SimpleDataContainers.ServiceResponse<bool> PtzMove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.PtzActionItem actionItem);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.videovendor.example/schemas/VALNODEX/Witness/v1.0/IPtzServices/IPtzServices/Ptz" +
            "Move", ReplyAction="http://www.videovendor.example/schemas/VALNODEX/Witness/v1.0/IPtzServices/IPtzServices/Ptz" +
            "MoveResponse")]
        System.IAsyncResult BeginPtzMove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid deviceId, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.PtzActionItem actionItem, System.AsyncCallback callback, object asyncState);
        
        ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndPtzMove(System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.videovendor.example/schemas/VALNODEX/Witness/v1.0/VideoProxyServices", ConfigurationName="CALVATRO.VALNODEX.Client.WitnessStreamServices.v1_0.IVideoProxyServices")]
    public interface IVideoProxyServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.videovendor.example/schemas/VALNODEX/Witness/v1.0/VideoProxyServices/IVideoProxyServices/" +
            "ProxyLiveStream", ReplyAction="http://www.videovendor.example/schemas/VALNODEX/Witness/v1.0/VideoProxyServices/IVideoProxyServices/" +
            "ProxyLiveStreamResponse")]
        ServiceTypes.SimpleDataContainers.ServiceResponse<bool> ProxyLiveStream(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid playerSessionID, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceItem device, ushort size, ushort compression);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.videovendor.example/schemas/VALNODEX/Witness/v1.0/VideoProxyServices/IVideoProxyServices/" +
            "ProxyLiveStream", ReplyAction="http://www.videovendor.example/schemas/VALNODEX/Witness/v1.0/VideoProxyServices/IVideoProxyServices/" +
            "ProxyLiveStreamResponse")]
        System.IAsyncResult BeginProxyLiveStream(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid playerSessionID, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceItem device, ushort size, ushort compression, System.AsyncCallback callback, object asyncState);
        
        ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndProxyLiveStream(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.videovendor.example/schemas/VALNODEX/Witness/v1.0/VideoProxyServices/IVideoProxyServices/" +
            "ProxyLiveStream2", ReplyAction="http://www.videovendor.example/schemas/VALNODEX/Witness/v1.0/VideoProxyServices/IVideoProxyServices/" +
            "ProxyLiveStream2Response")]
        ServiceTypes.SimpleDataContainers.ServiceResponse<bool> ProxyLiveStream2(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid playerSessionID, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceItem device, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceAttributeItem[] playbackOverrides);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.videovendor.example/schemas/VALNODEX/Witness/v1.0/VideoProxyServices/IVideoProxyServices/" +
            "ProxyLiveStream2", ReplyAction="http://www.videovendor.example/schemas/VALNODEX/Witness/v1.0/VideoProxyServices/IVideoProxyServices/" +
            "ProxyLiveStream2Response")]
        System.IAsyncResult BeginProxyLiveStream2(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid playerSessionID, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceItem device, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceAttributeItem[] playbackOverrides, System.AsyncCallback callback, object asyncState);
        
        ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndProxyLiveStream2(System.IAsyncResult result);
    }
}
