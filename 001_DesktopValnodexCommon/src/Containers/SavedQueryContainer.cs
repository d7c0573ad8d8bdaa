using System;

namespace Desktop.Valnodex.Common.Containers
{
    /// <summary>
    /// Pairs a user-named query with its id; T is whatever query form the client stores.
    /// </summary>
    public class SavedQueryContainer<T>
    {
        public SavedQueryContainer(string queryName, Guid queryId, T queryItem)
        {
            QueryName = queryName;
            QueryId = queryId;
            QueryItem = queryItem;
        }

        #region Public Properties

        /// <summary>
        /// Descriptive tag for the query (entered by user)
        /// </summary>
        public string QueryName { get; set; }

        /// <summary>
        /// Unique ID to associate with the query
        /// </summary>
        public Guid QueryId { get; set; }

        /// <summary>
        /// The query itself (could be a string, could be a Filter object, depending on the needs of the client)
        /// </summary>
        public T QueryItem { get; set; }

        #endregion

    }
}
