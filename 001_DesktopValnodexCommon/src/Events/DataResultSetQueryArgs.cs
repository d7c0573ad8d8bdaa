using System.Collections.Generic;
using Desktop.Valnodex.Common.Containers;
using Microsoft.Practices.Prism.Events;

namespace Desktop.Valnodex.Common.Events
{
    /// <summary>
    /// What a result set screen queries: a time range, the where parts, the saved query they come
    /// from (if any) and the kind of view that shows them.
    /// </summary>
    public class DataResultSetQueryArgs<T>
    {
        public DataResultSetQueryArgs(DateRange dateRange, IList<string> queryParams, SavedQueryContainer<T> container, int viewType)
        {
            Range = dateRange;
            QueryParams = queryParams;
            QueryItem = container;
            ViewType = viewType;
        }

        public DataResultSetQueryArgs(DateRange dateRange, IList<string> queryParams, int viewType)
            : this(dateRange, queryParams, null, viewType)
        {
        }

        public DateRange Range { get; private set; }

        public IList<string> QueryParams { get; private set; }

        public SavedQueryContainer<T> QueryItem { get; private set; }

        public int ViewType { get; private set; }
    }

    /// <summary>
    /// Published on the plug-in instance's event aggregator when a result set screen is closed.
    /// </summary>
    public class DataResultSetCloseEvent<T> : CompositePresentationEvent<DataResultSetQueryArgs<T>>
    {
    }

    /// <summary>
    /// Published on the plug-in instance's event aggregator to open a result set screen with a
    /// query.
    /// </summary>
    public class DataResultSetQueryEvent<T> : CompositePresentationEvent<DataResultSetQueryArgs<T>>
    {
    }
}
