/*
 * Carries one media item's thumbnail bytes and metadata container entries, plus a web-service
 * container response that returns one such metadata object as its ReturnValue.
 */
#pragma warning disable 1591

namespace CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems

{
    using System.Runtime.Serialization;
    using CALVATRO.VALNODEX.ServiceTypes.Types.MediaExport.v1_0.DataItems;
    
    [DataContract()]
    public class IncidentMediaMetadata
    {
        [DataMember()]
        public byte[] Thumbnail { get; set; }
        [DataMember()]
        public MetaDataContainerItem[] MetaDataContainerItems { get; set; }
    }
}

[System.Runtime.Serialization.DataContract()]
public class IncidentMediaMetadataResponse : CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses.WebServiceContainerBase
{
    [System.Runtime.Serialization.DataMember()]
    public CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentMediaMetadata ReturnValue { get; set; }
}
