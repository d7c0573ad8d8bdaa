/*
 * Generic contract that combines data grid custom queries, a header and aggregation options, with
 * query arguments typed by TQueryType.
 */
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Controls.DataGridFilter;

namespace Desktop.Valnodex.Common.ViewModel
{
    public interface IDataResultSetViewModelBase<TQueryType> : IDataGridCustomQueryProvider, IHeaderedViewModel, IAggregationOption
    {
        DataResultSetQueryArgs<TQueryType> QueryArguements { get; set; }
    }
}
