using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    /// <summary>
    /// Travels through the aggregate query services; the client reads none of its members.
    /// </summary>
    [DataContract]
    public class TimelineGroupItem
    {
    }
}
