/*
 * Groups one page of journal summary rows with details of the query that produced them: the
 * overall record count, the page position and size, an optional query Guid, filter strings, an
 * ordering string, a query time figure, a start and end time and an entity type id. All of these
 * are plain get/set properties, and none of them is checked against the others. CasinoEntityType
 * is the only computed member; it reads the stored entity type id on every call.
 */
using System;
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems
{
	public class JournalSummaryQueryResults
	{
		JournalSummaryItem[]			m_JournalSummaries;
		/// <summary>
		/// Int64 while CurrentPage and RecordsPerPage are Int32, so the total can exceed what the
		/// page fields can hold; nothing here relates the total to the array length.
		/// </summary>
		Int64							m_TotalRecordCount;
		Int32							m_CurrentPage;
		Int32							m_RecordsPerPage;
		/// <summary>
		/// Nullable, so the absence of a query id is stored as null rather than as an empty Guid.
		/// </summary>
		Nullable<Guid>					m_QueryID;
		string[]						m_WhereParameters;
		string							m_OrderBy;
		Int64							m_QueryTime;
        DateTime                        m_StartingTime;
        DateTime                        m_EndingTime;
        /// <summary>
        /// Backs the CasinoConnectEntityTypeId property even though the field name drops the
        /// CasinoConnect prefix.
        /// </summary>
        Int16                           m_EntityTypeId;

		[DataMember()]
		public JournalSummaryItem[] JournalSummaries
		{
			get { return m_JournalSummaries; }
			set { m_JournalSummaries = value; }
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
        public DateTime StartingTime
        {
            get { return m_StartingTime; }
            set { m_StartingTime = value; }
        }

        [DataMember()]
        public DateTime EndingTime
        {
            get { return m_EndingTime; }
            set { m_EndingTime = value; }
        }

        [DataMember()]
        public Int16 CasinoConnectEntityTypeId
        {
            get { return m_EntityTypeId; }
            set { m_EntityTypeId = value; }
        }

        /// <summary>
        /// Has no setter and no DataMember attribute; a change of type is made through
        /// CasinoConnectEntityTypeId.
        /// </summary>
        public CasinoEntityTypeEnum CasinoEntityType
        {
            // A plain C# enum cast, so an id of 3 becomes (CasinoEntityTypeEnum)3 whether or not
            // the enum defines a member for 3, and no exception is thrown.
            get { return (CasinoEntityTypeEnum)CasinoConnectEntityTypeId; }
        }
    }
}
