using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;

namespace CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0
{
    /// <summary>
    /// Service Interface Definition for services that handle the Aggregate query execution, results
    /// </summary>
    [ServiceContract(ConfigurationName = "CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.IAggregateQueryServices",
        Namespace = "http://www.schemas.example/schemas/VALNODEX/v1.0/AggregateQueryServices")]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IAggregateQueryServices
    {
        /// <summary>
        /// Submit a plugin packet to the plugin to process Aggregate query
        /// </summary>
        /// <param name="packet">packet to request information</param>
        /// <param name="queryType">type of queries</param>
        /// <param name="timeOldest">Earliest timestamp for records to query</param>
        /// <param name="timeNewest">Latest timestamp for records to query</param>
        /// <param name="storedQueryID">id of the previous stored query result id</param>
        /// <param name="queryParameters">queries to include in filter for sql statement</param>
        /// <param name="aggregateColumns">Colums to be included in Count, Sum, Max, Min, Avg opearations</param>
        /// <returns>result of the query</returns>
        [OperationContract(Action = "http://www.schemas.example/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/AggregateSubmitQuery",
            ReplyAction = "http://www.schemas.example/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/AggregateSubmitQueryResponse")]
        AggregateResultsResponse AggregateSubmitQuery(PluginServicePacket packet, string queryType,
            DateTime timeOldest, DateTime timeNewest, Guid? storedQueryID,
            string[] queryParameters, string aggregateColumns);

        /// <summary>
        /// Submit a plugin packet to the plugin to process Aggregate query
        /// </summary>
        /// <param name="packet">packet to request information</param>
        /// <param name="queryType">type of queries</param>
        /// <param name="timeOldest">Earliest timestamp for records to query</param>
        /// <param name="timeNewest">Latest timestamp for records to query</param>
        /// <param name="storedQueryID">id of the previous stored query result id</param>
        /// <param name="queryParameters">queries to include in filter for sql statement</param>
        /// <param name="aggregateColumns">Colums to be included in Count, Sum, Max, Min, Avg opearations</param>
        /// <param name="callback">callback method</param>
        /// <param name="asyncState">state object</param>
        /// <returns>asynch state of the request</returns>
        [OperationContract(
            AsyncPattern = true,
            Action = "http://www.schemas.example/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/AggregateSubmitQuery",
            ReplyAction = "http://www.schemas.example/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/AggregateSubmitQueryResponse")]
        IAsyncResult BeginAggregateSubmitQuery(PluginServicePacket packet, string queryType,
            DateTime timeOldest, DateTime timeNewest, Guid? storedQueryID,
            string[] queryParameters, string aggregateColumns, AsyncCallback callback, object asyncState);

        /// <summary>
        /// end the request for the Aggregate query
        /// </summary>
        /// <param name="result">asynch state of the request</param>
        AggregateResultsResponse EndAggregateSubmitQuery(IAsyncResult result);
        //
        // Summary:
        //     Get the aggregatable fields for a given type.
        [OperationContractAttribute(Action="http://www.schemas.example/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/AggregateGetFields", ReplyAction="http://www.schemas.example/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/AggregateGetFie" +
            "ldsResponse")]
        ServiceResponse<string[]> AggregateGetFields(PluginServicePacket packet, 
            string queryType);

        //
        // Summary:
        //     Get the aggregatable fields for a given type.
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.schemas.example/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/AggregateGetFields", ReplyAction="http://www.schemas.example/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/AggregateGetFie" +
            "ldsResponse")]
        IAsyncResult BeginAggregateGetFields(PluginServicePacket packet, string queryType, AsyncCallback callback, object asyncState);

        //
        // Summary:
        //     Get the aggregatable fields for a given type.
        ServiceResponse<string[]> EndAggregateGetFields(IAsyncResult result);

        //
        // Summary:
        //     Get the aggregatable numeric fields for a given type.
        [OperationContractAttribute(Action="http://www.schemas.example/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/AggregateGetNumericFields", ReplyAction="http://www.schemas.example/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/AggregateGetNum" +
            "ericFieldsResponse")]
        ServiceResponse<string[]> AggregateGetNumericFields(PluginServicePacket packet, string queryType);

        //
        // Summary:
        //     Get the aggregatable numeric fields for a given type.
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.schemas.example/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/AggregateGetNumericFields", ReplyAction="http://www.schemas.example/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/AggregateGetNum" +
            "ericFieldsResponse")]
        IAsyncResult BeginAggregateGetNumericFields(PluginServicePacket packet, string queryType, AsyncCallback callback, object asyncState);

        //
        // Summary:
        //     Get the aggregatable numeric fields for a given type.
        ServiceResponse<string[]> EndAggregateGetNumericFields(IAsyncResult result);

        /// <summary>
        /// Submit a plugin packet to the plugin to process Aggregate Numeric query
        /// </summary>
        /// <param name="packet">packet to request information</param>
        /// <param name="queryType">type of queries</param>
        /// <param name="aggregateColumns">Colums to be included in Count, Sum, Max, Min, Avg opearations</param>
        /// <param name="timeOldest">Earliest timestamp for records to query</param>
        /// <param name="timeNewest">Latest timestamp for records to query</param>
        /// <param name="storedQueryId">id of the previous stored query result id</param>
        /// <param name="queryParameters">queries to include in filter for sql statement</param>
        /// <returns>result of the query</returns>
        [OperationContract(Action = "http://www.schemas.example/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/AggregateNumericSubmitQuery",
            ReplyAction = "http://www.schemas.example/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/AggregateNumericSubmitQueryResponse")]
        AggregateNumericResultsResponse AggregateNumericSubmitQuery(PluginServicePacket packet, string queryType,
            string[] aggregateColumns, DateTime timeOldest, DateTime timeNewest, Guid? storedQueryId, string[] queryParameters);

        /// <summary>
        /// Submit a plugin packet to the plugin to process Aggregate Numeric query
        /// </summary>
        /// <param name="packet">packet to request information</param>
        /// <param name="queryType">type of queries</param>
        /// <param name="aggregateColumns">Colums to be included in Count, Sum, Max, Min, Avg opearations</param>
        /// <param name="timeOldest">Earliest timestamp for records to query</param>
        /// <param name="timeNewest">Latest timestamp for records to query</param>
        /// <param name="storedQueryId">id of the previous stored query result id</param>
        /// <param name="queryParameters">queries to include in filter for sql statement</param>
        /// <returns>asynch state of the request</returns>
        [OperationContract(
            AsyncPattern = true,
            Action = "http://www.schemas.example/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/AggregateNumericSubmitQuery",
            ReplyAction = "http://www.schemas.example/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/AggregateNumericSubmitQueryResponse")]
        IAsyncResult BeginAggregateNumericSubmitQuery(PluginServicePacket packet, string queryType,
            string[] aggregateColumns, DateTime timeOldest, DateTime timeNewest, Guid? storedQueryId,
            string[] queryParameters, AsyncCallback callback, object asyncState);

        /// <summary>
        /// end the request for the Aggregate Numeric query
        /// </summary>
        /// <param name="result">asynch state of the request</param>
        AggregateNumericResultsResponse EndAggregateNumericSubmitQuery(IAsyncResult result);

        /// <summary>
        /// Submit a plugin packet to the plugin to create an aggregate report
        /// </summary>
        /// <param name="packet">packet to request information</param>
        [OperationContract(Action = "http://www.schemas.example/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/AggregateReport",
            ReplyAction = "http://www.schemas.example/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/AggregateReportResponse")]
        AggregateReportResponse AggregateReport(PluginServicePacket packet, string queryType, Guid[] entities, AggregateReportColumnQueryItem[] columnQueries, DateTime uptoTime, int blockMinuteResolution, int iterations);

        /// <summary>
        /// Submit a plugin packet to the plugin to process Aggregate Report
        /// </summary>
        [OperationContract(
            AsyncPattern = true,
            Action = "http://www.schemas.example/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/AggregateReport",
            ReplyAction = "http://www.schemas.example/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/AggregateReportResponse")]
        IAsyncResult BeginAggregateReport(PluginServicePacket packet, string queryType, Guid[] entities, AggregateReportColumnQueryItem[] columnQueries, DateTime uptoTime, int blockMinuteResolution, int iterations, AsyncCallback callback, object asyncState);

        /// <summary>
        /// end the request for the Aggregate Report
        /// </summary>
        /// <param name="result">asynch state of the request</param>
        AggregateReportResponse EndAggregateReport(IAsyncResult result);




        /// <summary>
        /// Submit a plugin packet to the plugin to process Timeline Entity Types request
        /// </summary>
        [OperationContract(Action = "http://www.schemas.example/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/TimelineEntityTypeGet",
            ReplyAction = "http://www.schemas.example/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/TimelineEntityTypeGetResponse")]
        TimelineEntityTypesResponse TimelineEntityTypeGet(PluginServicePacket packet, string queryType);

        /// <summary>
        /// Submit a plugin packet to the plugin to process timeline Entity Types request
        /// </summary>
        [OperationContract(
            AsyncPattern = true,
            Action = "http://www.schemas.example/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/TimelineEntityTypeGet",
            ReplyAction = "http://www.schemas.example/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/TimelineEntityTypeGetResponse")]
        IAsyncResult BeginTimelineEntityTypeGet(PluginServicePacket packet, string queryType, AsyncCallback callback, object asyncState);

        /// <summary>
        /// end the request for the Timeline Entity Types
        /// </summary>
        /// <param name="result">asynch state of the request</param>
        TimelineEntityTypesResponse EndTimelineEntityTypeGet(IAsyncResult result);

        /// <summary>
        /// Submit a plugin packet to the plugin to process Timeline Entity Query request
        /// </summary>
        [OperationContract(Action = "http://www.schemas.example/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/TimelineEntityQuery",
            ReplyAction = "http://www.schemas.example/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/TimelineEntityQueryResponse")]
        TimelineResultsResponse TimelineEntityQuery(PluginServicePacket packet, TimelineOptionsItem timelineQueryOptions);

        /// <summary>
        /// Submit a plugin packet to the plugin to process timeline Entity Query request
        /// </summary>
        [OperationContract(
            AsyncPattern = true,
            Action = "http://www.schemas.example/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/TimelineEntityQuery",
            ReplyAction = "http://www.schemas.example/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/TimelineEntityQueryResponse")]
        IAsyncResult BeginTimelineEntityQuery(PluginServicePacket packet, TimelineOptionsItem timelineQueryOptions, AsyncCallback callback, object asyncState);

        /// <summary>
        /// end the request for the Timeline Entity Query
        /// </summary>
        /// <param name="result">asynch state of the request</param>
        TimelineResultsResponse EndTimelineEntityQuery(IAsyncResult result);
    }
}
