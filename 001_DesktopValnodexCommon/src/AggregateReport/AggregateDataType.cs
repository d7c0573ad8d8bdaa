/*
 * Classifies aggregate report cells as label, data, column average or row average.
 */
namespace Desktop.Valnodex.Common.AggregateReport
{
    public enum AggregateDataType
    {
        /// <summary>
        /// Label is 1, so the default value 0 matches no member.
        /// </summary>
        Label = 1,
        Data,
        ColumnAverage,
        RowAverage
    }
}
