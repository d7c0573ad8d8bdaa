/*
 * Carries one page of master incident query results along with the paging, filter, ordering and
 * timing details of the query that produced them. Each of the seven properties is a plain getter
 * and setter pair marked DataMember, so all of them travel with the contract. None of them raises
 * change notifications or validates its input.
 */
#region

using System.Collections.Generic;
using System.Runtime.Serialization;

#endregion

namespace CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems
{
    /// <summary>
    /// Item holding Master Incident Query Results.
    /// </summary>
    [DataContract()]
    public class MasterIncidentQueryResults
    {
        #region Privates

        /// <summary>
        /// Nothing ties the length of ResultsList to RecordsPerPage or TotalRecordCount; the class
        /// stores whatever the producer sets, and the array is shared by reference.
        /// </summary>
        private MasterIncidentItem[] _resultsList;
        private long _totalRecordCount;
        private int _currentPage;
        private int _recordsPerPage;
        private List<string> _whereParameters;
        private string _orderBy;
        private long _queryTime;

        #endregion

        #region Properties

        [DataMember()]
        public MasterIncidentItem[] ResultsList
        {
            get
            {
                return this._resultsList;
            }
            set
            {
                this._resultsList = value;
            }
        }


        /// <summary>
        /// Held as a long, while CurrentPage and RecordsPerPage are int. Page counts are not
        /// derived here: with 45 records and 20 per page, a consumer must round 45 / 20 up to 3
        /// itself.
        /// </summary>
        [DataMember()]
        public long TotalRecordCount
        {
            get
            {
                return this._totalRecordCount;
            }
            set
            {
                this._totalRecordCount = value;
            }
        }


        [DataMember()]
        public int CurrentPage
        {
            get
            {
                return this._currentPage;
            }
            set
            {
                this._currentPage = value;
            }
        }


        [DataMember()]
        public int RecordsPerPage
        {
            get
            {
                return this._recordsPerPage;
            }
            set
            {
                this._recordsPerPage = value;
            }
        }


        /// <summary>
        /// WhereParameters and OrderBy are stored as given, so either may be null. The list is
        /// shared by reference with whoever set it, so later changes to it show through here.
        /// </summary>
        [DataMember()]
        public List<string> WhereParameters
        {
            get
            {
                return this._whereParameters;
            }
            set
            {
                this._whereParameters = value;
            }
        }


        [DataMember()]
        public string OrderBy
        {
            get
            {
                return this._orderBy;
            }
            set
            {
                this._orderBy = value;
            }
        }


        /// <summary>
        /// Total query time (in ms)
        /// </summary>
        [DataMember()]
        public long QueryTime
        {
            get
            {
                return this._queryTime;
            }
            set
            {
                this._queryTime = value;
            }
        }

        #endregion
    }
}
