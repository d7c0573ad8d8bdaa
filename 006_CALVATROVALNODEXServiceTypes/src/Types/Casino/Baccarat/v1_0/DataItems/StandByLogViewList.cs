/*
 * Data contract container whose ReturnValue carries an array of StandByLogViewItem records rather
 * than base StandByLogItem records.
 */
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems
{
    [DataContract]
    public class StandByLogViewList : WebServiceContainerBase
    {
        [DataMember] public StandByLogViewItem[] ReturnValue { get; set; }
    }
}
