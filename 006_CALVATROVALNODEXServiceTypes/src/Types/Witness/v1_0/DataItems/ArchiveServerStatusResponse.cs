/*
 * Response contract carrying one ArchiveServerStatusItem as ReturnValue, on top of
 * WebServiceContainerBase.
 */
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems
{
    [DataContract]
    public class ArchiveServerStatusResponse : WebServiceContainerBase
    {
        [DataMember]
        public ArchiveServerStatusItem ReturnValue { get; set; }
    }
}
