namespace CALVATRO.VALNODEX.Client.PortalServices.v1_0 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/GeneralServices", ConfigurationName="CALVATRO.VALNODEX.Client.PortalServices.v1_0.IGeneralServices")]
    public interface IGeneralServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/GeneralServices/IGeneralServ" +
            "ices/UpdateDatabases", ReplyAction="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/GeneralServices/IGeneralServices/Upd" +
            "ateDatabasesResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string> UpdateDatabases(string valnodex5ServerAddress, string supserUsername, string password);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/GeneralServices/IGeneralServ" +
            "ices/UpdateDatabases", ReplyAction="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/GeneralServices/IGeneralServices/Upd" +
            "ateDatabasesResponse")]
        System.IAsyncResult BeginUpdateDatabases(string valnodex5ServerAddress, string supserUsername, string password, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string> EndUpdateDatabases(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/GeneralServices/IGeneralServ" +
            "ices/ResourceStringGet", ReplyAction="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/GeneralServices/IGeneralServices/Res" +
            "ourceStringGetResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string> ResourceStringGet(System.Guid sessionID, string key);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/GeneralServices/IGeneralServ" +
            "ices/ResourceStringGet", ReplyAction="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/GeneralServices/IGeneralServices/Res" +
            "ourceStringGetResponse")]
        System.IAsyncResult BeginResourceStringGet(System.Guid sessionID, string key, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string> EndResourceStringGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/GeneralServices/IGeneralServ" +
            "ices/ConfiguredSystem", ReplyAction="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/GeneralServices/IGeneralServices/Con" +
            "figuredSystemResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> ConfiguredSystem();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/GeneralServices/IGeneralServ" +
            "ices/ConfiguredSystem", ReplyAction="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/GeneralServices/IGeneralServices/Con" +
            "figuredSystemResponse")]
        System.IAsyncResult BeginConfiguredSystem(System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndConfiguredSystem(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/GeneralServices/IGeneralServ" +
            "ices/ConfigureNewSystem", ReplyAction="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/GeneralServices/IGeneralServices/Con" +
            "figureNewSystemResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> ConfigureNewSystem(string resellerName, string userGroupName, string initialUser, string initialPassword);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/GeneralServices/IGeneralServ" +
            "ices/ConfigureNewSystem", ReplyAction="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/GeneralServices/IGeneralServices/Con" +
            "figureNewSystemResponse")]
        System.IAsyncResult BeginConfigureNewSystem(string resellerName, string userGroupName, string initialUser, string initialPassword, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndConfigureNewSystem(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/GeneralServices/IGeneralServ" +
            "ices/GetAllTimeZones", ReplyAction="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/GeneralServices/IGeneralServices/Get" +
            "AllTimeZonesResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.TimeZoneList GetAllTimeZones();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/GeneralServices/IGeneralServ" +
            "ices/GetAllTimeZones", ReplyAction="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/GeneralServices/IGeneralServices/Get" +
            "AllTimeZonesResponse")]
        System.IAsyncResult BeginGetAllTimeZones(System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.TimeZoneList EndGetAllTimeZones(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/GeneralServices/IGeneralServ" +
            "ices/GetAllSupportedCultures", ReplyAction="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/GeneralServices/IGeneralServic" +
            "es/GetAllSupportedCulturesResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.CultureList GetAllSupportedCultures();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/GeneralServices/IGeneralServ" +
            "ices/GetAllSupportedCultures", ReplyAction="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/GeneralServices/IGeneralServic" +
            "es/GetAllSupportedCulturesResponse")]
        System.IAsyncResult BeginGetAllSupportedCultures(System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.CultureList EndGetAllSupportedCultures(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/GeneralServices/IGeneralServ" +
            "ices/UploadFileToServer", ReplyAction="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/GeneralServices/IGeneralServices/Up" +
            "loadFileToServerResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> UploadFileToServer(System.Guid sessionId, string fileName, byte[] fileBytes);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/GeneralServices/IGeneralServ" +
            "ices/UploadFileToServer", ReplyAction="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/GeneralServices/IGeneralServices/Up" +
            "loadFileToServerResponse")]
        System.IAsyncResult BeginUploadFileToServer(System.Guid sessionId, string fileName, byte[] fileBytes, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndUploadFileToServer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/GeneralServices/IGeneralServ" +
            "ices/GetCurrentVersion", ReplyAction="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/GeneralServices/IGeneralServices/Ge" +
            "tCurrentVersionResponse")]
        CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.CurrentVersionResponse GetCurrentVersion(string productName);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/GeneralServices/IGeneralServ" +
            "ices/GetCurrentVersion", ReplyAction="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/GeneralServices/IGeneralServices/Ge" +
            "tCurrentVersionResponse")]
        System.IAsyncResult BeginGetCurrentVersion(string productName, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.CurrentVersionResponse EndGetCurrentVersion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/GeneralServices/IGeneralServ" +
            "ices/EmailServiceSend", ReplyAction="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/GeneralServices/IGeneralServices/Em" +
            "ailServiceSendResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EmailServiceSend(System.Guid sessionId, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.EmailItem emailItem);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/GeneralServices/IGeneralServ" +
            "ices/EmailServiceSend", ReplyAction="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/GeneralServices/IGeneralServices/Em" +
            "ailServiceSendResponse")]
        System.IAsyncResult BeginEmailServiceSend(System.Guid sessionId, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.EmailItem emailItem, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndEmailServiceSend(System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/LicenseServices", ConfigurationName="CALVATRO.VALNODEX.Client.PortalServices.v1_0.ILicenseServices")]
    public interface ILicenseServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/LicenseServices/ILicense" +
            "Services/DoSomething", ReplyAction="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/LicenseServices/ILicenseServices/D" +
            "oSomethingResponse")]
        void DoSomething();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/LicenseServices/ILicense" +
            "Services/DoSomething", ReplyAction="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/LicenseServices/ILicenseServices/D" +
            "oSomethingResponse")]
        System.IAsyncResult BeginDoSomething(System.AsyncCallback callback, object asyncState);
        
        void EndDoSomething(System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/PermissionServices", ConfigurationName="CALVATRO.VALNODEX.Client.PortalServices.v1_0.IPermissionServices")]
    public interface IPermissionServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/PermissionServices/IPerm" +
            "issionServices/PermissionGroupGetAll", ReplyAction="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/PermissionServices/IP" +
            "ermissionServices/PermissionGroupGetAllResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PermissionGroupList PermissionGroupGetAll(System.Guid sessionID, System.Guid userGroupID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/PermissionServices/IPerm" +
            "issionServices/PermissionGroupGetAll", ReplyAction="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/PermissionServices/IP" +
            "ermissionServices/PermissionGroupGetAllResponse")]
        System.IAsyncResult BeginPermissionGroupGetAll(System.Guid sessionID, System.Guid userGroupID, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PermissionGroupList EndPermissionGroupGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/PermissionServices/IPerm" +
            "issionServices/PermissionGroupAdd", ReplyAction="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/PermissionServices/IPe" +
            "rmissionServices/PermissionGroupAddResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PermissionGroupResponse PermissionGroupAdd(System.Guid sessionID, System.Guid userGroupID, string permissionGroupName, System.Guid inheritFromPermissionGroupID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/PermissionServices/IPerm" +
            "issionServices/PermissionGroupAdd", ReplyAction="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/PermissionServices/IPe" +
            "rmissionServices/PermissionGroupAddResponse")]
        System.IAsyncResult BeginPermissionGroupAdd(System.Guid sessionID, System.Guid userGroupID, string permissionGroupName, System.Guid inheritFromPermissionGroupID, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PermissionGroupResponse EndPermissionGroupAdd(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/PermissionServices/IPerm" +
            "issionServices/PermissionGroupDelete", ReplyAction="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/PermissionServices/" +
            "IPermissionServices/PermissionGroupDeleteResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> PermissionGroupDelete(System.Guid sessionID, System.Guid permissionGroupID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/PermissionServices/IPerm" +
            "issionServices/PermissionGroupDelete", ReplyAction="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/PermissionServices/" +
            "IPermissionServices/PermissionGroupDeleteResponse")]
        System.IAsyncResult BeginPermissionGroupDelete(System.Guid sessionID, System.Guid permissionGroupID, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndPermissionGroupDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/PermissionServices/IPerm" +
            "issionServices/PermissionGroupUpdate", ReplyAction="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/PermissionServices/" +
            "IPermissionServices/PermissionGroupUpdateResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PermissionGroupResponse PermissionGroupUpdate(System.Guid sessionID, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PermissionGroupItem permissionGroupItem, int[] permissionKeys);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/PermissionServices/IPerm" +
            "issionServices/PermissionGroupUpdate", ReplyAction="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/PermissionServices/" +
            "IPermissionServices/PermissionGroupUpdateResponse")]
        System.IAsyncResult BeginPermissionGroupUpdate(System.Guid sessionID, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PermissionGroupItem permissionGroupItem, int[] permissionKeys, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PermissionGroupResponse EndPermissionGroupUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/PermissionServices/IPerm" +
            "issionServices/PermissionGroupAddToUser", ReplyAction="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/PermissionServic" +
            "es/IPermissionServices/PermissionGroupAddToUserResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> PermissionGroupAddToUser(System.Guid sessionID, System.Guid userID, System.Guid permissionGroupID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/PermissionServices/IPerm" +
            "issionServices/PermissionGroupAddToUser", ReplyAction="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/PermissionServic" +
            "es/IPermissionServices/PermissionGroupAddToUserResponse")]
        System.IAsyncResult BeginPermissionGroupAddToUser(System.Guid sessionID, System.Guid userID, System.Guid permissionGroupID, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndPermissionGroupAddToUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/PermissionServices/IPerm" +
            "issionServices/PermissionGroupRemoveFromUser", ReplyAction="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/PermissionS" +
            "ervices/IPermissionServices/PermissionGroupRemoveFromUserResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> PermissionGroupRemoveFromUser(System.Guid sessionID, System.Guid userID, System.Guid permissionGroupID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/PermissionServices/IPerm" +
            "issionServices/PermissionGroupRemoveFromUser", ReplyAction="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/PermissionS" +
            "ervices/IPermissionServices/PermissionGroupRemoveFromUserResponse")]
        System.IAsyncResult BeginPermissionGroupRemoveFromUser(System.Guid sessionID, System.Guid userID, System.Guid permissionGroupID, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndPermissionGroupRemoveFromUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/PermissionServices/IPerm" +
            "issionServices/PermissionGroupGetUserAssociated", ReplyAction="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/Permissi" +
            "onServices/IPermissionServices/PermissionGroupGetUserAssociatedRespon" +
            "se")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PermissionGroupList PermissionGroupGetUserAssociated(System.Guid sessionID, System.Guid userID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/PermissionServices/IPerm" +
            "issionServices/PermissionGroupGetUserAssociated", ReplyAction="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/Permissi" +
            "onServices/IPermissionServices/PermissionGroupGetUserAssociatedRespon" +
            "se")]
        System.IAsyncResult BeginPermissionGroupGetUserAssociated(System.Guid sessionID, System.Guid userID, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PermissionGroupList EndPermissionGroupGetUserAssociated(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/PermissionServices/IPerm" +
            "issionServices/PermissionKeysGet", ReplyAction="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/PermissionServices/IPer" +
            "missionServices/PermissionKeysGetResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PermissionKeyList PermissionKeysGet(System.Guid sessionID, System.Guid userGroupID, bool resync);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/PermissionServices/IPerm" +
            "issionServices/PermissionKeysGet", ReplyAction="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/PermissionServices/IPer" +
            "missionServices/PermissionKeysGetResponse")]
        System.IAsyncResult BeginPermissionKeysGet(System.Guid sessionID, System.Guid userGroupID, bool resync, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PermissionKeyList EndPermissionKeysGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/PermissionServices/IPerm" +
            "issionServices/PermissionKeysGetByPermissionGroupID", ReplyAction="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/Permis" +
            "sionServices/IPermissionServices/PermissionKeysGetByPermissionGroupIDRe" +
            "sponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PermissionKeyList PermissionKeysGetByPermissionGroupID(System.Guid sessionID, System.Guid permissionGroupID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/PermissionServices/IPerm" +
            "issionServices/PermissionKeysGetByPermissionGroupID", ReplyAction="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/Permis" +
            "sionServices/IPermissionServices/PermissionKeysGetByPermissionGroupIDRe" +
            "sponse")]
        System.IAsyncResult BeginPermissionKeysGetByPermissionGroupID(System.Guid sessionID, System.Guid permissionGroupID, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PermissionKeyList EndPermissionKeysGetByPermissionGroupID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/PermissionServices/IPerm" +
            "issionServices/PermissionKeysAddToPermissionGroup", ReplyAction="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/Permiss" +
            "ionServices/IPermissionServices/PermissionKeysAddToPermissionGroupResp" +
            "onse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> PermissionKeysAddToPermissionGroup(System.Guid sessionID, System.Guid permissionGroupID, int[] permissionKeyIDs);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/PermissionServices/IPerm" +
            "issionServices/PermissionKeysAddToPermissionGroup", ReplyAction="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/Permiss" +
            "ionServices/IPermissionServices/PermissionKeysAddToPermissionGroupResp" +
            "onse")]
        System.IAsyncResult BeginPermissionKeysAddToPermissionGroup(System.Guid sessionID, System.Guid permissionGroupID, int[] permissionKeyIDs, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndPermissionKeysAddToPermissionGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/PermissionServices/IPerm" +
            "issionServices/PermissionKeysRemoveFromPermissionGroup", ReplyAction="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/Per" +
            "missionServices/IPermissionServices/PermissionKeysRemoveFromPermission" +
            "GroupResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> PermissionKeysRemoveFromPermissionGroup(System.Guid sessionID, System.Guid permissionGroupID, int[] permissionKeyIDs);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/PermissionServices/IPerm" +
            "issionServices/PermissionKeysRemoveFromPermissionGroup", ReplyAction="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/Per" +
            "missionServices/IPermissionServices/PermissionKeysRemoveFromPermission" +
            "GroupResponse")]
        System.IAsyncResult BeginPermissionKeysRemoveFromPermissionGroup(System.Guid sessionID, System.Guid permissionGroupID, int[] permissionKeyIDs, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndPermissionKeysRemoveFromPermissionGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/PermissionServices/IPerm" +
            "issionServices/PermissionCheck", ReplyAction="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/PermissionServices/IPerm" +
            "issionServices/PermissionCheckResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> PermissionCheck(System.Guid sessionID, string permissionGroup, string permissionName);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/PermissionServices/IPerm" +
            "issionServices/PermissionCheck", ReplyAction="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/PermissionServices/IPerm" +
            "issionServices/PermissionCheckResponse")]
        System.IAsyncResult BeginPermissionCheck(System.Guid sessionID, string permissionGroup, string permissionName, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndPermissionCheck(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/PermissionServices/IPerm" +
            "issionServices/PermissoinCheckList", ReplyAction="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/PermissionServices/IP" +
            "ermissionServices/PermissoinCheckListResponse")]
        CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PermissionRequestList PermissoinCheckList(System.Guid sessionID, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PermissionRequestItem[] permissionRequestItems);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/PermissionServices/IPerm" +
            "issionServices/PermissoinCheckList", ReplyAction="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/PermissionServices/IP" +
            "ermissionServices/PermissoinCheckListResponse")]
        System.IAsyncResult BeginPermissoinCheckList(System.Guid sessionID, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PermissionRequestItem[] permissionRequestItems, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PermissionRequestList EndPermissoinCheckList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/PermissionServices/IPerm" +
            "issionServices/PermissionsCreateDefault", ReplyAction="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/PermissionService" +
            "s/IPermissionServices/PermissionsCreateDefaultResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PermissionGroupList PermissionsCreateDefault(System.Guid sessionID, System.Guid userGroupID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/PermissionServices/IPerm" +
            "issionServices/PermissionsCreateDefault", ReplyAction="http://www.portal-services.example/schemas/VALNODEX/RootFramework/v1.0/PermissionService" +
            "s/IPermissionServices/PermissionsCreateDefaultResponse")]
        System.IAsyncResult BeginPermissionsCreateDefault(System.Guid sessionID, System.Guid userGroupID, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PermissionGroupList EndPermissionsCreateDefault(System.IAsyncResult result);
    }
}
