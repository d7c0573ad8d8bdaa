/*
 * Wraps a single StandByLogItem as ReturnValue; because of that item's KnownType, the value may
 * also be a StandByLogViewItem.
 */
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems
{
    /// <summary>Standby log service response.</summary>
    [DataContract]
    public class StandByLogResponse : WebServiceContainerBase
    {
        [DataMember] public StandByLogItem ReturnValue { get; set; }
    }
}
