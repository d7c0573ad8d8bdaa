namespace CALVATRO.VALNODEX.Client.iTrak.v1_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://www.videovendor.example/schemas/VALNODEX/iTrak/v1.0/iTrakServices", ConfigurationName = "CALVATRO.VALNODEX.Client.iTrak.v1_0.IiTrakServices")]
    public interface IiTrakServices
    {
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.videovendor.example/schemas/VALNODEX/iTrak/v1.0/iTrakServices/IiTrakServices/iTrakL" +
                                                                 "ogin", ReplyAction = "http://www.videovendor.example/schemas/VALNODEX/iTrak/v1.0/iTrakServices/IiTrakServices/iTrakL" +
                                                                                       "oginResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakSessionResponse iTrakLogin(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string username, string password);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.videovendor.example/schemas/VALNODEX/iTrak/v1.0/iTrakServices/IiTrakServices/iTrakL" +
                                                                                      "ogin", ReplyAction = "http://www.videovendor.example/schemas/VALNODEX/iTrak/v1.0/iTrakServices/IiTrakServices/iTrakL" +
                                                                                                            "oginResponse")]
        System.IAsyncResult BeginiTrakLogin(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string username, string password, System.AsyncCallback callback, object asyncState);

        CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakSessionResponse EndiTrakLogin(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://www.videovendor.example/schemas/VALNODEX/iTrak/v1.0/iTrakServices/IiTrakServices/iTrakK" +
                                                                 "eepAlive", ReplyAction = "http://www.videovendor.example/schemas/VALNODEX/iTrak/v1.0/iTrakServices/IiTrakServices/iTrakK" +
                                                                                           "eepAliveResponse")]
        ServiceTypes.SimpleDataContainers.ServiceResponse<bool> iTrakKeepAlive(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.videovendor.example/schemas/VALNODEX/iTrak/v1.0/iTrakServices/IiTrakServices/iTrakK" +
                                                                                      "eepAlive", ReplyAction = "http://www.videovendor.example/schemas/VALNODEX/iTrak/v1.0/iTrakServices/IiTrakServices/iTrakK" +
                                                                                                                "eepAliveResponse")]
        System.IAsyncResult BeginiTrakKeepAlive(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId, System.AsyncCallback callback, object asyncState);

        ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndiTrakKeepAlive(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://www.videovendor.example/schemas/VALNODEX/iTrak/v1.0/iTrakServices/IiTrakServices/iTrakI" +
                                                                 "ncidentCreate", ReplyAction = "http://www.videovendor.example/schemas/VALNODEX/iTrak/v1.0/iTrakServices/IiTrakServices/iTrakI" +
                                                                                                "ncidentCreateResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakIncidentResponse iTrakIncidentCreate(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId, CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakIncidentItem incident, string propertyName);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.videovendor.example/schemas/VALNODEX/iTrak/v1.0/iTrakServices/IiTrakServices/iTrakI" +
                                                                                      "ncidentCreate", ReplyAction = "http://www.videovendor.example/schemas/VALNODEX/iTrak/v1.0/iTrakServices/IiTrakServices/iTrakI" +
                                                                                                                     "ncidentCreateResponse")]
        System.IAsyncResult BeginiTrakIncidentCreate(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId, CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakIncidentItem incident, string propertyName, System.AsyncCallback callback, object asyncState);

        CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakIncidentResponse EndiTrakIncidentCreate(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://www.videovendor.example/schemas/VALNODEX/iTrak/v1.0/iTrakServices/IiTrakServices/iTrakI" +
                                                                 "ncidentList", ReplyAction = "http://www.videovendor.example/schemas/VALNODEX/iTrak/v1.0/iTrakServices/IiTrakServices/iTrakI" +
                                                                                              "ncidentListResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakIncidentList iTrakIncidentList(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId, string filter, int maxRecords);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.videovendor.example/schemas/VALNODEX/iTrak/v1.0/iTrakServices/IiTrakServices/iTrakI" +
                                                                                      "ncidentList", ReplyAction = "http://www.videovendor.example/schemas/VALNODEX/iTrak/v1.0/iTrakServices/IiTrakServices/iTrakI" +
                                                                                                                   "ncidentListResponse")]
        System.IAsyncResult BeginiTrakIncidentList(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId, string filter, int maxRecords, System.AsyncCallback callback, object asyncState);

        CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakIncidentList EndiTrakIncidentList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://www.videovendor.example/schemas/VALNODEX/iTrak/v1.0/iTrakServices/IiTrakServices/iTrakD" +
                                                                 "ailyLogCreate", ReplyAction = "http://www.videovendor.example/schemas/VALNODEX/iTrak/v1.0/iTrakServices/IiTrakServices/iTrakD" +
                                                                                                "ailyLogCreateResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakDailyLogResponse iTrakDailyLogCreate(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId, CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakDailyLogItem dailyLog);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.videovendor.example/schemas/VALNODEX/iTrak/v1.0/iTrakServices/IiTrakServices/iTrakD" +
                                                                                      "ailyLogCreate", ReplyAction = "http://www.videovendor.example/schemas/VALNODEX/iTrak/v1.0/iTrakServices/IiTrakServices/iTrakD" +
                                                                                                                     "ailyLogCreateResponse")]
        System.IAsyncResult BeginiTrakDailyLogCreate(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId, CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakDailyLogItem dailyLog, System.AsyncCallback callback, object asyncState);

        CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakDailyLogResponse EndiTrakDailyLogCreate(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://www.videovendor.example/schemas/VALNODEX/iTrak/v1.0/iTrakServices/IiTrakServices/iTrakM" +
                                                                 "ediaAttach", ReplyAction = "http://www.videovendor.example/schemas/VALNODEX/iTrak/v1.0/iTrakServices/IiTrakServices/iTrakM" +
                                                                                             "ediaAttachResponse")]
        ServiceTypes.SimpleDataContainers.ServiceResponse<bool> iTrakMediaAttach(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId, System.Guid iTrakIncidentGuid, string fileName, byte[] fileBytes, byte[] thumbnailBytes);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.videovendor.example/schemas/VALNODEX/iTrak/v1.0/iTrakServices/IiTrakServices/iTrakM" +
                                                                                      "ediaAttach", ReplyAction = "http://www.videovendor.example/schemas/VALNODEX/iTrak/v1.0/iTrakServices/IiTrakServices/iTrakM" +
                                                                                                                    "ediaAttachResponse")]
        System.IAsyncResult BeginiTrakMediaAttach(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId, System.Guid iTrakIncidentGuid, string fileName, byte[] fileBytes, byte[] thumbnailBytes, System.AsyncCallback callback, object asyncState);

        ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndiTrakMediaAttach(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://www.videovendor.example/schemas/VALNODEX/iTrak/v1.0/iTrakServices/IiTrakServices/iTrakP" +
                                                                 "roperiesGetAll", ReplyAction = "http://www.videovendor.example/schemas/VALNODEX/iTrak/v1.0/iTrakServices/IiTrakServices/iTrakP" +
                                                                                                 "roperiesGetAllResponse")]
        ServiceTypes.SimpleDataContainers.ServiceResponse<string[]> iTrakProperiesGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.videovendor.example/schemas/VALNODEX/iTrak/v1.0/iTrakServices/IiTrakServices/iTrakP" +
                                                                                      "roperiesGetAll", ReplyAction = "http://www.videovendor.example/schemas/VALNODEX/iTrak/v1.0/iTrakServices/IiTrakServices/iTrakP" +
                                                                                                                      "roperiesGetAllResponse")]
        System.IAsyncResult BeginiTrakProperiesGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId, System.AsyncCallback callback, object asyncState);

        ServiceTypes.SimpleDataContainers.ServiceResponse<string[]> EndiTrakProperiesGetAll(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://www.videovendor.example/schemas/VALNODEX/iTrak/v1.0/iTrakServices/IiTrakServices/iTrakL" +
                                                                 "ocationsGetAll", ReplyAction = "http://www.videovendor.example/schemas/VALNODEX/iTrak/v1.0/iTrakServices/IiTrakServices/iTrakL" +
                                                                                                 "ocationsGetAllResponse")]
        ServiceTypes.SimpleDataContainers.ServiceResponse<string[]> iTrakLocationsGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId, string propertyName);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.videovendor.example/schemas/VALNODEX/iTrak/v1.0/iTrakServices/IiTrakServices/iTrakL" +
                                                                                      "ocationsGetAll", ReplyAction = "http://www.videovendor.example/schemas/VALNODEX/iTrak/v1.0/iTrakServices/IiTrakServices/iTrakL" +
                                                                                                                      "ocationsGetAllResponse")]
        System.IAsyncResult BeginiTrakLocationsGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId, string propertyName, System.AsyncCallback callback, object asyncState);

        ServiceTypes.SimpleDataContainers.ServiceResponse<string[]> EndiTrakLocationsGetAll(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://www.videovendor.example/schemas/VALNODEX/iTrak/v1.0/iTrakServices/IiTrakServices/iTrakS" +
                                                                 "ubLocationsGetAll", ReplyAction = "http://www.videovendor.example/schemas/VALNODEX/iTrak/v1.0/iTrakServices/IiTrakServices/iTrakS" +
                                                                                                    "ubLocationsGetAllResponse")]
        ServiceTypes.SimpleDataContainers.ServiceResponse<string[]> iTrakSubLocationsGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId, string location, string propertyName);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.videovendor.example/schemas/VALNODEX/iTrak/v1.0/iTrakServices/IiTrakServices/iTrakS" +
                                                                                      "ubLocationsGetAll", ReplyAction = "http://www.videovendor.example/schemas/VALNODEX/iTrak/v1.0/iTrakServices/IiTrakServices/iTrakS" +
                                                                                                                         "ubLocationsGetAllResponse")]
        System.IAsyncResult BeginiTrakSubLocationsGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid iTrakSessionId, string location, string propertyName, System.AsyncCallback callback, object asyncState);

        ServiceTypes.SimpleDataContainers.ServiceResponse<string[]> EndiTrakSubLocationsGetAll(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://www.videovendor.example/schemas/VALNODEX/iTrak/v1.0/iTrakServices/IiTrakServices/iTrakS" +
                                                                 "erverGet", ReplyAction = "http://www.videovendor.example/schemas/VALNODEX/iTrak/v1.0/iTrakServices/IiTrakServices/iTrakS" +
                                                                                           "erverGetResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakServerResponse iTrakServerGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.videovendor.example/schemas/VALNODEX/iTrak/v1.0/iTrakServices/IiTrakServices/iTrakS" +
                                                                                      "erverGet", ReplyAction = "http://www.videovendor.example/schemas/VALNODEX/iTrak/v1.0/iTrakServices/IiTrakServices/iTrakS" +
                                                                                                                "erverGetResponse")]
        System.IAsyncResult BeginiTrakServerGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.AsyncCallback callback, object asyncState);

        CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakServerResponse EndiTrakServerGet(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://www.videovendor.example/schemas/VALNODEX/iTrak/v1.0/iTrakServices/IiTrakServices/iTrakD" +
                                                                 "irectLogin", ReplyAction = "http://www.videovendor.example/schemas/VALNODEX/iTrak/v1.0/iTrakServices/IiTrakServices/iTrakD" +
                                                                                             "irectLoginResponse")]
        ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakSessionResponse iTrakDirectLogin(string serverAddrss, string username, string password, string domain, bool useDomain, string culture);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.videovendor.example/schemas/VALNODEX/iTrak/v1.0/iTrakServices/IiTrakServices/iTrakD" +
                                                                                      "irectLogin", ReplyAction = "http://www.videovendor.example/schemas/VALNODEX/iTrak/v1.0/iTrakServices/IiTrakServices/iTrakD" +
                                                                                                                  "irectLoginResponse")]
        System.IAsyncResult BeginiTrakDirectLogin(string serverAddrss, string username, string password, string domain, bool useDomain, string culture, System.AsyncCallback callback, object asyncState);

        ServiceTypes.Types.iTrak.v1_0.DataItems.iTrakSessionResponse EndiTrakDirectLogin(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://www.videovendor.example/schemas/VALNODEX/iTrak/v1.0/iTrakServices/IiTrakServices/iTrakM" +
                                                                 "ediaExportPrepare", ReplyAction = "http://www.videovendor.example/schemas/VALNODEX/iTrak/v1.0/iTrakServices/IiTrakServices/iTrakM" +
                                                                                                    "ediaExportPrepareResponse")]
        ServiceTypes.SimpleDataContainers.ServiceResponse<bool> iTrakMediaExportPrepare(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid mediaId, string incidentNumber);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.videovendor.example/schemas/VALNODEX/iTrak/v1.0/iTrakServices/IiTrakServices/iTrakM" +
                                                                                      "ediaExportPrepare", ReplyAction = "http://www.videovendor.example/schemas/VALNODEX/iTrak/v1.0/iTrakServices/IiTrakServices/iTrakM" +
                                                                                                                         "ediaExportPrepareResponse")]
        System.IAsyncResult BeginiTrakMediaExportPrepare(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid mediaId, string incidentNumber, System.AsyncCallback callback, object asyncState);

        ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndiTrakMediaExportPrepare(System.IAsyncResult result);
    }
}

namespace CALVATRO.VALNODEX.Client.iTrak.v1_0.Managers
{
    using System;
    using System.Collections.Generic;
    using CALVATRO.VALNODEX.Client.Internal;
    using CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems;
    using CALVATRO.VALNODEX.Client.PluginInstanceServices.v1_0.Managers;

    public interface IiTrakManager : IiTrakServiceManager, CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers.IPluginServiceManager, CALVATRO.VALNODEX.Client.PluginInstanceServices.v1_0.Managers.IPluginInstanceManager, CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers.IServiceManager, System.ComponentModel.INotifyPropertyChanged
    {
        IQueueItem iTrakLogin(string username, string password, Action<iTrakSessionItem> success, Action<Exception> error);
        IQueueItem iTrakIncidentCreate(Guid iTrakSessionId, iTrakIncidentItem incident, string propertyName, Action<iTrakIncidentItem> success, Action<Exception> error);
        IQueueItem iTrakIncidentList(Guid iTrakSessionId, string filter, int maxRecords, Action<ICollection<iTrakIncidentItem>> success, Action<Exception> error);
        IQueueItem iTrakDailyLogCreate(Guid iTrakSessionId, iTrakDailyLogItem dailyLog, Action<iTrakDailyLogItem> success, Action<Exception> error);
        IQueueItem iTrakMediaAttach(Guid iTrakSessionId, Guid iTrakItemGuid, string fileName, byte[] fileBytes, byte[] thumbnailBytes, Action<bool> success, Action<Exception> error);
        // iTrak properties and locations
        IQueueItem iTrakPropertiesGetAll(Guid iTrakSessionId, Action<string[]> success, Action<Exception> error);
        IQueueItem iTrakLocationsGetAll(Guid iTrakSessionId, string propertyName, Action<string[]> success, Action<Exception> error);
        IQueueItem iTrakSubLocationsGetAll(Guid iTrakSessionId, string location, string propertyName, Action<string[]> success, Action<Exception> error);
        IQueueItem iTrackServerGet(Action<iTrakServerItem> success, Action<Exception> error);
        IQueueItem iTrakKeepAlive(Guid iTrakSessionId, Action<bool> success, Action<Exception> error);
        IQueueItem iTrakMediaExportPrepare(Guid mediaId, string incidentNumber, Action<bool> success, Action<Exception> error);
    }

    public interface IiTrakServiceManager : CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers.IPluginServiceManager, IPluginInstanceManager, CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers.IServiceManager, System.ComponentModel.INotifyPropertyChanged
    {
        Uri iTrakUploadServicePath { get; }
    }
}
