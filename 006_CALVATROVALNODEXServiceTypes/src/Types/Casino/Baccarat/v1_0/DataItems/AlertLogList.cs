/*
 * Response contract that adds an array of baccarat alerts, as ReturnValue, on top of
 * WebServiceContainerBase.
 */
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems
{
    [DataContract()]
    public class AlertLogList : WebServiceContainerBase
    {
        [DataMember()]
        public AlertLogItem[] ReturnValue { get; set; }
    }
}
