#pragma warning disable 1591
namespace CALVATRO.VALNODEX.Client.WitnessStreamServices.v1_0 {
    using CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems;
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ArchiverServices", ConfigurationName="CALVATRO.VALNODEX.Client.WitnessStreamServices.v1_0.IPlaybackServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IPlaybackServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ArchiverServices/IPlaybackServic" +
            "es/PlayerInitialize", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ArchiverServices/IPlaybackServic" +
            "es/PlayerInitializeResponse")]
        PlayerStatusResponse PlayerInitialize(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid playerSessionID, DeviceItem deviceItem, System.DateTime utcStartTime, int controlAction);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ArchiverServices/IPlaybackServic" +
            "es/PlayerInitialize", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ArchiverServices/IPlaybackServic" +
            "es/PlayerInitializeResponse")]
        System.IAsyncResult BeginPlayerInitialize(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid playerSessionID, DeviceItem deviceItem, System.DateTime utcStartTime, int controlAction, System.AsyncCallback callback, object asyncState);
        
        PlayerStatusResponse EndPlayerInitialize(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ArchiverServices/IPlaybackServic" +
            "es/PlayerStatusGet", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ArchiverServices/IPlaybackServic" +
            "es/PlayerStatusGetResponse")]
        PlayerStatusResponse PlayerStatusGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid playerSessionID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ArchiverServices/IPlaybackServic" +
            "es/PlayerStatusGet", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ArchiverServices/IPlaybackServic" +
            "es/PlayerStatusGetResponse")]
        System.IAsyncResult BeginPlayerStatusGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid playerSessionID, System.AsyncCallback callback, object asyncState);
        
        PlayerStatusResponse EndPlayerStatusGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ArchiverServices/IPlaybackServic" +
            "es/PlayerControl", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ArchiverServices/IPlaybackServic" +
            "es/PlayerControlResponse")]
        PlayerStatusResponse PlayerControl(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid playerSessionID, double playbackRate, ushort frameSkip);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ArchiverServices/IPlaybackServic" +
            "es/PlayerControl", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ArchiverServices/IPlaybackServic" +
            "es/PlayerControlResponse")]
        System.IAsyncResult BeginPlayerControl(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid playerSessionID, double playbackRate, ushort frameSkip, System.AsyncCallback callback, object asyncState);
        
        PlayerStatusResponse EndPlayerControl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ArchiverServices/IPlaybackServic" +
            "es/ArchiveUTCDatesAvailableGet", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ArchiverServices/IPlaybackServic" +
            "es/ArchiveUTCDatesAvailableGetResponse")]
        ArchiverDatesAvailableResponse ArchiveUTCDatesAvailableGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid archiveID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ArchiverServices/IPlaybackServic" +
            "es/ArchiveUTCDatesAvailableGet", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ArchiverServices/IPlaybackServic" +
            "es/ArchiveUTCDatesAvailableGetResponse")]
        System.IAsyncResult BeginArchiveUTCDatesAvailableGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid archiveID, System.AsyncCallback callback, object asyncState);
        
        ArchiverDatesAvailableResponse EndArchiveUTCDatesAvailableGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ArchiverServices/IPlaybackServic" +
            "es/ArchiveUTCHoursAvailableGet", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ArchiverServices/IPlaybackServic" +
            "es/ArchiveUTCHoursAvailableGetResponse")]
        ArchiverHoursAvailableResponse ArchiveUTCHoursAvailableGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid archiveID, System.DateTime utcDate);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ArchiverServices/IPlaybackServic" +
            "es/ArchiveUTCHoursAvailableGet", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ArchiverServices/IPlaybackServic" +
            "es/ArchiveUTCHoursAvailableGetResponse")]
        System.IAsyncResult BeginArchiveUTCHoursAvailableGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid archiveID, System.DateTime utcDate, System.AsyncCallback callback, object asyncState);
        
        ArchiverHoursAvailableResponse EndArchiveUTCHoursAvailableGet(System.IAsyncResult result);
    }
}
#pragma warning restore 1591
