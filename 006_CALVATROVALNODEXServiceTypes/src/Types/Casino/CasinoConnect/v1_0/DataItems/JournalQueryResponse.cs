/*
 * Wraps a single JournalQueryItem as the ReturnValue of a data contract derived from
 * WebServiceContainerBase, the one-item counterpart of JournalQueryList.
 */
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems
{
    [DataContract]
    public class JournalQueryResponse : WebServiceContainerBase
    {
        [DataMember]
        public JournalQueryItem ReturnValue { get; set; }
    }
}
