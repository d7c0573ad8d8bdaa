using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems
{
    /// <summary>
    /// Result of a plug-in event state count query; the client reads none of its members.
    /// </summary>
    [DataContract]
    public class PluginEventStateViewCountList
    {
    }
}
