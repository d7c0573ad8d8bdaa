using System;
using System.Collections.ObjectModel;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;

namespace Desktop.Valnodex.Common.AggregateReport {
    /// <summary>
    /// Holds the data items of one row of the aggregate report.
    /// </summary>
    internal class AggregateReportRowData {
        /// <summary>
        /// Items are only added through AddItem, so the row owns every item and each item holds a
        /// reference back to this row.
        /// </summary>
        private ObservableCollection<AggregateReportDataItem> _dataItems;
        private ReadOnlyCollection<AggregateReportDataItem> _readOnlyDataItems;
        private AggregateReportControl _aggregateReport;

        /// <summary>
        /// Creates an empty row for the given report.
        /// </summary>
        /// <param name="aggregateReport">The report that owns the row.</param>
        public AggregateReportRowData(AggregateReportControl aggregateReport) {
            _aggregateReport = aggregateReport;
            _dataItems = new ObservableCollection<AggregateReportDataItem>();
            // The read-only wrapper is a view over _dataItems, not a copy, so items added later
            // show through DataItems without rebuilding it.
            _readOnlyDataItems = new ReadOnlyCollection<AggregateReportDataItem>(_dataItems);
        }

        /// <summary>
        /// Adds a data item for a query column and time range.
        /// </summary>
        /// <param name="value"></param>
        /// <param name="entityItem"></param>
        /// <param name="startTime"></param>
        /// <param name="endTime"></param>
        /// <param name="queryItem"></param>
        /// <param name="dataType"></param>
        /// <returns>The added item.</returns>
        public AggregateReportDataItem AddItem(object value, AggregateReportGroupEntityItem entityItem, DateTime startTime, DateTime endTime, AggregateReportColumnQueryItem queryItem, AggregateDataType dataType) {
            // The item is given both this row and the owning report, so it can reach its row and
            // report without a lookup.
            AggregateReportDataItem itm = new AggregateReportDataItem(value, queryItem, entityItem, startTime, endTime, dataType, this, _aggregateReport);
            _dataItems.Add(itm);
            return itm;
        }

        /// <summary>
        /// Adds a data item without a query column or time range.
        /// </summary>
        /// <param name="value"></param>
        /// <param name="entityItem"></param>
        /// <param name="dataType"></param>
        /// <returns>The added item.</returns>
        public AggregateReportDataItem AddItem(object value, AggregateReportGroupEntityItem entityItem, AggregateDataType dataType) {
            // Start is MaxValue and end is MinValue, so the range is inverted and no real time
            // falls inside it; this marks an item with no time range.
            AggregateReportDataItem itm = new AggregateReportDataItem(value, null, entityItem, DateTime.MaxValue, DateTime.MinValue, dataType, this, _aggregateReport);
            _dataItems.Add(itm);
            return itm;
        }
             
        /// <summary>
        /// The data items of the row.
        /// </summary>
        public ReadOnlyCollection<AggregateReportDataItem> DataItems {
            get { return _readOnlyDataItems; }
        }

    }
}
