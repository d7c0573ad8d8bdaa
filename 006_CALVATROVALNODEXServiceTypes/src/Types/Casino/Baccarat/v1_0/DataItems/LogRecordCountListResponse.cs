/*
 * Data contract container whose ReturnValue carries one LogRecordCountList with its count items,
 * time bounds and query parameters.
 */
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems
{
    [DataContract]
    public class LogRecordCountListResponse : WebServiceContainerBase
    {
        [DataMember] public LogRecordCountList ReturnValue { get; set; }
    }
}
