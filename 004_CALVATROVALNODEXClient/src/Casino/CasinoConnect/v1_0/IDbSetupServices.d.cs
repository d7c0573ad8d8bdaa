namespace CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.quatalor.com/schemas/VALNODEX/v1_0/IDbSetupServices", ConfigurationName="CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.IDbSetupServices")]
    public interface IDbSetupServices {
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/v1_0/IDbSetupServices/IDbSetupServices/UpdateData" +
            "baseVersion", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/v1_0/IDbSetupServices/IDbSetupServices/UpdateData" +
            "baseVersionResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> UpdateDatabaseVersion(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/v1_0/IDbSetupServices/IDbSetupServices/UpdateData" +
            "baseVersion", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/v1_0/IDbSetupServices/IDbSetupServices/UpdateData" +
            "baseVersionResponse")]
        System.IAsyncResult BeginUpdateDatabaseVersion(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndUpdateDatabaseVersion(System.IAsyncResult result);
    }
}
