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
    }
}
