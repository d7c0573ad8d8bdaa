/*
 * Carries an array of CountdownSurveillanceItem, one group per device, as ReturnValue in a
 * WebServiceContainerBase data contract.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems
{
using System.Runtime.Serialization;
using System.ServiceModel;
using CALVATRO.VALNODEX.ServiceTypes.v1_0;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

	/// <summary>
	/// Generated on: 8/15/2014 2:30:33 PM
    /// 
    /// </summary>
	[DataContract]
    public class CountdownSurveillanceList : WebServiceContainerBase
    {
        [DataMember]
        public CountdownSurveillanceItem[] ReturnValue { get; set; }
    }
}
