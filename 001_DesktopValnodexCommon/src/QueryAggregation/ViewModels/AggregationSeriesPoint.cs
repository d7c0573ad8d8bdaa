using DevExpress.Xpf.Charts;

namespace Desktop.Valnodex.Common.QueryAggregation.ViewModels
{
    /// <summary>
    /// A point of the aggregation chart that carries the where parts which select its records
    /// (a string array), or null where it stands for several groups.
    /// </summary>
    public class AggregationSeriesPoint : SeriesPoint
    {
        public AggregationSeriesPoint(string argument, double value, object queryPart)
            : base(argument, value)
        {
            QueryPart = queryPart;
        }

        public object QueryPart { get; private set; }
    }
}
