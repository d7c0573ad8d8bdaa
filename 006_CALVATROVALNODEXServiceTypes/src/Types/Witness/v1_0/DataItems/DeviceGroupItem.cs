using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems
{
    /// <summary>
    /// Travels through the Witness services; the client reads none of its members.
    /// </summary>
    [DataContract]
    public class DeviceGroupItem
    {
    }
}
