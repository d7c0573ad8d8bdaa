/*
 * Response contract that returns an array of incident comments as ReturnValue, which stays null
 * until assigned.
 */
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems
{
    [DataContract]
    public class IncidentCommentList : WebServiceContainerBase
    {
        [DataMember]
        public IncidentCommentItem[] ReturnValue { get; set; }
    }
}
