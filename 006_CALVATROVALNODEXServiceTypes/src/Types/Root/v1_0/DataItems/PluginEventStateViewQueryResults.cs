/*
 * Holds one page of PluginEventStateViewItem results together with the paging and query details
 * that go with it, so a caller can show the page and ask for others. Every property is a plain
 * pass-through to its field and is marked as a data member. Nothing checks that the values agree,
 * for example that QueryResults holds at most RecordsPerPage items. Callers receive it inside
 * PluginEventStateViewQueryResultsResponse.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems
{
    using System.Runtime.Serialization;
    
    
    public class PluginEventStateViewQueryResults {
        
        private PluginEventStateViewItem[] queryResultsField;

        private int totalRecordCountField;

        private int currentPageField;

        private int recordsPerPageField;

        /// <summary>
        /// Nullable, so a result can carry no query identifier; it stays null unless set.
        /// </summary>
        private System.Nullable<System.Guid> queryIdField;

        private string[] whereParametersField;

        private string orderByField;

        private long queryTimeField;

        /// <summary>
        /// The array is stored by reference, so later edits to its elements show up in this object;
        /// it is null until set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PluginEventStateViewItem[] QueryResults
        {
            get
            {
                return this.queryResultsField;
            }
            set
            {
                this.queryResultsField = value;
            }
        }

        /// <summary>
        /// Kept apart from QueryResults.Length: a page of 25 items can report a total of 1000, and
        /// nothing here recomputes or checks either count.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalRecordCount
        {
            get
            {
                return this.totalRecordCountField;
            }
            set
            {
                this.totalRecordCountField = value;
            }
        }

        /// <summary>
        /// Any int is accepted, including zero or negative values; no range check is made here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CurrentPage
        {
            get
            {
                return this.currentPageField;
            }
            set
            {
                this.currentPageField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RecordsPerPage
        {
            get
            {
                return this.recordsPerPageField;
            }
            set
            {
                this.recordsPerPageField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> QueryId
        {
            get
            {
                return this.queryIdField;
            }
            set
            {
                this.queryIdField = value;
            }
        }

        /// <summary>
        /// The strings are returned exactly as given and are not parsed or checked in this class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] WhereParameters
        {
            get
            {
                return this.whereParametersField;
            }
            set
            {
                this.whereParametersField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderBy
        {
            get
            {
                return this.orderByField;
            }
            set
            {
                this.orderByField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long QueryTime
        {
            get
            {
                return this.queryTimeField;
            }
            set
            {
                this.queryTimeField = value;
            }
        }
    }
}
