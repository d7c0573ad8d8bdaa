/*
 * Data contract container whose ReturnValue carries an array of LockLogViewItem records rather
 * than base LockLogItem records.
 */
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems
{
    [DataContract]
    public class LockLogViewList : WebServiceContainerBase
    {
        [DataMember] public LockLogViewItem[] ReturnValue { get; set; }
    }
}
