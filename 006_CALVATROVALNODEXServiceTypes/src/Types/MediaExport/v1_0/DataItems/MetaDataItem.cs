using System;
using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.MediaExport.v1_0.DataItems
{
	/// <summary>
	/// Used for sending meta data to export helper where no group title is applicable.
	/// </summary>
	[DataContract]
	public class MetaDataItem
	{
		/// <summary>
		/// One timestamped note; any group title comes from MetaDataContainerItem.
		/// </summary>
		[DataMember]
		public DateTime TimeStamp { get; set; }
		[DataMember]
		public String Message { get; set; }
	}
}
