/*
 * Describes one exported file as a data contract: its download location, title, an integer file
 * type and JPEG preview bytes.
 */
using System;
using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.MediaExport.v1_0.DataItems
{
	[DataContract]
	public class ExportFileItem
	{
		[DataMember]
		public string DownloadLocation { get; set; }
		[DataMember]
		public string Title { get; set; }
		[DataMember]
		public Int32 ExportFileType { get; set; }
		[DataMember]
		public Byte[] JpegBytePreview { get; set; }
	}
}
