using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems
{
    /// <summary>
    /// Travels through the portal services; the client reads none of its members.
    /// </summary>
    [DataContract]
    public class LogicalGroupUserItem
    {
    }
}
