/*
 * Data contract holding a version number split into Major, Minor and Build, plus the DownloadUri
 * that goes with it.
 */
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{    
    [DataContract]
    public class CurrentVersionItem
    {
        [DataMember]
        public string DownloadUri { get; set; }

        [DataMember]
        public int Major { get; set; }

        [DataMember]
        public int Minor { get; set; }

        [DataMember]
        public int Build { get; set; }

        /// <summary>
        /// Formats only the three numbers and leaves out DownloadUri, so Major 2, Minor 5, Build 13
        /// gives "2.5.13".
        /// </summary>
        public override string ToString()
        {
            return string.Format("{0}.{1}.{2}", Major, Minor, Build);
        }
    }
}
