namespace CALVATRO.VALNODEX.Client.PortalServices.v1_0
{
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices", ConfigurationName="CALVATRO.VALNODEX.Client.PortalServices.v1_0.IPluginServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IPluginServices
    {
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "insInstalledGetAll", ReplyAction="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "insInstalledGetAllResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginInstalledList PluginsInstalledGetAll(System.Guid sessionID, System.Guid userGroupID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "insInstalledGetAll", ReplyAction="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "insInstalledGetAllResponse")]
        System.IAsyncResult BeginPluginsInstalledGetAll(System.Guid sessionID, System.Guid userGroupID, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginInstalledList EndPluginsInstalledGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "insInstalledGetByPluginInstalledId", ReplyAction="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "insInstalledGetByPluginInstalledIdResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginInstalledResponse PluginsInstalledGetByPluginInstalledId(
                    System.Guid sessionID, 
                    System.Guid pluginInstalledId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "insInstalledGetByPluginInstalledId", ReplyAction="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "insInstalledGetByPluginInstalledIdResponse")]
        System.IAsyncResult BeginPluginsInstalledGetByPluginInstalledId(System.Guid sessionID, System.Guid pluginInstalledId, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginInstalledResponse EndPluginsInstalledGetByPluginInstalledId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inAvailableGet", ReplyAction="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inAvailableGetResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginAvailableResponse PluginAvailableGet(
                    System.Guid sessionID, 
                    string pluginID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inAvailableGet", ReplyAction="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inAvailableGetResponse")]
        System.IAsyncResult BeginPluginAvailableGet(System.Guid sessionID, string pluginID, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginAvailableResponse EndPluginAvailableGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "insInstalledRemove", ReplyAction="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "insInstalledRemoveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> PluginsInstalledRemove(
                    System.Guid sessionID, 
                    System.Guid pluginInstalledID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "insInstalledRemove", ReplyAction="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "insInstalledRemoveResponse")]
        System.IAsyncResult BeginPluginsInstalledRemove(System.Guid sessionID, System.Guid pluginInstalledID, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndPluginsInstalledRemove(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inInstalledSave", ReplyAction="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inInstalledSaveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginInstalledResponse PluginInstalledSave(
                    System.Guid sessionID, 
                    System.Guid pluginInstalledID, 
                    string pluginID, 
                    System.Guid userGroupID, 
                    string name);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inInstalledSave", ReplyAction="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inInstalledSaveResponse")]
        System.IAsyncResult BeginPluginInstalledSave(System.Guid sessionID, System.Guid pluginInstalledID, string pluginID, System.Guid userGroupID, string name, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginInstalledResponse EndPluginInstalledSave(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "insAvailableGetAll", ReplyAction="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "insAvailableGetAllResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginAvailableList PluginsAvailableGetAll(System.Guid sessionID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "insAvailableGetAll", ReplyAction="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "insAvailableGetAllResponse")]
        System.IAsyncResult BeginPluginsAvailableGetAll(System.Guid sessionID, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginAvailableList EndPluginsAvailableGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inTypesGetAll", ReplyAction="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inTypesGetAllResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginTypeList PluginTypesGetAll(System.Guid sessionID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inTypesGetAll", ReplyAction="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inTypesGetAllResponse")]
        System.IAsyncResult BeginPluginTypesGetAll(System.Guid sessionID, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginTypeList EndPluginTypesGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inServiceLocationsGet", ReplyAction="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inServiceLocationsGetResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginServiceLocationList PluginServiceLocationsGet(System.Guid sessionID, System.Guid pluginInstalledID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inServiceLocationsGet", ReplyAction="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inServiceLocationsGetResponse")]
        System.IAsyncResult BeginPluginServiceLocationsGet(System.Guid sessionID, System.Guid pluginInstalledID, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginServiceLocationList EndPluginServiceLocationsGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inServiceLocationSave", ReplyAction="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inServiceLocationSaveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> PluginServiceLocationSave(
                    System.Guid sessionID, 
                    System.Guid pluginInstalledID, 
                    string serviceURIKey, 
                    string serviceURILocation, 
                    string serviceURIPath);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inServiceLocationSave", ReplyAction="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inServiceLocationSaveResponse")]
        System.IAsyncResult BeginPluginServiceLocationSave(System.Guid sessionID, System.Guid pluginInstalledID, string serviceURIKey, string serviceURILocation, string serviceURIPath, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndPluginServiceLocationSave(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inConnectionStringSet", ReplyAction="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inConnectionStringSetResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> PluginConnectionStringSet(
                    System.Guid sessionID, 
                    System.Guid pluginInstalledID, 
                    string connectionString, 
                    string encryptType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inConnectionStringSet", ReplyAction="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inConnectionStringSetResponse")]
        System.IAsyncResult BeginPluginConnectionStringSet(System.Guid sessionID, System.Guid pluginInstalledID, string connectionString, string encryptType, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndPluginConnectionStringSet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inConnectionStringGet", ReplyAction="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inConnectionStringGetResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string> PluginConnectionStringGet(
                    System.Guid sessionID, 
                    System.Guid pluginInstalledID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inConnectionStringGet", ReplyAction="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inConnectionStringGetResponse")]
        System.IAsyncResult BeginPluginConnectionStringGet(System.Guid sessionID, System.Guid pluginInstalledID, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string> EndPluginConnectionStringGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inConnectionStringAdminGet", ReplyAction="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inConnectionStringAdminGetResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string> PluginConnectionStringAdminGet(
                    System.Guid pluginInstalledID, 
                    string key);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inConnectionStringAdminGet", ReplyAction="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inConnectionStringAdminGetResponse")]
        System.IAsyncResult BeginPluginConnectionStringAdminGet(System.Guid pluginInstalledID, string key, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string> EndPluginConnectionStringAdminGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inDetailsGet", ReplyAction="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inDetailsGetResponse")]
        CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginDetailsResponse PluginDetailsGet(System.Guid sessionID, System.Guid pluginInstalledID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inDetailsGet", ReplyAction="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inDetailsGetResponse")]
        System.IAsyncResult BeginPluginDetailsGet(System.Guid sessionID, System.Guid pluginInstalledID, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginDetailsResponse EndPluginDetailsGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inInstalledAttributesSave", ReplyAction="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inInstalledAttributesSaveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> PluginInstalledAttributesSave(
                    System.Guid sessionID, 
                    CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginInstalledAttributeItem[] attributeItems);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inInstalledAttributesSave", ReplyAction="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inInstalledAttributesSaveResponse")]
        System.IAsyncResult BeginPluginInstalledAttributesSave(System.Guid sessionID, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginInstalledAttributeItem[] attributeItems, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndPluginInstalledAttributesSave(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inInstalledAttributesDelete", ReplyAction="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inInstalledAttributesDeleteResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> PluginInstalledAttributesDelete(
                    System.Guid sessionID, 
                    CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginInstalledAttributeItem[] attributeItems);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inInstalledAttributesDelete", ReplyAction="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inInstalledAttributesDeleteResponse")]
        System.IAsyncResult BeginPluginInstalledAttributesDelete(System.Guid sessionID, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginInstalledAttributeItem[] attributeItems, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndPluginInstalledAttributesDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inAssociationAdd", ReplyAction="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inAssociationAddResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginEntityGroupResponse PluginAssociationAdd(
                    System.Guid sessionID, 
                    CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginEntityItem parentEntity, 
                    CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginEntityItem childEntity, 
                    bool includeReverseAssociation);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inAssociationAdd", ReplyAction="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inAssociationAddResponse")]
        System.IAsyncResult BeginPluginAssociationAdd(System.Guid sessionID, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginEntityItem parentEntity, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginEntityItem childEntity, bool includeReverseAssociation, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginEntityGroupResponse EndPluginAssociationAdd(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inAssociationDelete", ReplyAction="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inAssociationDeleteResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> PluginAssociationDelete(
                    System.Guid sessionID, 
                    CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginEntityItem parentEntity, 
                    CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginEntityItem childEntity, 
                    bool includeReverseAssociation);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inAssociationDelete", ReplyAction="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inAssociationDeleteResponse")]
        System.IAsyncResult BeginPluginAssociationDelete(System.Guid sessionID, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginEntityItem parentEntity, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginEntityItem childEntity, bool includeReverseAssociation, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndPluginAssociationDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inAssociationGetListByPluginInstalledID", ReplyAction="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inAssociationGetListByPluginInstalledIDResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginEntityGroupList PluginAssociationGetListByPluginInstalledID(System.Guid sessionID, System.Guid pluginInstalledID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inAssociationGetListByPluginInstalledID", ReplyAction="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inAssociationGetListByPluginInstalledIDResponse")]
        System.IAsyncResult BeginPluginAssociationGetListByPluginInstalledID(System.Guid sessionID, System.Guid pluginInstalledID, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginEntityGroupList EndPluginAssociationGetListByPluginInstalledID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inAssociationGetListByRemoteID", ReplyAction="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inAssociationGetListByRemoteIDResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginEntityGroupList PluginAssociationGetListByRemoteID(System.Guid sessionID, System.Guid pluginInstalledID, System.Guid remoteID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inAssociationGetListByRemoteID", ReplyAction="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inAssociationGetListByRemoteIDResponse")]
        System.IAsyncResult BeginPluginAssociationGetListByRemoteID(System.Guid sessionID, System.Guid pluginInstalledID, System.Guid remoteID, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginEntityGroupList EndPluginAssociationGetListByRemoteID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inEventStatusAdd", ReplyAction="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inEventStatusAddResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<int> PluginEventStatusAdd(
                    System.Guid sessionId, 
                    System.Guid pluginInstalledId, 
                    byte viewId, 
                    System.DateTime dataTimeStamp, 
                    string comment, 
                    byte currentStatus, 
                    int reviewDuration, 
                    string eventMessage, 
                    System.DateTime reviewDateTime, 
                    System.Guid entityUniqueId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inEventStatusAdd", ReplyAction="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inEventStatusAddResponse")]
        System.IAsyncResult BeginPluginEventStatusAdd(System.Guid sessionId, System.Guid pluginInstalledId, byte viewId, System.DateTime dataTimeStamp, string comment, byte currentStatus, int reviewDuration, string eventMessage, System.DateTime reviewDateTime, System.Guid entityUniqueId, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<int> EndPluginEventStatusAdd(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inEventStateQuery", ReplyAction="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inEventStateQueryResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginEventStateViewQueryResultsResponse PluginEventStateQuery(
                    System.Guid sessionId, 
                    System.Nullable<System.Guid> pluginInstalledId, 
                    System.Nullable<byte> viewId, 
                    System.Nullable<System.DateTime> dataTimeStamp, 
                    System.Nullable<System.DateTime> timeNewest, 
                    System.Nullable<System.DateTime> timeOldest, 
                    System.Nullable<System.Guid> storedQueryID, 
                    string[] queryParameters, 
                    System.Nullable<int> maxRecords, 
                    System.Nullable<int> page, 
                    System.Nullable<int> recordsPerPage, 
                    string orderBy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inEventStateQuery", ReplyAction="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inEventStateQueryResponse")]
        System.IAsyncResult BeginPluginEventStateQuery(System.Guid sessionId, System.Nullable<System.Guid> pluginInstalledId, System.Nullable<byte> viewId, System.Nullable<System.DateTime> dataTimeStamp, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryID, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginEventStateViewQueryResultsResponse EndPluginEventStateQuery(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inEventStateCountQuery", ReplyAction="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inEventStateCountQueryResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginEventStateViewCountListResponse PluginEventStateCountQuery(
                    System.Guid sessionId, 
                    System.Nullable<System.Guid> pluginInstalledId, 
                    System.Nullable<byte> viewId, 
                    System.DateTime timeNewest, 
                    System.DateTime timeOldest, 
                    System.Nullable<System.Guid> storedQueryID, 
                    string[] queryParameters, 
                    uint minuteResolution);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inEventStateCountQuery", ReplyAction="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inEventStateCountQueryResponse")]
        System.IAsyncResult BeginPluginEventStateCountQuery(System.Guid sessionId, System.Nullable<System.Guid> pluginInstalledId, System.Nullable<byte> viewId, System.DateTime timeNewest, System.DateTime timeOldest, System.Nullable<System.Guid> storedQueryID, string[] queryParameters, uint minuteResolution, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginEventStateViewCountListResponse EndPluginEventStateCountQuery(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inEventStateUsers", ReplyAction="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inEventStateUsersResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserList PluginEventStateUsers(
                    System.Guid sessionId, 
                    System.Nullable<System.Guid> pluginInstalledId, 
                    System.Nullable<byte> viewId, 
                    System.DateTime timeNewest, 
                    System.DateTime timeOldest, 
                    string[] queryParameters);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inEventStateUsers", ReplyAction="http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/Plug" +
            "inEventStateUsersResponse")]
        System.IAsyncResult BeginPluginEventStateUsers(System.Guid sessionId, System.Nullable<System.Guid> pluginInstalledId, System.Nullable<byte> viewId, System.DateTime timeNewest, System.DateTime timeOldest, string[] queryParameters, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserList EndPluginEventStateUsers(System.IAsyncResult result);
    }
}
