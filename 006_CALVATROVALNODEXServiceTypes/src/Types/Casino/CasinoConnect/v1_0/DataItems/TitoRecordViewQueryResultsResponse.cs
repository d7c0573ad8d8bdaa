/*
 * Response contract that adds a TitoRecordViewQueryResults page and its total count as ReturnValue
 * on top of WebServiceContainerBase.
 */
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems
{
    [DataContract]
    public class TitoRecordViewQueryResultsResponse : WebServiceContainerBase
    {
        [DataMember]
        public TitoRecordViewQueryResults ReturnValue { get; set; }
    }
}
