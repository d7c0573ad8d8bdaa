/*
 * Holds one page of NovomaticEventViewItem rows together with the same query details that the
 * journal summary results use: the total count, the page, the query id, the filters, the ordering
 * and the query time. In place of a start and end time it carries nullable newest and oldest
 * times. Every member is a stored data member, and nothing is derived or checked.
 */
using System;
using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems
{
    [DataContract()]
    public class NovomaticEventViewQueryResults
	{
		NovomaticEventViewItem[] m_QueryResults;
		Int64 m_TotalRecordCount;
        Int32 m_CurrentPage;
        Int32 m_RecordsPerPage;
		Nullable<Guid> m_QueryID;
		string[] m_WhereParameters;
		string m_OrderBy;
		Int64 m_QueryTime;
		/// <summary>
		/// Both are nullable and are set by the caller; the class never fills them from the
		/// timestamps in QueryResults, so they stay null unless assigned, even on a non-empty page.
		/// </summary>
		DateTime? m_TimeNewest;
		DateTime? m_TimeOldest;

		[DataMember()]
		public NovomaticEventViewItem[] QueryResults
		{
			get { return m_QueryResults; }
			set { m_QueryResults = value; }
		}

		[DataMember()]
		public Int64 TotalRecordCount
		{
			get { return m_TotalRecordCount; }
			set { m_TotalRecordCount = value; }
		}

        [DataMember()]
        public Int32 CurrentPage
        {
            get { return m_CurrentPage; }
            set { m_CurrentPage = value; }
        }

        [DataMember()]
        public Int32 RecordsPerPage
        {
            get { return m_RecordsPerPage; }
            set { m_RecordsPerPage = value; }
        }

		[DataMember()]
		public Nullable<Guid> QueryID
		{
			get { return m_QueryID; }
			set { m_QueryID = value; }
		}

		[DataMember()]
		public string[] WhereParameters
		{
			get { return m_WhereParameters; }
			set { m_WhereParameters = value; }
		}

		[DataMember()]
		public string OrderBy
		{
			get { return m_OrderBy; }
			set { m_OrderBy = value; }
		}

		[DataMember()]
		public Int64 QueryTime
		{
			get { return m_QueryTime; }
			set { m_QueryTime = value; }
		}

		[DataMember()]
		public DateTime? TimeNewest
		{
			get { return m_TimeNewest; }
			set { m_TimeNewest = value; }
		}

		[DataMember()]
		public DateTime? TimeOldest
		{
			get { return m_TimeOldest; }
			set { m_TimeOldest = value; }
		}

	}
}
