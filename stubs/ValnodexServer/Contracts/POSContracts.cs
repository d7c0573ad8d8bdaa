// Stand-in for the product's server (see README.md, stubs/ValnodexServer): it answers the client
// library's WCF calls in memory from its data file; the real server is not rebuilt.
using System;
using System.ServiceModel;
using CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;

namespace ValnodexServer.Contracts
{
    /// <summary>
    /// Server side of the client's POSDataEventServices.v1_0.IPOSDataServices.
    /// </summary>
    [ServiceContract(Namespace = "http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices")]
    public interface IPOSDataServices
    {
        [OperationContract(Action = "http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataServices/POSDataEventSubmitQuery", ReplyAction = "http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataServices/POSDataEventSubmitQueryResponse")]
        POSQueryResultsResponse POSDataEventSubmitQuery(PluginServicePacket packet, DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryID, string[] queryParameters, long? dataEventID, int? maxRecords, int? page, int? recordsPerPage, string orderBy);

        [OperationContract(Action = "http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataServices/DataEntityGetAll", ReplyAction = "http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataServices/DataEntityGetAllResponse")]
        DataEntityList DataEntityGetAll(PluginServicePacket packet, short optionalEntityTypeID);

        [OperationContract(Action = "http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataServices/DataEntityGet", ReplyAction = "http://www.vendor.example/schemas/VALNODEX/DataEvents/v1.0/DataEventPOSServices/IPOSDataServices/DataEntityGetResponse")]
        DataEntityResponse DataEntityGet(PluginServicePacket packet, Guid uniqueID);
    }
}
