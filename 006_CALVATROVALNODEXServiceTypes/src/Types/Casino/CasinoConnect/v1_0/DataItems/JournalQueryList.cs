/*
 * Carries several saved journal queries, as JournalQueryItem elements, in the ReturnValue array of
 * a data contract derived from WebServiceContainerBase.
 */
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems
{
    [DataContract]
    public class JournalQueryList : WebServiceContainerBase
    {
        [DataMember]
        public JournalQueryItem[] ReturnValue { get; set; }
    }
}
