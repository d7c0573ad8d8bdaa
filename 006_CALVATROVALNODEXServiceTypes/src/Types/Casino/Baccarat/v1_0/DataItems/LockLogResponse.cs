/*
 * Data contract container whose ReturnValue carries a single LockLogItem, which may also be a
 * LockLogViewItem.
 */
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems
{
    [DataContract]
    public class LockLogResponse : WebServiceContainerBase
    {
        [DataMember] public LockLogItem ReturnValue { get; set; }
    }
}
