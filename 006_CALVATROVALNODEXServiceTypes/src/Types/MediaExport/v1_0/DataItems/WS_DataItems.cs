/*
 * Serializable media export replies: MediaExportResponse wraps one MediaExportItem and
 * MediaExportList an array of them, both under ReturnValue on a WebServiceContainerBase.
 */
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.MediaExport.v1_0.DataItems
{
    [DataContract]
	public class MediaExportResponse : WebServiceContainerBase
	{
		private MediaExportItem returnValue;
		[DataMember] 
		public MediaExportItem ReturnValue
		{
			get { return returnValue; } 
			set { returnValue = value; }
		}

	}

    [DataContract]
    public class MediaExportList : WebServiceContainerBase
    {
        /// <summary>
        /// The getter returns the stored array as is, with no copy, so callers share it and a null
        /// stays null.
        /// </summary>
        private MediaExportItem[] mediaExportItems;
        [DataMember]
        public MediaExportItem[] ReturnValue
        {
            get { return mediaExportItems; }
            set { mediaExportItems = value; }
        }
    }

}
