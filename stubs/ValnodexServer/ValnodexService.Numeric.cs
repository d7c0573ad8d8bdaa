// Stand-in for the product's server (see README.md, stubs/ValnodexServer): it answers the client
// library's WCF calls in memory from its data file; the real server is not rebuilt.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;

namespace ValnodexServer
{
    /// <summary>
    /// A result set's numeric summary: the amounts of a view's records, summed up, averaged and
    /// their least and greatest over the records that the view's submit query matches.
    /// </summary>
    public partial class ValnodexService
    {
        /// <summary>
        /// The fields that the aggregation panel counts by and that hold amounts (decimal or
        /// floating point), not the ids and codes of the whole-number fields.
        /// </summary>
        public ServiceResponse<string[]> AggregateGetNumericFields(PluginServicePacket packet, string queryType)
        {
            return Answer(new ServiceResponse<string[]>(), packet, plugin => NumericFields(RecordsOf(plugin, queryType)).Select(f => f.Name).ToArray());
        }

        /// <summary>
        /// Each column's sum, average, minimum and maximum over the records that the view's submit
        /// query matches with the same time range, stored query and where clauses (0 where none do).
        /// </summary>
        public AggregateNumericResultsResponse AggregateNumericSubmitQuery(PluginServicePacket packet, string queryType, string[] aggregateColumns,
            DateTime timeOldest, DateTime timeNewest, Guid? storedQueryId, string[] queryParameters)
        {
            return Answer(new AggregateNumericResultsResponse(), packet, plugin =>
                (AggregateNumericResults)Summary(plugin, (dynamic)RecordsOf(plugin, queryType), aggregateColumns, timeNewest, timeOldest, storedQueryId, queryParameters));
        }

        AggregateNumericResults Summary<T>(PluginRecord plugin, List<T> records, string[] columns, DateTime newest, DateTime oldest, Guid? storedQueryId, string[] where)
            where T : ITimeStamped
        {
            var fields = NumericFields(records).ToList();
            var matching = Matching(plugin, records, newest, oldest, storedQueryId, where, null);
            return new AggregateNumericResults
            {
                AggregateNumericItems = (columns ?? new string[0]).SelectMany(column =>
                {
                    var field = fields.FirstOrDefault(f => f.Name == column)
                        ?? throw new ArgumentException("The records of " + typeof(T).Name + " have no numeric field " + column + ".");
                    var values = matching.Select(r => Convert.ToDouble(field.GetValue(r, null))).DefaultIfEmpty().ToList();
                    return new[]
                    {
                        new AggregateNumericItem { ColumnName = column, AggregateType = AggregateTypeEnum.Sum, Value = values.Sum() },
                        new AggregateNumericItem { ColumnName = column, AggregateType = AggregateTypeEnum.Average, Value = values.Average() },
                        new AggregateNumericItem { ColumnName = column, AggregateType = AggregateTypeEnum.Min, Value = values.Min() },
                        new AggregateNumericItem { ColumnName = column, AggregateType = AggregateTypeEnum.Max, Value = values.Max() }
                    };
                }).ToArray()
            };
        }

        static IEnumerable<PropertyInfo> NumericFields(IList records)
        {
            return AggregateFields(records.GetType().GetGenericArguments()[0])
                .Where(f => f.PropertyType == typeof(decimal) || f.PropertyType == typeof(double) || f.PropertyType == typeof(float));
        }
    }
}
