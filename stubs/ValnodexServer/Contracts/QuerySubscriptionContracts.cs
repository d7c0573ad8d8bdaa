// Stand-in for the product's server (see README.md, stubs/ValnodexServer): it answers the client
// library's WCF calls in memory from its data file; the real server is not rebuilt.
using System;
using System.ServiceModel;
using CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;

namespace ValnodexServer.Contracts
{
    /// <summary>
    /// Server side of the client's Casino.CasinoConnect.v1_0.IQuerySubscriptionServices: the alert
    /// subscription manager's operations, served beside each plug-in's MAIN services.
    /// </summary>
    [ServiceContract(Namespace = "http://www.quatalor.com/schemas/VALNODEX/v1.0/QuerySubscriptionServices")]
    public interface IQuerySubscriptionServices
    {
        [OperationContract(Action = "http://www.quatalor.com/schemas/VALNODEX/v1.0/QuerySubscriptionServices/IQuerySubscriptionServices/QuerySubscriptionGetAll", ReplyAction = "http://www.quatalor.com/schemas/VALNODEX/v1.0/QuerySubscriptionServices/IQuerySubscriptionServices/QuerySubscriptionGetAllResponse")]
        QuerySubscriptionList QuerySubscriptionGetAll(PluginServicePacket packet, Guid? queryId, Guid? entityUniqueId, Guid? userId);

        [OperationContract(Action = "http://www.quatalor.com/schemas/VALNODEX/v1.0/QuerySubscriptionServices/IQuerySubscriptionServices/QuerySubscriptionAddBatch", ReplyAction = "http://www.quatalor.com/schemas/VALNODEX/v1.0/QuerySubscriptionServices/IQuerySubscriptionServices/QuerySubscriptionAddBatchResponse")]
        ServiceResponse<bool> QuerySubscriptionAddBatch(PluginServicePacket packet, QuerySubscriptionItem[] querySubscriptionItems);

        [OperationContract(Action = "http://www.quatalor.com/schemas/VALNODEX/v1.0/QuerySubscriptionServices/IQuerySubscriptionServices/QuerySubscriptionRemove", ReplyAction = "http://www.quatalor.com/schemas/VALNODEX/v1.0/QuerySubscriptionServices/IQuerySubscriptionServices/QuerySubscriptionRemoveResponse")]
        ServiceResponse<bool> QuerySubscriptionRemove(PluginServicePacket packet, Guid queryId, Guid entityUniqueId, Guid userId);

        [OperationContract(Action = "http://www.quatalor.com/schemas/VALNODEX/v1.0/QuerySubscriptionServices/IQuerySubscriptionServices/QuerySubscriptionRemoveBatch", ReplyAction = "http://www.quatalor.com/schemas/VALNODEX/v1.0/QuerySubscriptionServices/IQuerySubscriptionServices/QuerySubscriptionRemoveBatchResponse")]
        ServiceResponse<bool> QuerySubscriptionRemoveBatch(PluginServicePacket packet, QuerySubscriptionItem[] querySubscriptionItems);
    }
}
