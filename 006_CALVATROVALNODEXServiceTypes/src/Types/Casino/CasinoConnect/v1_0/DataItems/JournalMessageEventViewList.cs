/*
 * Wraps an array of journal message event view items as the ReturnValue of a data contract derived
 * from WebServiceContainerBase, so a list of events travels as one reply.
 */
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems
{
    [DataContract]
    public class JournalMessageEventViewList : WebServiceContainerBase
    {
        [DataMember]
        public JournalMessageEventViewItem[] ReturnValue { get; set; }
    }
}
