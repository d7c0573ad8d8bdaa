using System;
using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.MediaExport.v1_0.DataItems
{
	/// <summary>
	/// Used for sending meta-data to exportHelper where the entire group of meta data items need 
	/// to be identified and have a title assigned to their container.
	/// </summary>
	[DataContract]
	public class MetaDataContainerItem
	{
		[DataMember]
		public String Title { get; set; }

		/// <summary>
		/// Items here share the container's Title; MetaDataItem has no title of its own.
		/// </summary>
		[DataMember]
		public MetaDataItem[] MetaDataItems { get; set; }
	}
}
