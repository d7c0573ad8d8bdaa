/*
 * Bundles an aggregate query request: title, type, time window, optional stored query id,
 * parameters and columns.
 */
using System;
using System.Collections.Generic;

namespace Desktop.Valnodex.Common.QueryAggregation.ViewModels
{
    public struct AggregateOptions
    {
        public string queryTitle;
        public string queryType; 
        public DateTime dateTime;
        public TimeSpan range;
        public Guid? storedQueryID;
        /// <summary>
        /// Copying the struct copies only the list references, so both copies share the same lists.
        /// </summary>
        public List<string> queryParameters;
        public List<string> aggregateColumns;
    }
}
