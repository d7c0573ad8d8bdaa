// Stand-in for the product's server (see README.md, stubs/ValnodexServer): it answers the client
// library's WCF calls in memory from its data file; the real server is not rebuilt.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Dynamic.Core;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;

namespace ValnodexServer
{
    /// <summary>
    /// The query rules the event and entity services share: a time range on DataTimeStamp, the
    /// caller's where clauses (dynamic LINQ, all must hold), the sort, a record cap and 0-based pages.
    /// </summary>
    public static class Query
    {
        public static IEnumerable<T> InTimeRange<T>(IEnumerable<T> items, DateTime? newest, DateTime? oldest) where T : ITimeStamped
        {
            return InTimeRange(items, x => x.DataTimeStamp, newest, oldest);
        }

        public static IEnumerable<T> InTimeRange<T>(IEnumerable<T> items, Func<T, DateTime> time, DateTime? newest, DateTime? oldest)
        {
            var upper = newest.HasValue ? Utc(newest.Value) : (DateTime?)null;
            var lower = oldest.HasValue ? Utc(oldest.Value) : (DateTime?)null;
            return items.Where(x => (upper == null || Utc(time(x)) <= upper) && (lower == null || Utc(time(x)) >= lower));
        }

        public static IEnumerable<T> Where<T>(IEnumerable<T> items, string[] clauses)
        {
            var query = items.AsQueryable();
            foreach (var clause in clauses ?? new string[0])
            {
                if (!string.IsNullOrWhiteSpace(clause)) query = query.Where(clause);
            }
            return query;
        }

        public static IEnumerable<T> Sort<T>(IEnumerable<T> items, string orderBy)
        {
            return string.IsNullOrWhiteSpace(orderBy) ? items : items.AsQueryable().OrderBy(orderBy);
        }

        public static List<T> Page<T>(IEnumerable<T> items, int? maxRecords, int? page, int? recordsPerPage)
        {
            if (maxRecords.HasValue) items = items.Take(maxRecords.Value);
            if (recordsPerPage.HasValue)
            {
                var skip = (long)(page ?? 0) * recordsPerPage.Value;
                items = items.Skip((int)Math.Min(skip, int.MaxValue)).Take(recordsPerPage.Value);
            }
            return items.ToList();
        }

        /// <summary>
        /// Times without a kind count as UTC, the form the client sends them in.
        /// </summary>
        public static DateTime Utc(DateTime time)
        {
            return time.Kind == DateTimeKind.Local ? time.ToUniversalTime() : DateTime.SpecifyKind(time, DateTimeKind.Utc);
        }
    }
}
