// Stand-in for the product's server (see README.md, stubs/ValnodexServer): it answers the client
// library's WCF calls in memory from its data file; the real server is not rebuilt.
using System;
using System.ServiceModel;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;

namespace ValnodexServer.Contracts
{
    /// <summary>
    /// Server side of the client's Casino.Baccarat.v1_0.ICasinoBaccaratServices.
    /// </summary>
    [ServiceContract(Namespace = "http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices")]
    public interface ICasinoBaccaratServices
    {
        [OperationContract(Action = "http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBaccaratServices/BaccaratTableGetAll", ReplyAction = "http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBaccaratServices/BaccaratTableGetAllResponse")]
        BaccaratTableList BaccaratTableGetAll(PluginServicePacket packet);

        [OperationContract(Action = "http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBaccaratServices/TableSurveillanceGetByTableId", ReplyAction = "http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBaccaratServices/TableSurveillanceGetByTableIdResponse")]
        TableSurveillanceResponse TableSurveillanceGetByTableId(PluginServicePacket packet, int baccaratTableId, DateTime oldestTime, DateTime newestTime);
    }

    /// <summary>
    /// Server side of the client's Casino.CasinoConnect.v1_0.ICasinoConnectServices.
    /// </summary>
    [ServiceContract(Namespace = "http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectServices")]
    public partial interface ICasinoConnectServices
    {
        [OperationContract(Action = "http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectServices/ICasinoConnectServices/CasinoConnectEntityGetAllQuery", ReplyAction = "http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectServices/ICasinoConnectServices/CasinoConnectEntityGetAllQueryResponse")]
        CasinoConnectEntityQueryResponse CasinoConnectEntityGetAllQuery(PluginServicePacket packet, short casinoEntityTypeId, int? page, int? recordsPerPage, string[] queryStatements, string sortStatement);

        [OperationContract(Action = "http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectServices/ICasinoConnectServices/JournalRatingSubmitQuery2", ReplyAction = "http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectServices/ICasinoConnectServices/JournalRatingSubmitQuery2Response")]
        JournalRatingQueryResultsResponse JournalRatingSubmitQuery2(PluginServicePacket packet, DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryId, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, bool includeStaleReocrds);

        [OperationContract(Action = "http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectServices/ICasinoConnectServices/JournalMessageEventViewSubmitQuery", ReplyAction = "http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectServices/ICasinoConnectServices/JournalMessageEventViewSubmitQueryResponse")]
        JournalMessageEventViewQueryResultsResponse JournalMessageEventViewSubmitQuery(PluginServicePacket packet, DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryId, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy);
    }
}
