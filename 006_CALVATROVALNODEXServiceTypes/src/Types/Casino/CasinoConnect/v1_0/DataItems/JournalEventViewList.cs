/*
 * Wraps an array of journal event view rows in the shared web-service container base, so one
 * service call can return them all as ReturnValue.
 */
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.Interfaces;
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems
{
#pragma warning disable 1591

	[DataContract]
	public class JournalEventViewList : WebServiceContainerBase
	{
		[DataMember]
		public JournalEventViewItem[] ReturnValue { get; set; }
	}
#pragma warning restore 1591
}
