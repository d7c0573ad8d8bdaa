namespace CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0 {
    using System.CodeDom.Compiler;
    using System.ServiceModel;

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(Namespace="http://www.hjtcentral.com/schemas/VALNODEX/v1.0/AggregateQueryServices", ConfigurationName="CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.IAggregateQueryServices")]
    public interface IAggregateQueryServices {
        
        [OperationContractAttribute(Action="http://www.hjtcentral.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/" +
            "AggregateSubmitQuery", ReplyAction="http://www.hjtcentral.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/" +
            "AggregateSubmitQueryResponse")]
        CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.AggregateResultsResponse AggregateSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType, System.DateTime timeOldest, System.DateTime timeNewest, System.Nullable<System.Guid> storedQueryID, string[] queryParameters, string aggregateColumns);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.hjtcentral.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/" +
            "AggregateSubmitQuery", ReplyAction="http://www.hjtcentral.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/" +
            "AggregateSubmitQueryResponse")]
        System.IAsyncResult BeginAggregateSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType, System.DateTime timeOldest, System.DateTime timeNewest, System.Nullable<System.Guid> storedQueryID, string[] queryParameters, string aggregateColumns, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.AggregateResultsResponse EndAggregateSubmitQuery(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.hjtcentral.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/" +
            "AggregateGetFields", ReplyAction="http://www.hjtcentral.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/" +
            "AggregateGetFieldsResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string[]> AggregateGetFields(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.hjtcentral.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/" +
            "AggregateGetFields", ReplyAction="http://www.hjtcentral.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/" +
            "AggregateGetFieldsResponse")]
        System.IAsyncResult BeginAggregateGetFields(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string[]> EndAggregateGetFields(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.hjtcentral.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/" +
            "AggregateGetNumericFields", ReplyAction="http://www.hjtcentral.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/" +
            "AggregateGetNumericFieldsResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string[]> AggregateGetNumericFields(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.hjtcentral.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/" +
            "AggregateGetNumericFields", ReplyAction="http://www.hjtcentral.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/" +
            "AggregateGetNumericFieldsResponse")]
        System.IAsyncResult BeginAggregateGetNumericFields(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<string[]> EndAggregateGetNumericFields(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.hjtcentral.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/" +
            "AggregateNumericSubmitQuery", ReplyAction="http://www.hjtcentral.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/" +
            "AggregateNumericSubmitQueryResponse")]
        CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.AggregateNumericResultsResponse AggregateNumericSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType, string[] aggregateColumns, System.DateTime timeOldest, System.DateTime timeNewest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.hjtcentral.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/" +
            "AggregateNumericSubmitQuery", ReplyAction="http://www.hjtcentral.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/" +
            "AggregateNumericSubmitQueryResponse")]
        System.IAsyncResult BeginAggregateNumericSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType, string[] aggregateColumns, System.DateTime timeOldest, System.DateTime timeNewest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.AggregateNumericResultsResponse EndAggregateNumericSubmitQuery(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.hjtcentral.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/" +
            "AggregateReport", ReplyAction="http://www.hjtcentral.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/" +
            "AggregateReportResponse")]
        CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.AggregateReportResponse AggregateReport(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType, System.Guid[] entities, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.AggregateReportColumnQueryItem[] columnQueries, System.DateTime uptoTime, int blockMinuteResolution, int iterations);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.hjtcentral.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/" +
            "AggregateReport", ReplyAction="http://www.hjtcentral.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/" +
            "AggregateReportResponse")]
        System.IAsyncResult BeginAggregateReport(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType, System.Guid[] entities, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.AggregateReportColumnQueryItem[] columnQueries, System.DateTime uptoTime, int blockMinuteResolution, int iterations, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.AggregateReportResponse EndAggregateReport(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.hjtcentral.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/" +
            "TimelineEntityTypeGet", ReplyAction="http://www.hjtcentral.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/" +
            "TimelineEntityTypeGetResponse")]
        CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.TimelineEntityTypesResponse TimelineEntityTypeGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.hjtcentral.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/" +
            "TimelineEntityTypeGet", ReplyAction="http://www.hjtcentral.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/" +
            "TimelineEntityTypeGetResponse")]
        System.IAsyncResult BeginTimelineEntityTypeGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.TimelineEntityTypesResponse EndTimelineEntityTypeGet(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.hjtcentral.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/" +
            "TimelineEntityQuery", ReplyAction="http://www.hjtcentral.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/" +
            "TimelineEntityQueryResponse")]
        CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.TimelineResultsResponse TimelineEntityQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.TimelineOptionsItem timelineQueryOptions);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.hjtcentral.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/" +
            "TimelineEntityQuery", ReplyAction="http://www.hjtcentral.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/" +
            "TimelineEntityQueryResponse")]
        System.IAsyncResult BeginTimelineEntityQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.TimelineOptionsItem timelineQueryOptions, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.TimelineResultsResponse EndTimelineEntityQuery(System.IAsyncResult result);
    }
}
