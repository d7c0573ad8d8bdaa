namespace CALVATRO.VALNODEX.Client.PortalServices.v1_0 {
    using CALVATRO.VALNODEX.ServiceTypes.Fault;
    using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
    using CALVATRO.VALNODEX.ServiceTypes.Version;
    using CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/ResellerServices", ConfigurationName="CALVATRO.VALNODEX.Client.PortalServices.v1_0.IResellerServices")]
    public interface IResellerServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/ResellerServices/IResellerSer" +
            "vices/ResellerSave", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/ResellerServices/IResellerSer" +
            "vices/ResellerSaveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.ResellerResponse ResellerSave(System.Guid sessionID, System.Guid resellerID, string resellerName, string resellerLogo, string resellerTheme, bool isDisabled);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/ResellerServices/IResellerSer" +
            "vices/ResellerSave", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/ResellerServices/IResellerSer" +
            "vices/ResellerSaveResponse")]
        System.IAsyncResult BeginResellerSave(System.Guid sessionID, System.Guid resellerID, string resellerName, string resellerLogo, string resellerTheme, bool isDisabled, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.ResellerResponse EndResellerSave(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/ResellerServices/IResellerSer" +
            "vices/ResellerRemove", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/ResellerServices/IResellerSer" +
            "vices/ResellerRemoveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> ResellerRemove(System.Guid sessionID, System.Guid resellerID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/ResellerServices/IResellerSer" +
            "vices/ResellerRemove", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/ResellerServices/IResellerSer" +
            "vices/ResellerRemoveResponse")]
        System.IAsyncResult BeginResellerRemove(System.Guid sessionID, System.Guid resellerID, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndResellerRemove(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/ResellerServices/IResellerSer" +
            "vices/ResellerGetAll", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/ResellerServices/IResellerSer" +
            "vices/ResellerGetAllResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.ResellerList ResellerGetAll(System.Guid sessionID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/ResellerServices/IResellerSer" +
            "vices/ResellerGetAll", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/ResellerServices/IResellerSer" +
            "vices/ResellerGetAllResponse")]
        System.IAsyncResult BeginResellerGetAll(System.Guid sessionID, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.ResellerList EndResellerGetAll(System.IAsyncResult result);
    }
}
