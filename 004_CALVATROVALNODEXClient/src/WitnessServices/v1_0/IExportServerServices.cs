#pragma warning disable 1591

namespace CALVATRO.VALNODEX.Client.WitnessServices.v1_0 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ExportServersServices", ConfigurationName="CALVATRO.VALNODEX.Client.WitnessServices.v1_0.IExportServerServices")]
    public interface IExportServerServices {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ExportServersServices/IExportServe" +
            "rServices/ExportServerGet", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ExportServersServices/IExportServe" +
            "rServices/ExportServerGetResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.ExportServerResponse ExportServerGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid exportServerID);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ExportServersServices/IExportServe" +
            "rServices/ExportServerGet", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ExportServersServices/IExportServe" +
            "rServices/ExportServerGetResponse")]
        System.IAsyncResult BeginExportServerGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid exportServerID, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.ExportServerResponse EndExportServerGet(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ExportServersServices/IExportServe" +
            "rServices/ExportServerGetAll", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ExportServersServices/IExportServe" +
            "rServices/ExportServerGetAllResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.ExportServerList ExportServerGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ExportServersServices/IExportServe" +
            "rServices/ExportServerGetAll", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ExportServersServices/IExportServe" +
            "rServices/ExportServerGetAllResponse")]
        System.IAsyncResult BeginExportServerGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.ExportServerList EndExportServerGetAll(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ExportServersServices/IExportServe" +
            "rServices/ExportServerSave", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ExportServersServices/IExportServe" +
            "rServices/ExportServerSaveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.ExportServerResponse ExportServerSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.ExportServerItem exportServerItem);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ExportServersServices/IExportServe" +
            "rServices/ExportServerSave", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ExportServersServices/IExportServe" +
            "rServices/ExportServerSaveResponse")]
        System.IAsyncResult BeginExportServerSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.ExportServerItem exportServerItem, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.ExportServerResponse EndExportServerSave(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ExportServersServices/IExportServe" +
            "rServices/ExportServerRemove", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ExportServersServices/IExportServe" +
            "rServices/ExportServerRemoveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> ExportServerRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid exportServerID);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ExportServersServices/IExportServe" +
            "rServices/ExportServerRemove", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/ExportServersServices/IExportServe" +
            "rServices/ExportServerRemoveResponse")]
        System.IAsyncResult BeginExportServerRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid exportServerID, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndExportServerRemove(System.IAsyncResult result);
    }
}

#pragma warning restore 1591
