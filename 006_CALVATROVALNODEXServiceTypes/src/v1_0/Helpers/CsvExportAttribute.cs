using System;

namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Helpers
{
    /// <summary>
    /// Marks a property for CsvExporter: the column header and the column's place in the row.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public sealed class CsvExportAttribute : Attribute
    {
        private readonly string _columnName;
        private readonly int _order;

        public CsvExportAttribute(string columnName, int ordinal)
        {
            _columnName = columnName;
            _order = ordinal;
        }

        public string ColumnName
        {
            get { return _columnName; }
        }

        public int Order
        {
            get { return _order; }
        }
    }
}
