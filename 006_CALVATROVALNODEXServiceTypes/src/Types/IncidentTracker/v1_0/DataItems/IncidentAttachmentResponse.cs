/*
 * Response contract carrying a single incident attachment as ReturnValue, on top of
 * WebServiceContainerBase.
 */
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems
{
    [DataContract]
    public class IncidentAttachmentResponse : WebServiceContainerBase
    {
        [DataMember]
        public IncidentAttachmentItem ReturnValue { get; set; }
    }
}
