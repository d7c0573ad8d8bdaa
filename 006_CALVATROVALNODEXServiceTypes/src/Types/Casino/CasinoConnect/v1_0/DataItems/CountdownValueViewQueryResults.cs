/*
 * Carries one page of countdown view items together with the paging and query details that go with
 * it. It has no logic; it only stores what the caller assigns, to meet the IQueryResponse contract
 * for this item type.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems
{
    using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
    using System;

    public class CountdownValueViewQueryResults : IQueryResponse<CountdownValueViewItem>
    {
        #region Fields
        /// <summary>
        /// The rows for the current page only; null until assigned.
        /// </summary>
        private CountdownValueViewItem[] _queryResults;
        /// <summary>
        /// The count across all pages, which can be larger than the length of QueryResults; a long
        /// allows totals beyond int range.
        /// </summary>
        private long _totalRecordCount;
        /// <summary>
        /// Read together with RecordsPerPage to place QueryResults within TotalRecordCount; nothing
        /// here checks that they are consistent.
        /// </summary>
        private int _currentPage;
        private int _recordsPerPage;
        /// <summary>
        /// Nullable, so null means no identifier was assigned.
        /// </summary>
        private Guid? _queryId;
        /// <summary>
        /// Stored exactly as given; nothing here parses or checks the entries.
        /// </summary>
        private string[] _whereParameters;
        private string _orderBy;
        private long _queryTime;
        /// <summary>
        /// Nullable, so null means no time was assigned, which is different from DateTime.MinValue.
        /// </summary>
        private DateTime? _timeNewest;
        private DateTime? _timeOldest;
        #endregion

        #region Constructors
        public CountdownValueViewQueryResults()
        {
        }
        #endregion

        #region Properties
        [System.Runtime.Serialization.DataMember()]
        public CountdownValueViewItem[] QueryResults
        {
            get { return _queryResults; }
            set { _queryResults = value; }
        }

        [System.Runtime.Serialization.DataMember()]
        public long TotalRecordCount
        {
            get { return _totalRecordCount; }
            set { _totalRecordCount = value; }
        }

        [System.Runtime.Serialization.DataMember()]
        public int CurrentPage
        {
            get { return _currentPage; }
            set { _currentPage = value; }
        }

        [System.Runtime.Serialization.DataMember()]
        public int RecordsPerPage
        {
            get { return _recordsPerPage; }
            set { _recordsPerPage = value; }
        }

        [System.Runtime.Serialization.DataMember()]
        public Guid? QueryID
        {
            get { return _queryId; }
            set { _queryId = value; }
        }

        [System.Runtime.Serialization.DataMember()]
        public string[] WhereParameters
        {
            get { return _whereParameters; }
            set { _whereParameters = value; }
        }

        [System.Runtime.Serialization.DataMember()]
        public string OrderBy
        {
            get { return _orderBy; }
            set { _orderBy = value; }
        }

        [System.Runtime.Serialization.DataMember()]
        public long QueryTime
        {
            get { return _queryTime; }
            set { _queryTime = value; }
        }

        [System.Runtime.Serialization.DataMember()]
        public DateTime? TimeNewest
        {
            get { return _timeNewest; }
            set { _timeNewest = value; }
        }

        [System.Runtime.Serialization.DataMember()]
        public DateTime? TimeOldest
        {
            get { return _timeOldest; }
            set { _timeOldest = value; }
        }
        #endregion
    }
}
