namespace CALVATRO.VALNODEX.Client.PortalServices.v1_0 {
    using CALVATRO.VALNODEX.ServiceTypes.Fault;
    using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
    using CALVATRO.VALNODEX.ServiceTypes.Version;
    using CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/SystemSettings", ConfigurationName="CALVATRO.VALNODEX.Client.PortalServices.v1_0.ISystemSettings")]
    public interface ISystemSettings {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/SystemSettings/ISystemSetti" +
            "ngs/SystemSettingsGetCulture", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/SystemSettings/ISystemSetti" +
            "ngs/SystemSettingsGetCultureResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string> SystemSettingsGetCulture(System.Guid sessionID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/SystemSettings/ISystemSetti" +
            "ngs/SystemSettingsGetCulture", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/SystemSettings/ISystemSetti" +
            "ngs/SystemSettingsGetCultureResponse")]
        System.IAsyncResult BeginSystemSettingsGetCulture(System.Guid sessionID, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string> EndSystemSettingsGetCulture(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/SystemSettings/ISystemSetti" +
            "ngs/SystemSettingsGetAll", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/SystemSettings/ISystemSetti" +
            "ngs/SystemSettingsGetAllResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.SystemSettingList SystemSettingsGetAll(System.Guid sessionId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/SystemSettings/ISystemSetti" +
            "ngs/SystemSettingsGetAll", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/SystemSettings/ISystemSetti" +
            "ngs/SystemSettingsGetAllResponse")]
        System.IAsyncResult BeginSystemSettingsGetAll(System.Guid sessionId, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.SystemSettingList EndSystemSettingsGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/SystemSettings/ISystemSetti" +
            "ngs/SystemSettingsSetAll", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/SystemSettings/ISystemSetti" +
            "ngs/SystemSettingsSetAllResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> SystemSettingsSetAll(System.Guid sessionId, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.SystemSettingItem[] systemSettings);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/SystemSettings/ISystemSetti" +
            "ngs/SystemSettingsSetAll", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/SystemSettings/ISystemSetti" +
            "ngs/SystemSettingsSetAllResponse")]
        System.IAsyncResult BeginSystemSettingsSetAll(System.Guid sessionId, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.SystemSettingItem[] systemSettings, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndSystemSettingsSetAll(System.IAsyncResult result);
    }
}
