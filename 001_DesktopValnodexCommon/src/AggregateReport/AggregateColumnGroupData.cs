using System.Windows.Media;


namespace Desktop.Valnodex.Common.AggregateReport
{
    /// <summary>
    /// The aggregate column group data information.
    /// </summary>
    internal class AggregateColumnGroupData
    {
        #region Public Properties

        /// <summary>
        /// Brush for the column header, cached per column name so every column with the same query
        /// name shares one colour.
        /// </summary>
        public Brush HeaderBrush { get; set; }

        /// <summary>
        /// Gets or sets the grouping identifier.
        /// </summary>
        public int GroupId { get; set; }

        /// <summary>
        /// The name to the column, i.e. the column query name.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// The header data, i.e. the date range.
        /// </summary>
        public string HeaderData { get; set; }

        #endregion
    }
}
