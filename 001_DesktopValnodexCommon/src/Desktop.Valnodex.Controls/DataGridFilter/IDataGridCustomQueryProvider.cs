namespace Desktop.Valnodex.Controls.DataGridFilter
{
    /// <summary>
    /// A screen whose grid filter is run as a query on the server: the filter hands its where
    /// clause to SetWhereClause.
    /// </summary>
    public interface IDataGridCustomQueryProvider
    {
        /// <summary>
        /// Key of the screen, under which its grid settings are kept.
        /// </summary>
        string UniqueName { get; }

        void SetWhereClause(string whereString);
    }
}
