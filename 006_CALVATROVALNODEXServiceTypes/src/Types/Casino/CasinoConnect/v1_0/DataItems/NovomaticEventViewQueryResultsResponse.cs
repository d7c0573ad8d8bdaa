/*
 * Wraps a NovomaticEventViewQueryResults page under the ReturnValue data member of a
 * WebServiceContainerBase-derived container.
 */
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;
using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems
{
    [DataContract()]
	public class NovomaticEventViewQueryResultsResponse : WebServiceContainerBase
	{
		NovomaticEventViewQueryResults m_ReturnValue;

		[DataMember()]
		public NovomaticEventViewQueryResults ReturnValue
		{
			get { return m_ReturnValue; }
			set { m_ReturnValue = value; }
		}
	}
}
