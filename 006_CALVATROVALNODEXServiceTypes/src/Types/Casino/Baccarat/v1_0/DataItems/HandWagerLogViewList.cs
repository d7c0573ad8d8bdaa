/*
 * A service response wrapper that carries an array of HandWagerLogViewItem in ReturnValue, along
 * with the WebServiceContainerBase members.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems
{
	using System.Runtime.Serialization;
	using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;



	[DataContract]
	public class HandWagerLogViewList : WebServiceContainerBase
	{
		[DataMember]
		public HandWagerLogViewItem[] ReturnValue { get; set; }
	}
}
