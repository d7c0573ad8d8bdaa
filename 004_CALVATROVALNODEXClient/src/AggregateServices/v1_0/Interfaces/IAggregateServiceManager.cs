/*
 * Declares client-side aggregate and timeline requests that return an IQueueItem instead of a
 * result. Each result is delivered later to that request's typed success handler, and errors go to
 * the failure handler as an Exception.
 */
using System;
using System.Collections.Generic;
using CALVATRO.VALNODEX.Client.Internal;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;

namespace CALVATRO.VALNODEX.Client.AggregateServices.v1_0.Interfaces
{
    /// <summary>
    /// Queues aggregate and timeline requests and reports their results through handlers
    /// </summary>
    public interface IAggregateServiceManager
    {
        /// <summary>
        /// Takes the filter as a List and the aggregate columns as one string, unlike
        /// AggregateNumericSubmitQuery, which takes a column array. A null storedQueryID passes no
        /// stored query.
        /// </summary>
        IQueueItem AggregateSubmitQuery(
            string queryType, DateTime timeOldest, DateTime timeNewest, Guid? storedQueryID,
            List<string> queryParameters, string aggregateColumns,
            Action<AggregateResults> successHandler, Action<Exception> failureHandler);

        IQueueItem GetAggregateFields(string queryType, Action<string[]> successHandler, Action<Exception> failureHandler);

        IQueueItem AggregateGetNumericFields(string queryType, Action<string[]> successHandler, Action<Exception> failureHandler);

        /// <summary>
        /// Argument order differs from AggregateSubmitQuery: the column array comes before the time
        /// range.
        /// </summary>
        IQueueItem AggregateNumericSubmitQuery(
            string queryType, string[] aggregateColumns, DateTime timeOldest, DateTime timeNewest, Guid? storedQueryId,
            List<string> queryParameters,
            Action<AggregateNumericResults> successHandler, Action<Exception> failureHandler);

        /// <summary>
        /// The success handler receives one AggregateReportItem for the whole request.
        /// </summary>
        IQueueItem AggregateReport(string queryType, Guid[] entities,
            AggregateReportColumnQueryItem[] columnQueries, DateTime uptoTime, int blockMinuteResolution, int iterations,
            Action<AggregateReportItem> successHandler, Action<Exception> failureHandler);

        IQueueItem TimelineEntityTypeGet(string queryType,
            Action<TimelineEntityTypesItem> successHandler, Action<Exception> failureHandler);

        /// <summary>
        /// All timeline settings travel in the single TimelineOptionsItem.
        /// </summary>
        IQueueItem TimelineEntityQuery(TimelineOptionsItem timelineQueryOptions,
            Action<TimelineResults> successHandler, Action<Exception> failureHandler);
    }
}
