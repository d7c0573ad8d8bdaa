/*
 * Extends DataResultSetQueryArgs with a flag for rating queries that says whether stale records
 * are included. The two constructors differ only in whether a SavedQueryContainer is passed to the
 * base class.
 */
using System.Collections.Generic;
using Desktop.Valnodex.Common.Containers;
using Desktop.Valnodex.Common.Events;

namespace Desktop.Valnodex.Modules.CasinoConnect.Events
{
    public class RatingDataResultSetQueryArgs<T> : DataResultSetQueryArgs<T>
    {
        public RatingDataResultSetQueryArgs(DateRange dateRange, IList<string> queryParams, SavedQueryContainer<T> container, int viewType, bool includeStale)
            : base(dateRange, queryParams, container, viewType)
        {
            IncludeStaleRecords = includeStale;
        }

        /// <summary>
        /// Uses the base constructor that takes no container.
        /// </summary>
        public RatingDataResultSetQueryArgs(DateRange dateRange, IList<string> queryParams, int viewType, bool includeStale)
            : base(dateRange, queryParams, viewType)
        {
            IncludeStaleRecords = includeStale;
        }

        public bool IncludeStaleRecords { get; private set; } 
    }
}
