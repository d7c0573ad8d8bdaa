// Stand-in for the product's server (see README.md, stubs/ValnodexServer): it answers the client
// library's WCF calls in memory from its data file; the real server is not rebuilt.
using System;
using System.ServiceModel;
using CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;

namespace ValnodexServer.Contracts
{
    /// <summary>
    /// The casino module's journal, countdown, currency, TITO and entity operations of the client's
    /// Casino.CasinoConnect.v1_0.ICasinoConnectServices.
    /// </summary>
    public partial interface ICasinoConnectServices
    {
        [OperationContract(Action = "http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectServices/ICasinoConnectServices/CasinoConnectEntityGetByEntityId", ReplyAction = "http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectServices/ICasinoConnectServices/CasinoConnectEntityGetByEntityIdResponse")]
        CasinoConnectEntityResponse CasinoConnectEntityGetByEntityId(PluginServicePacket packet, int casinoConnectEntityId);

        [OperationContract(Action = "http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectServices/ICasinoConnectServices/CasinoConnectEntitySave", ReplyAction = "http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectServices/ICasinoConnectServices/CasinoConnectEntitySaveResponse")]
        CasinoConnectEntityResponse CasinoConnectEntitySave(PluginServicePacket packet, CasinoConnectEntityItem entityItem);

        [OperationContract(Action = "http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectServices/ICasinoConnectServices/CasinoConnectEntityRemove", ReplyAction = "http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectServices/ICasinoConnectServices/CasinoConnectEntityRemoveResponse")]
        ServiceResponse<bool> CasinoConnectEntityRemove(PluginServicePacket packet, int casinoConnectEntityId);

        [OperationContract(Action = "http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectServices/ICasinoConnectServices/JournalEventSubmitQuery", ReplyAction = "http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectServices/ICasinoConnectServices/JournalEventSubmitQueryResponse")]
        JournalEventQueryResultsResponse JournalEventSubmitQuery(PluginServicePacket packet, DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryId, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy);

        [OperationContract(Action = "http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectServices/ICasinoConnectServices/JournalQueryGetAll", ReplyAction = "http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectServices/ICasinoConnectServices/JournalQueryGetAllResponse")]
        JournalQueryList JournalQueryGetAll(PluginServicePacket packet);

        [OperationContract(Action = "http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectServices/ICasinoConnectServices/JournalQuerySave", ReplyAction = "http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectServices/ICasinoConnectServices/JournalQuerySaveResponse")]
        JournalQueryResponse JournalQuerySave(PluginServicePacket packet, JournalQueryItem journalQuery);

        [OperationContract(Action = "http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectServices/ICasinoConnectServices/JournalQueryRemove", ReplyAction = "http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectServices/ICasinoConnectServices/JournalQueryRemoveResponse")]
        ServiceResponse<bool> JournalQueryRemove(PluginServicePacket packet, Guid queryId);

        [OperationContract(Action = "http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectServices/ICasinoConnectServices/JournalEventCountQuery", ReplyAction = "http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectServices/ICasinoConnectServices/JournalEventCountQueryResponse")]
        JournalRecordCountListResponse JournalEventCountQuery(PluginServicePacket packet, DateTime timeNewest, DateTime timeOldest, Guid? storedQueryId, string[] queryParameters, uint minuteResolution, byte viewId);

        [OperationContract(Action = "http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectServices/ICasinoConnectServices/JournalRatingSubmitQuery", ReplyAction = "http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectServices/ICasinoConnectServices/JournalRatingSubmitQueryResponse")]
        JournalRatingQueryResultsResponse JournalRatingSubmitQuery(PluginServicePacket packet, DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryId, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy);

        [OperationContract(Action = "http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectServices/ICasinoConnectServices/JournalSummarySubmitQuery", ReplyAction = "http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectServices/ICasinoConnectServices/JournalSummarySubmitQueryResponse")]
        JournalSummaryQueryResultsResponse JournalSummarySubmitQuery(PluginServicePacket packet, DateTime timeNewest, DateTime timeOldest, short casinoConnectEntityTypeId, Guid? storedQueryId, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy);

        [OperationContract(Action = "http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectServices/ICasinoConnectServices/LanmedorDrsSubmitQuery", ReplyAction = "http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectServices/ICasinoConnectServices/LanmedorDrsSubmitQueryResponse")]
        LanmedorDrsEventViewQueryResultsResponse LanmedorDrsSubmitQuery(PluginServicePacket packet, DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryId, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy);

        [OperationContract(Action = "http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectServices/ICasinoConnectServices/JournalAlertSubmitQuery", ReplyAction = "http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectServices/ICasinoConnectServices/JournalAlertSubmitQueryResponse")]
        JournalAlertViewQueryResultsResponse JournalAlertSubmitQuery(PluginServicePacket packet, DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryId, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy);

        [OperationContract(Action = "http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectServices/ICasinoConnectServices/CountdownValueSubmitQuery", ReplyAction = "http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectServices/ICasinoConnectServices/CountdownValueSubmitQueryResponse")]
        CountdownValueViewQueryResultsResponse CountdownValueSubmitQuery(PluginServicePacket packet, DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryId, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy);

        [OperationContract(Action = "http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectServices/ICasinoConnectServices/CountdownMessageSubmitQuery", ReplyAction = "http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectServices/ICasinoConnectServices/CountdownMessageSubmitQueryResponse")]
        CountdownMessageViewQueryResultsResponse CountdownMessageSubmitQuery(PluginServicePacket packet, DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryId, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy);

        [OperationContract(Action = "http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectServices/ICasinoConnectServices/CountdownSurveillanceGetByGamingDevice", ReplyAction = "http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectServices/ICasinoConnectServices/CountdownSurveillanceGetByGamingDeviceResponse")]
        CountdownSurveillanceResponse CountdownSurveillanceGetByGamingDevice(PluginServicePacket packet, Guid gamingDeviceUniqueId, DateTime oldestTime, DateTime newestTime);

        [OperationContract(Action = "http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectServices/ICasinoConnectServices/CurrencySummaryViewSubmitQuery", ReplyAction = "http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectServices/ICasinoConnectServices/CurrencySummaryViewSubmitQueryResponse")]
        CurrencySummaryViewQueryResultsResponse CurrencySummaryViewSubmitQuery(PluginServicePacket packet, DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryId, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy);

        [OperationContract(Action = "http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectServices/ICasinoConnectServices/TitoRecordViewSubmitQuery", ReplyAction = "http://www.casinovideo.example/schemas/VALNODEX/Casino/CasinoConnect/v1.0/CasinoConnectServices/ICasinoConnectServices/TitoRecordViewSubmitQueryResponse")]
        TitoRecordViewQueryResultsResponse TitoRecordViewSubmitQuery(PluginServicePacket packet, DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryId, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy);
    }

    /// <summary>
    /// Server side of the client's Casino.CasinoConnect.v1_0.IAggregateQueryServices: the operations
    /// of a result set's aggregation panel and numeric summary, served beside each plug-in's MAIN
    /// services.
    /// </summary>
    [ServiceContract(Namespace = "http://www.hjtcentral.com/schemas/VALNODEX/v1.0/AggregateQueryServices")]
    public interface IAggregateQueryServices
    {
        [OperationContract(Action = "http://www.hjtcentral.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/AggregateSubmitQuery", ReplyAction = "http://www.hjtcentral.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/AggregateSubmitQueryResponse")]
        AggregateResultsResponse AggregateSubmitQuery(PluginServicePacket packet, string queryType, DateTime timeOldest, DateTime timeNewest, Guid? storedQueryID, string[] queryParameters, string aggregateColumns);

        [OperationContract(Action = "http://www.hjtcentral.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/AggregateGetFields", ReplyAction = "http://www.hjtcentral.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/AggregateGetFieldsResponse")]
        ServiceResponse<string[]> AggregateGetFields(PluginServicePacket packet, string queryType);

        [OperationContract(Action = "http://www.hjtcentral.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/AggregateGetNumericFields", ReplyAction = "http://www.hjtcentral.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/AggregateGetNumericFieldsResponse")]
        ServiceResponse<string[]> AggregateGetNumericFields(PluginServicePacket packet, string queryType);

        [OperationContract(Action = "http://www.hjtcentral.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/AggregateNumericSubmitQuery", ReplyAction = "http://www.hjtcentral.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/AggregateNumericSubmitQueryResponse")]
        AggregateNumericResultsResponse AggregateNumericSubmitQuery(PluginServicePacket packet, string queryType, string[] aggregateColumns, DateTime timeOldest, DateTime timeNewest, Guid? storedQueryId, string[] queryParameters);
    }

    /// <summary>
    /// Server side of the client's Casino.CasinoConnect.v1_0.IDbSetupServices (and Baccarat's, the
    /// same contract), served beside each plug-in's MAIN services.
    /// </summary>
    [ServiceContract(Namespace = "http://www.quatalor.com/schemas/VALNODEX/v1_0/IDbSetupServices")]
    public interface IDbSetupServices
    {
        [OperationContract(Action = "http://www.quatalor.com/schemas/VALNODEX/v1_0/IDbSetupServices/IDbSetupServices/UpdateDatabaseVersion", ReplyAction = "http://www.quatalor.com/schemas/VALNODEX/v1_0/IDbSetupServices/IDbSetupServices/UpdateDatabaseVersionResponse")]
        ServiceResponse<bool> UpdateDatabaseVersion(PluginServicePacket packet);
    }

    /// <summary>
    /// Server side of the client's PluginInstanceServices.v1_0.IPluginInstanceServices: a plug-in
    /// instance's attributes and the plug-in's instances, served where its INSTANCESERVICES location
    /// points.
    /// </summary>
    [ServiceContract(Namespace = "http://www.hjtcentral.com/schemas/VALNODEX/v1_0/PluginInstanceServices")]
    public interface IPluginInstanceServices
    {
        [OperationContract(Action = "http://www.hjtcentral.com/schemas/VALNODEX/v1_0/PluginInstanceServices/IPluginInstanceServices/PluginInstanceAttributeSave", ReplyAction = "http://www.hjtcentral.com/schemas/VALNODEX/v1_0/PluginInstanceServices/IPluginInstanceServices/PluginInstanceAttributeSaveResponse")]
        PluginInstanceAttributeResponse PluginInstanceAttributeSave(PluginServicePacket packet, string name, string valueString, double valueNumeric);

        [OperationContract(Action = "http://www.hjtcentral.com/schemas/VALNODEX/v1_0/PluginInstanceServices/IPluginInstanceServices/PluginInstanceAttributeGetAll", ReplyAction = "http://www.hjtcentral.com/schemas/VALNODEX/v1_0/PluginInstanceServices/IPluginInstanceServices/PluginInstanceAttributeGetAllResponse")]
        PluginInstanceAttributeList PluginInstanceAttributeGetAll(PluginServicePacket packet);

        [OperationContract(Action = "http://www.hjtcentral.com/schemas/VALNODEX/v1_0/PluginInstanceServices/IPluginInstanceServices/PluginInstancesGetAll", ReplyAction = "http://www.hjtcentral.com/schemas/VALNODEX/v1_0/PluginInstanceServices/IPluginInstanceServices/PluginInstancesGetAllResponse")]
        PluginInstanceList PluginInstancesGetAll(PluginServicePacket packet, string serviceAccessKey);

        [OperationContract(Action = "http://www.hjtcentral.com/schemas/VALNODEX/v1_0/PluginInstanceServices/IPluginInstanceServices/PluginInstanceSave", ReplyAction = "http://www.hjtcentral.com/schemas/VALNODEX/v1_0/PluginInstanceServices/IPluginInstanceServices/PluginInstanceSaveResponse")]
        PluginInstanceResponse PluginInstanceSave(PluginServicePacket packet, string serviceAccessKey, PluginInstanceItem pluginInstanceItem);
    }
}
