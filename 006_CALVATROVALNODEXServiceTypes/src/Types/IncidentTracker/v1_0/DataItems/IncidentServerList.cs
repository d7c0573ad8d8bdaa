/*
 * Wraps an array of IncidentServerItem entries as the ReturnValue of a web-service container, sent
 * through data-contract serialization.
 */
#pragma warning disable 1591

namespace CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems
{
    using System.Runtime.Serialization;
    
   [DataContract()]
   public class IncidentServerList : CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses.WebServiceContainerBase
   {
        [DataMember()]
        public IncidentServerItem[] ReturnValue {get; set;}
   }
}
