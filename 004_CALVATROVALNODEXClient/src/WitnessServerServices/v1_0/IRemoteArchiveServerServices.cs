namespace CALVATRO.VALNODEX.Client.WitnessServerServices.v1_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ArchiveServerServices", ConfigurationName="CALVATRO.VALNODEX.Client.WitnessServerServices.v1_0.IRemoteArchiveServerServices")]
    public interface IRemoteArchiveServerServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ArchiveServerServices/IRemoteArchiveServerSe" +
            "rvices/VideoArchivesGetAll", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ArchiveServerServices/IRemoteArchiveServerSe" +
            "rvices/VideoArchivesGetAllResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.VideoArchiveList VideoArchivesGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ArchiveServerServices/IRemoteArchiveServerSe" +
            "rvices/VideoArchivesGetAll", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ArchiveServerServices/IRemoteArchiveServerSe" +
            "rvices/VideoArchivesGetAllResponse")]
        System.IAsyncResult BeginVideoArchivesGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.VideoArchiveList EndVideoArchivesGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ArchiveServerServices/IRemoteArchiveServerSe" +
            "rvices/VideoArchiveGetById", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ArchiveServerServices/IRemoteArchiveServerSe" +
            "rvices/VideoArchiveGetByIdResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.VideoArchiveResponse VideoArchiveGetById(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid archiveId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ArchiveServerServices/IRemoteArchiveServerSe" +
            "rvices/VideoArchiveGetById", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ArchiveServerServices/IRemoteArchiveServerSe" +
            "rvices/VideoArchiveGetByIdResponse")]
        System.IAsyncResult BeginVideoArchiveGetById(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid archiveId, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.VideoArchiveResponse EndVideoArchiveGetById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ArchiveServerServices/IRemoteArchiveServerSe" +
            "rvices/VideoArchiveSave", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ArchiveServerServices/IRemoteArchiveServerSe" +
            "rvices/VideoArchiveSaveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.VideoArchiveResponse VideoArchiveSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.VideoArchiveItem archiveItem);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ArchiveServerServices/IRemoteArchiveServerSe" +
            "rvices/VideoArchiveSave", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ArchiveServerServices/IRemoteArchiveServerSe" +
            "rvices/VideoArchiveSaveResponse")]
        System.IAsyncResult BeginVideoArchiveSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.VideoArchiveItem archiveItem, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.VideoArchiveResponse EndVideoArchiveSave(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ArchiveServerServices/IRemoteArchiveServerSe" +
            "rvices/VideoArchiveRemove", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ArchiveServerServices/IRemoteArchiveServerSe" +
            "rvices/VideoArchiveRemoveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> VideoArchiveRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid archiveId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ArchiveServerServices/IRemoteArchiveServerSe" +
            "rvices/VideoArchiveRemove", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ArchiveServerServices/IRemoteArchiveServerSe" +
            "rvices/VideoArchiveRemoveResponse")]
        System.IAsyncResult BeginVideoArchiveRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid archiveId, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndVideoArchiveRemove(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ArchiveServerServices/IRemoteArchiveServerSe" +
            "rvices/ArchiveServerStatusGet", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ArchiveServerServices/IRemoteArchiveServerSe" +
            "rvices/ArchiveServerStatusGetResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.ArchiveServerStatusResponse ArchiveServerStatusGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ArchiveServerServices/IRemoteArchiveServerSe" +
            "rvices/ArchiveServerStatusGet", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ArchiveServerServices/IRemoteArchiveServerSe" +
            "rvices/ArchiveServerStatusGetResponse")]
        System.IAsyncResult BeginArchiveServerStatusGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.ArchiveServerStatusResponse EndArchiveServerStatusGet(System.IAsyncResult result);
    }
}
