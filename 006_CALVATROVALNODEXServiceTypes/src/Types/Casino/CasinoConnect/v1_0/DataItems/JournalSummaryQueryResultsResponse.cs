/*
 * Wraps a JournalSummaryQueryResults page under a ReturnValue data member on top of
 * WebServiceContainerBase.
 */
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;
using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems
{
	[DataContract()]
	public class JournalSummaryQueryResultsResponse : WebServiceContainerBase
	{
		JournalSummaryQueryResults m_ReturnValue;

		[DataMember()]
		public JournalSummaryQueryResults ReturnValue
		{
			get { return m_ReturnValue; }
			set { m_ReturnValue = value; }
		}
	}
}
