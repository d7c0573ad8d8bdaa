/*
 * Data contract container whose ReturnValue carries a single ResetLogItem, which may also be a
 * ResetLogViewItem.
 */
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems
{
    [DataContract]
    public class ResetLogResponse : WebServiceContainerBase
    {
        [DataMember] public ResetLogItem ReturnValue { get; set; }
    }
}
