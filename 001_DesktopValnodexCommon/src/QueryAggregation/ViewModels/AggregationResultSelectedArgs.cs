using System;
using System.Collections.Generic;

namespace Desktop.Valnodex.Common.QueryAggregation.ViewModels
{
    /// <summary>
    /// The slice of an aggregation that the user picked: the column, the time window, the stored
    /// query and the where parts that select its records.
    /// </summary>
    public class AggregationResultSelectedArgs : EventArgs
    {
        public string Column { get; set; }

        public DateTime DateTime { get; set; }

        public TimeSpan Range { get; set; }

        public Guid? StoredQueryID { get; set; }

        public List<string> QueryParameters { get; set; }
    }
}
