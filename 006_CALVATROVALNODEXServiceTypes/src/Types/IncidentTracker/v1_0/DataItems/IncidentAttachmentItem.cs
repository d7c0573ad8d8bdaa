using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems
{
    /// <summary>
    /// Travels through the incident tracker services; the client reads none of its members.
    /// </summary>
    [DataContract]
    public class IncidentAttachmentItem
    {
    }
}
