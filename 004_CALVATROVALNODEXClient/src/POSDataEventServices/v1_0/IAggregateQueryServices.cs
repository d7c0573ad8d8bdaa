using System;
using System.ServiceModel;
using CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;

namespace CALVATRO.VALNODEX.Client.POSDataEventServices.v1_0
{
	/// <summary>
	/// Interface for Aggregate Query Services, provides a ServiceContract for WCF
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[ServiceContract(Namespace = "http://www.quatalor.com/schemas/VALNODEX/v1.0/AggregateQueryServices", ConfigurationName = "CALVATRO.VALNODEX.Client.POSDataEventServices.v1_0.IAggregateQueryServices")]
	public interface IAggregateQueryServices
	{
# region private ServiceContract

		// CODEGEN: Generating message contract since the operation AggregateSubmitQuery is not RPC nor Document wrapped.

		[OperationContract(Action="http://www.quatalor.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/AggregateSubmitQuery", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/AggregateSubmitQueryResponse")]
		CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.AggregateResultsResponse AggregateSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType, System.DateTime timeOldest, System.DateTime timeNewest, System.Nullable<System.Guid> storedQueryID, string[] queryParameters, string aggregateColumns);

		[OperationContract(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/AggregateSubmitQuery", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/AggregateSubmitQueryResponse")]
		System.IAsyncResult BeginAggregateSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType, System.DateTime timeOldest, System.DateTime timeNewest, System.Nullable<System.Guid> storedQueryID, string[] queryParameters, string aggregateColumns, System.AsyncCallback callback, object asyncState);

		CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.AggregateResultsResponse EndAggregateSubmitQuery(System.IAsyncResult result);

		// CODEGEN: Generating message contract since the operation AggregateGetFields is not RPC nor Document wrapped.

		[OperationContract(Action="http://www.quatalor.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/AggregateGetFields", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/AggregateGetFieldsResponse")]
		ServiceResponse<string[]> AggregateGetFields(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType);

		[OperationContract(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/AggregateGetFields", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/AggregateGetFieldsResponse")]
		System.IAsyncResult BeginAggregateGetFields(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType, System.AsyncCallback callback, object asyncState);

		ServiceResponse<string[]> EndAggregateGetFields(System.IAsyncResult result);

		// CODEGEN: Generating message contract since the operation AggregateGetNumericFields is not RPC nor Document wrapped.

		[OperationContract(Action="http://www.quatalor.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/AggregateGetNumericFields", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/AggregateGetNumericFieldsResponse")]
		ServiceResponse<string[]> AggregateGetNumericFields(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType);

		[OperationContract(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/AggregateGetNumericFields", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/AggregateGetNumericFieldsResponse")]
		System.IAsyncResult BeginAggregateGetNumericFields(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType, System.AsyncCallback callback, object asyncState);

		ServiceResponse<string[]> EndAggregateGetNumericFields(System.IAsyncResult result);

		// CODEGEN: Generating message contract since the operation AggregateNumericSubmitQuery is not RPC nor Document wrapped.

		[OperationContract(Action="http://www.quatalor.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/AggregateNumericSubmitQuery", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/AggregateNumericSubmitQueryResponse")]
		CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.AggregateNumericResultsResponse AggregateNumericSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType, string[] aggregateColumns, System.DateTime timeOldest, System.DateTime timeNewest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters);

		[OperationContract(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/AggregateNumericSubmitQuery", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/AggregateNumericSubmitQueryResponse")]
		System.IAsyncResult BeginAggregateNumericSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType, string[] aggregateColumns, System.DateTime timeOldest, System.DateTime timeNewest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.AsyncCallback callback, object asyncState);

		CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.AggregateNumericResultsResponse EndAggregateNumericSubmitQuery(System.IAsyncResult result);

		// CODEGEN: Generating message contract since the operation AggregateReport is not RPC nor Document wrapped.

		[OperationContract(Action="http://www.quatalor.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/AggregateReport", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/AggregateReportResponse")]
		CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.AggregateReportResponse AggregateReport(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType, System.Guid[] entities, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.AggregateReportColumnQueryItem[] columnQueries, System.DateTime uptoTime, int blockMinuteResolution, int iterations);

		[OperationContract(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/AggregateReport", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/AggregateReportResponse")]
		System.IAsyncResult BeginAggregateReport(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType, System.Guid[] entities, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.AggregateReportColumnQueryItem[] columnQueries, System.DateTime uptoTime, int blockMinuteResolution, int iterations, System.AsyncCallback callback, object asyncState);

		CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.AggregateReportResponse EndAggregateReport(System.IAsyncResult result);

		// CODEGEN: Generating message contract since the operation TimelineEntityTypeGet is not RPC nor Document wrapped.

		[OperationContract(Action="http://www.quatalor.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/TimelineEntityTypeGet", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/TimelineEntityTypeGetResponse")]
		CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.TimelineEntityTypesResponse TimelineEntityTypeGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType);

		[OperationContract(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/TimelineEntityTypeGet", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/TimelineEntityTypeGetResponse")]
		System.IAsyncResult BeginTimelineEntityTypeGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string queryType, System.AsyncCallback callback, object asyncState);

		CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.TimelineEntityTypesResponse EndTimelineEntityTypeGet(System.IAsyncResult result);

		// CODEGEN: Generating message contract since the operation TimelineEntityQuery is not RPC nor Document wrapped.

		[OperationContract(Action="http://www.quatalor.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/TimelineEntityQuery", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/TimelineEntityQueryResponse")]
		CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.TimelineResultsResponse TimelineEntityQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.TimelineOptionsItem timelineQueryOptions);

		[OperationContract(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/TimelineEntityQuery", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/v1.0/AggregateQueryServices/IAggregateQueryServices/TimelineEntityQueryResponse")]
		System.IAsyncResult BeginTimelineEntityQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.TimelineOptionsItem timelineQueryOptions, System.AsyncCallback callback, object asyncState);

		CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.TimelineResultsResponse EndTimelineEntityQuery(System.IAsyncResult result); 

# endregion
	}
}
