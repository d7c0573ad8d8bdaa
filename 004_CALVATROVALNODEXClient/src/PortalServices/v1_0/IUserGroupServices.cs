namespace CALVATRO.VALNODEX.Client.PortalServices.v1_0 {
    using CALVATRO.VALNODEX.ServiceTypes.Fault;
    using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
    using CALVATRO.VALNODEX.ServiceTypes.Version;
    using CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/UserGroupServices", ConfigurationName="CALVATRO.VALNODEX.Client.PortalServices.v1_0.IUserGroupServices")]
    public interface IUserGroupServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/UserGroupServices/IUserGr" +
            "oupServices/UserGroupGetByResellerID", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/UserGroupServices/IUserGr" +
            "oupServices/UserGroupGetByResellerIDResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserGroupList UserGroupGetByResellerID(System.Guid sessionID, System.Guid resellerID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/UserGroupServices/IUserGr" +
            "oupServices/UserGroupGetByResellerID", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/UserGroupServices/IUserGr" +
            "oupServices/UserGroupGetByResellerIDResponse")]
        System.IAsyncResult BeginUserGroupGetByResellerID(System.Guid sessionID, System.Guid resellerID, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserGroupList EndUserGroupGetByResellerID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/UserGroupServices/IUserGr" +
            "oupServices/UserGroupSave", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/UserGroupServices/IUserGr" +
            "oupServices/UserGroupSaveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserGroupResponse UserGroupSave(System.Guid sessionID, System.Guid userGroupID, System.Guid resellerID, string userGroupName, bool isDisabled, string disabledMessage);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/UserGroupServices/IUserGr" +
            "oupServices/UserGroupSave", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/UserGroupServices/IUserGr" +
            "oupServices/UserGroupSaveResponse")]
        System.IAsyncResult BeginUserGroupSave(System.Guid sessionID, System.Guid userGroupID, System.Guid resellerID, string userGroupName, bool isDisabled, string disabledMessage, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserGroupResponse EndUserGroupSave(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/UserGroupServices/IUserGr" +
            "oupServices/UserGroupRemove", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/UserGroupServices/IUserGr" +
            "oupServices/UserGroupRemoveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> UserGroupRemove(System.Guid sessionID, System.Guid userGroupID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/UserGroupServices/IUserGr" +
            "oupServices/UserGroupRemove", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/UserGroupServices/IUserGr" +
            "oupServices/UserGroupRemoveResponse")]
        System.IAsyncResult BeginUserGroupRemove(System.Guid sessionID, System.Guid userGroupID, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndUserGroupRemove(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/UserGroupServices/IUserGr" +
            "oupServices/UserGroupGetByID", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/UserGroupServices/IUserGr" +
            "oupServices/UserGroupGetByIDResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserGroupResponse UserGroupGetByID(System.Guid sessionID, System.Guid userGroupID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/UserGroupServices/IUserGr" +
            "oupServices/UserGroupGetByID", ReplyAction="http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/UserGroupServices/IUserGr" +
            "oupServices/UserGroupGetByIDResponse")]
        System.IAsyncResult BeginUserGroupGetByID(System.Guid sessionID, System.Guid userGroupID, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserGroupResponse EndUserGroupGetByID(System.IAsyncResult result);
    }
}
