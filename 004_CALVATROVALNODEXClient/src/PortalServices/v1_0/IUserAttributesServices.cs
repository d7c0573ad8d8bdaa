namespace CALVATRO.VALNODEX.Client.PortalServices.v1_0 {
    using CALVATRO.VALNODEX.ServiceTypes.Fault;
    using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
    using CALVATRO.VALNODEX.ServiceTypes.Version;
    using CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/UserAttributeServices", ConfigurationName="CALVATRO.VALNODEX.Client.PortalServices.v1_0.IUserAttributesServices")]
    public interface IUserAttributesServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/UserAttributeServices/IUs" +
            "erAttributesServices/UserAttributeGet", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/UserAttributeServices/IUs" +
            "erAttributesServices/UserAttributeGetResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserAttributeResponse UserAttributeGet(System.Guid sessionID, System.Guid userID, string settingKey, string settingType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/UserAttributeServices/IUs" +
            "erAttributesServices/UserAttributeGet", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/UserAttributeServices/IUs" +
            "erAttributesServices/UserAttributeGetResponse")]
        System.IAsyncResult BeginUserAttributeGet(System.Guid sessionID, System.Guid userID, string settingKey, string settingType, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserAttributeResponse EndUserAttributeGet(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/UserAttributeServices/IUs" +
            "erAttributesServices/UserAttributeSave", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/UserAttributeServices/IUs" +
            "erAttributesServices/UserAttributeSaveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserAttributeResponse UserAttributeSave(System.Guid sessionID, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserAttributeItem item);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/UserAttributeServices/IUs" +
            "erAttributesServices/UserAttributeSave", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/UserAttributeServices/IUs" +
            "erAttributesServices/UserAttributeSaveResponse")]
        System.IAsyncResult BeginUserAttributeSave(System.Guid sessionID, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserAttributeItem item, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserAttributeResponse EndUserAttributeSave(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/UserAttributeServices/IUs" +
            "erAttributesServices/UserAttributeBatchSave", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/UserAttributeServices/IUs" +
            "erAttributesServices/UserAttributeBatchSaveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserAttributeList UserAttributeBatchSave(System.Guid sessionID, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserAttributeItem[] items);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/UserAttributeServices/IUs" +
            "erAttributesServices/UserAttributeBatchSave", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/UserAttributeServices/IUs" +
            "erAttributesServices/UserAttributeBatchSaveResponse")]
        System.IAsyncResult BeginUserAttributeBatchSave(System.Guid sessionID, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserAttributeItem[] items, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserAttributeList EndUserAttributeBatchSave(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/UserAttributeServices/IUs" +
            "erAttributesServices/UserAttributeDeleteByKeyType", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/UserAttributeServices/IUs" +
            "erAttributesServices/UserAttributeDeleteByKeyTypeResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> UserAttributeDeleteByKeyType(System.Guid sessionID, System.Guid userID, string settingKey, string settingType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/UserAttributeServices/IUs" +
            "erAttributesServices/UserAttributeDeleteByKeyType", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/UserAttributeServices/IUs" +
            "erAttributesServices/UserAttributeDeleteByKeyTypeResponse")]
        System.IAsyncResult BeginUserAttributeDeleteByKeyType(System.Guid sessionID, System.Guid userID, string settingKey, string settingType, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndUserAttributeDeleteByKeyType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/UserAttributeServices/IUs" +
            "erAttributesServices/UserAttributeGetAll", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/UserAttributeServices/IUs" +
            "erAttributesServices/UserAttributeGetAllResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserAttributeList UserAttributeGetAll(System.Guid sessionID, System.Guid userID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/UserAttributeServices/IUs" +
            "erAttributesServices/UserAttributeGetAll", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/UserAttributeServices/IUs" +
            "erAttributesServices/UserAttributeGetAllResponse")]
        System.IAsyncResult BeginUserAttributeGetAll(System.Guid sessionID, System.Guid userID, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserAttributeList EndUserAttributeGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/UserAttributeServices/IUs" +
            "erAttributesServices/UserAttributeGetAllByType", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/UserAttributeServices/IUs" +
            "erAttributesServices/UserAttributeGetAllByTypeResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserAttributeList UserAttributeGetAllByType(System.Guid sessionID, System.Guid userID, string settingType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/UserAttributeServices/IUs" +
            "erAttributesServices/UserAttributeGetAllByType", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/UserAttributeServices/IUs" +
            "erAttributesServices/UserAttributeGetAllByTypeResponse")]
        System.IAsyncResult BeginUserAttributeGetAllByType(System.Guid sessionID, System.Guid userID, string settingType, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserAttributeList EndUserAttributeGetAllByType(System.IAsyncResult result);
    }
}
