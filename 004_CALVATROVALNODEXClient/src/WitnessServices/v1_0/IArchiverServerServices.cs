namespace CALVATRO.VALNODEX.Client.WitnessServices.v1_0 {
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ArchiverServerServices", ConfigurationName="CALVATRO.VALNODEX.Client.WitnessServices.v1_0.IArchiverServerServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IArchiverServerServices {
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ArchiverServerServices/IArchiverSer" +
            "verServices/ArchiverServerGetAll", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ArchiverServerServices/IArchiverSer" +
            "verServices/ArchiverServerGetAllResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.ArchiverServerList ArchiverServerGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ArchiverServerServices/IArchiverSer" +
            "verServices/ArchiverServerGetAll", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ArchiverServerServices/IArchiverSer" +
            "verServices/ArchiverServerGetAllResponse")]
        System.IAsyncResult BeginArchiverServerGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.AsyncCallback callback, object asyncState);

        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.ArchiverServerList EndArchiverServerGetAll(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ArchiverServerServices/IArchiverSer" +
            "verServices/ArchiverServerGetById", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ArchiverServerServices/IArchiverSer" +
            "verServices/ArchiverServerGetByIdResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.ArchiverServerResponse ArchiverServerGetById(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid archiverServerId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ArchiverServerServices/IArchiverSer" +
            "verServices/ArchiverServerGetById", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ArchiverServerServices/IArchiverSer" +
            "verServices/ArchiverServerGetByIdResponse")]
        System.IAsyncResult BeginArchiverServerGetById(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid archiverServerId, System.AsyncCallback callback, object asyncState);

        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.ArchiverServerResponse EndArchiverServerGetById(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ArchiverServerServices/IArchiverSer" +
            "verServices/ArchiverServerSave", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ArchiverServerServices/IArchiverSer" +
            "verServices/ArchiverServerSaveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.ArchiverServerResponse ArchiverServerSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.ArchiverServerItem archiverServer);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ArchiverServerServices/IArchiverSer" +
            "verServices/ArchiverServerSave", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ArchiverServerServices/IArchiverSer" +
            "verServices/ArchiverServerSaveResponse")]
        System.IAsyncResult BeginArchiverServerSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.ArchiverServerItem archiverServer, System.AsyncCallback callback, object asyncState);

        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.ArchiverServerResponse EndArchiverServerSave(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ArchiverServerServices/IArchiverSer" +
            "verServices/ArchiverServerRemove", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ArchiverServerServices/IArchiverSer" +
            "verServices/ArchiverServerRemoveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> ArchiverServerRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid archiverServerId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ArchiverServerServices/IArchiverSer" +
            "verServices/ArchiverServerRemove", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ArchiverServerServices/IArchiverSer" +
            "verServices/ArchiverServerRemoveResponse")]
        System.IAsyncResult BeginArchiverServerRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid archiverServerId, System.AsyncCallback callback, object asyncState);

        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndArchiverServerRemove(System.IAsyncResult result);
    }
}
