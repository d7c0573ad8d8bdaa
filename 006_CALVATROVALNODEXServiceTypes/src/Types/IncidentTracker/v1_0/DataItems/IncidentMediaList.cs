/*
 * Wraps an array of IncidentMediaItem entries as the ReturnValue of a web-service container, sent
 * through data-contract serialization.
 */
#pragma warning disable 1591

namespace CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems
{
    using System.Runtime.Serialization;
    
   [DataContract()]
   public class IncidentMediaList : CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses.WebServiceContainerBase
   {
        [DataMember()]
        public IncidentMediaItem[] ReturnValue {get; set;}
   }
}
