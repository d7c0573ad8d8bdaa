using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems
{
    /// <summary>
    /// Response packet used to transport single VideoArchiveItem value
    /// </summary>
    [DataContract]
    public class VideoArchiveResponse : WebServiceContainerBase
    {
        /// <summary>
        /// Single video archive details, may be null if not found. 
        /// </summary>
        [DataMember]
        public VideoArchiveItem ReturnValue { get; set; }
        
    }

    /// <summary>
    /// Response packet used to transport VideoArchiveItem objects. 
    /// </summary>
    [DataContract]
    public class VideoArchiveList : WebServiceContainerBase
    {
        /// <summary>
        /// Collection of VideoArchiveItem objects. 
        /// </summary>
        [DataMember]
        public VideoArchiveItem[] ReturnValue { get; set; }
    }

}
