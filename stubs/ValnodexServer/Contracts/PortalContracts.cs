// Stand-in for the product's server (see README.md, stubs/ValnodexServer): it answers the client
// library's WCF calls in memory from its data file; the real server is not rebuilt.
using System;
using System.ServiceModel;
using CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;

namespace ValnodexServer.Contracts
{
    /// <summary>
    /// Server side of the client's PortalServices.v1_0.IUserServices: the same namespace and actions,
    /// only the operations the client's managers call.
    /// </summary>
    [ServiceContract(Namespace = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices")]
    public interface IUserServices
    {
        [OperationContract(Action = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserLogin", ReplyAction = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserLoginResponse")]
        UserSessionResponse UserLogin(string userName, string password);

        [OperationContract(Action = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserLogout", ReplyAction = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserLogoutResponse")]
        ServiceResponse<int> UserLogout(Guid sessionID);

        [OperationContract(Action = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserSessionValidate", ReplyAction = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserSessionValidateResponse")]
        UserSessionResponse UserSessionValidate(Guid sessionID);

        [OperationContract(Action = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserAddUpdate", ReplyAction = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserAddUpdateResponse")]
        UserResponse UserAddUpdate(Guid sessionID, Guid userID, string userName, string password, Guid userGroupID, string defaultTimeZone, string culture, bool isDisabled, bool isServiceUser, UserAttributeItem[] userAttributes);

        [OperationContract(Action = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserGetListByUserGroupID", ReplyAction = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserGetListByUserGroupIDResponse")]
        UserList UserGetListByUserGroupID(Guid sessionID, Guid userGroupID);
    }

    /// <summary>
    /// Server side of the client's PortalServices.v1_0.IPluginServices.
    /// </summary>
    [ServiceContract(Namespace = "http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices")]
    public interface IPluginServices
    {
        [OperationContract(Action = "http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/PluginsInstalledGetAll", ReplyAction = "http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/PluginsInstalledGetAllResponse")]
        PluginInstalledList PluginsInstalledGetAll(Guid sessionID, Guid userGroupID);

        [OperationContract(Action = "http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/PluginEventStatusAdd", ReplyAction = "http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/PluginEventStatusAddResponse")]
        ServiceResponse<int> PluginEventStatusAdd(Guid sessionId, Guid pluginInstalledId, byte viewId, DateTime dataTimeStamp, string comment, byte currentStatus, int reviewDuration, string eventMessage, DateTime reviewDateTime, Guid entityUniqueId);

        [OperationContract(Action = "http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/PluginEventStateQuery", ReplyAction = "http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/PluginEventStateQueryResponse")]
        PluginEventStateViewQueryResultsResponse PluginEventStateQuery(Guid sessionId, Guid? pluginInstalledId, byte? viewId, DateTime? dataTimeStamp, DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryID, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy);

        [OperationContract(Action = "http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/PluginsInstalledGetByPluginInstalledId", ReplyAction = "http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/PluginsInstalledGetByPluginInstalledIdResponse")]
        PluginInstalledResponse PluginsInstalledGetByPluginInstalledId(Guid sessionID, Guid pluginInstalledId);

        [OperationContract(Action = "http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/PluginInstalledSave", ReplyAction = "http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/PluginInstalledSaveResponse")]
        PluginInstalledResponse PluginInstalledSave(Guid sessionID, Guid pluginInstalledID, string pluginID, Guid userGroupID, string name);

        [OperationContract(Action = "http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/PluginServiceLocationSave", ReplyAction = "http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/PluginServiceLocationSaveResponse")]
        ServiceResponse<bool> PluginServiceLocationSave(Guid sessionID, Guid pluginInstalledID, string serviceURIKey, string serviceURILocation, string serviceURIPath);

        [OperationContract(Action = "http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/PluginConnectionStringSet", ReplyAction = "http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/PluginConnectionStringSetResponse")]
        ServiceResponse<bool> PluginConnectionStringSet(Guid sessionID, Guid pluginInstalledID, string connectionString, string encryptType);

        [OperationContract(Action = "http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/PluginConnectionStringGet", ReplyAction = "http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/PluginConnectionStringGetResponse")]
        ServiceResponse<string> PluginConnectionStringGet(Guid sessionID, Guid pluginInstalledID);

        [OperationContract(Action = "http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/PluginInstalledAttributesSave", ReplyAction = "http://www.vendor.example/schemas/VALNODEX/RootFramework/v1.0/PluginServices/IPluginServices/PluginInstalledAttributesSaveResponse")]
        ServiceResponse<bool> PluginInstalledAttributesSave(Guid sessionID, PluginInstalledAttributeItem[] attributeItems);
    }

    /// <summary>
    /// Server side of the client's PortalServices.v1_0.IUserAttributesServices.
    /// </summary>
    [ServiceContract(Namespace = "http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/UserAttributeServices")]
    public interface IUserAttributesServices
    {
        [OperationContract(Action = "http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/UserAttributeServices/IUserAttributesServices/UserAttributeSave", ReplyAction = "http://www.calvatro.example/schemas/VALNODEX/RootFramework/v1.0/UserAttributeServices/IUserAttributesServices/UserAttributeSaveResponse")]
        UserAttributeResponse UserAttributeSave(Guid sessionID, UserAttributeItem item);
    }
}
