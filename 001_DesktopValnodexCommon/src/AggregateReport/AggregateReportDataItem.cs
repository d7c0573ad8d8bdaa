using System;
using System.Linq;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;

namespace Desktop.Valnodex.Common.AggregateReport
{
    /// <summary>
    /// The data item that represents one data element in the aggregate report.
    /// </summary>
    public class AggregateReportDataItem : IComparable
    {
        #region Private Members

        /// <summary>
        /// The data row.
        /// </summary>
        private AggregateReportRowData _rowData;

        /// <summary>
        /// Contains the parent aggregate report.
        /// </summary>
        private AggregateReportControl _aggregateReport;

        /// <summary>
        /// The saved column query used to create the report data.
        /// </summary>
        private AggregateReportColumnQueryItem _queryItem;

        /// <summary>
        /// Contains the entity item represented in this row.
        /// </summary>
        private AggregateReportGroupEntityItem _entityItem;

        /// <summary>
        /// Determines how the aggregate report will show this.
        /// </summary>
        private AggregateDataType _dataType;
        #endregion

        #region Constructors

        internal AggregateReportDataItem(object value, AggregateReportColumnQueryItem queryItem,
            AggregateReportGroupEntityItem entityItem, DateTime startTime, DateTime endTime,
            AggregateDataType dataType, AggregateReportRowData rowData, AggregateReportControl aggregateReport)
        {
            this.EndTime = endTime;
            this.StartTime = startTime;
            this.Value = value;

            _entityItem = entityItem;
            _queryItem = queryItem;
            _aggregateReport = aggregateReport;
            _dataType = dataType;
            _rowData = rowData;
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Gets the data value.
        /// </summary>
        public object Value { get; private set; }

        /// <summary>
        /// Gets the starting time of the data item.
        /// </summary>
        public DateTime StartTime { get; private set; }

        /// <summary>
        /// Gets the ending time of the data item.
        /// </summary>
        public DateTime EndTime { get; private set; }

        public override string ToString()
        {
            // Used as a string converter into anything that binds to us.
            return Value.ToString();
        }

        /// <summary>
        /// Only valid once the averages row has been added as the last row of the report.
        /// </summary>
        public double ColumnAverage
        {
            get
            {
                // Look at the last row in this column to find the column average.
                return (double)_aggregateReport.ReportItems[_aggregateReport.ReportItems.Count - 1].DataItems[ColumnIndex].Value;
            }
        }          


        public int ColumnIndex
        {
            // Position within this row, which matches the column index because each column binds
            // to DataItems by position. Found by a linear search on every call.
            get { return _rowData.DataItems.IndexOf(this); }
        }

        /// <summary>
        /// Population standard deviation over the entity rows in this column, recomputed on every
        /// read. For values 2, 4, 6 the mean is 4 and the result is about 1.63.
        /// </summary>
        public double StandardDeviation
        {
            get
            {
                System.Collections.Generic.List<double> values = new System.Collections.Generic.List<double>();

                // Note: The for loop here does not include the averages row.
                for (int rowIndex = 0; rowIndex < _aggregateReport.ReportItems.Count - 1; rowIndex++)
                {
                    AggregateReportRowData rowData = _aggregateReport.ReportItems[rowIndex];
                    var item = rowData.DataItems[ColumnIndex];
                    double val = (double)item.Value;
                    values.Add(val);
                }

                double avg = values.Average();
                return Math.Sqrt(values.Average(v => Math.Pow(v - avg, 2)));
            }
        }

        /// <summary>
        /// Gets the aggregate data type.
        /// </summary>
        public AggregateDataType DataType
        {
            get { return _dataType; }
        }

        /// <summary>
        /// Gets the aggregate report column query item.
        /// </summary>
        public AggregateReportColumnQueryItem QueryItem
        {
            get { return _queryItem; }
        }

        /// <summary>
        /// Gets the aggregate report group entity item.
        /// </summary>
        public AggregateReportGroupEntityItem EntityItem
        {
            get { return _entityItem; }
        }

        #endregion

        #region IComparable Members

        public int CompareTo(object obj)
        {
            AggregateReportDataItem objToCompare = obj as AggregateReportDataItem;
            if (obj == null || objToCompare == null)
                return 1;

            // Values of different types, or types other than string and double, compare as equal.
            if (objToCompare.Value.GetType() == this.Value.GetType())
            {
                // Reference comparison on boxed values, so equal doubles normally reach the
                // numeric branch below instead.
                if (objToCompare.Value == this.Value)
                    return 0;

                if (objToCompare.Value is string && this.Value is string)
                {
                    string strVal = (string)this.Value;
                    string strOtherVal = (string)objToCompare.Value;

                    return string.Compare(strVal, strOtherVal);
                }
                else if (objToCompare.Value is double && this.Value is double)
                {
                    double dblVal = (double)this.Value;
                    double dblOtherVal = (double)objToCompare.Value;

                    if (dblVal == dblOtherVal) return 0;
                    if (dblVal > dblOtherVal) return 1;
                    if (dblVal < dblOtherVal) return -1;
                }
            }

            return 0;
        }

        #endregion

    }
}
