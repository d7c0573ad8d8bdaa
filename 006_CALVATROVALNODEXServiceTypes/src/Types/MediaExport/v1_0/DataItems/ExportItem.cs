/*
 * Bundles one media export request into a data contract: the device, the requested time window,
 * the requesting user, a postback URI and grouped metadata. The public constructor builds a fresh
 * MediaExportItem and an incident metadata record that spans the same window.
 */
using System;
using System.Runtime.Serialization;

using CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.MediaExport.v1_0.DataItems
{
	[DataContract]
	public class ExportItem
	{
		internal ExportItem()
		{
		}

		/// <summary>
		/// The device must not be null, because its Name, TimeGetLocal and TimeZoneInfoString are
		/// used.
		/// </summary>
		public ExportItem( Guid creatingUserID, DeviceItem device, MetaDataContainerItem[] metaData, DateTime mediaStartTime, DateTime mediaEndTime, String postbackUri )
		{
			// Each construction gets a new MediaExportID, CurrentStatus 0, and UTC Created and
			// LastUpdated values.
			MediaExport = new MediaExportItem
			{
				Created = DateTime.UtcNow,
				CurrentStatus = 0,
				LastUpdated = DateTime.UtcNow,
				MediaExportID = System.Guid.NewGuid(),
				Title = device.Name,
				StartTime = device.TimeGetLocal( mediaStartTime ),
				EndTime = device.TimeGetLocal( mediaEndTime )
			};

			Device = device;
			MediaStartTime = mediaStartTime;
			MediaEndTime = mediaEndTime;
			UserID = creatingUserID;
			PostbackUri = postbackUri;
			MetaData = new IncidentMetaDataItem
			{
				EventMetaData = metaData,
				StartingTime = mediaStartTime,
				EndingTime = mediaEndTime,
				IncidentTitle = device.Name,
				TimeZoneInfoString = Device.TimeZoneInfoString
			};
		}

		[DataMember]
		public DateTime MediaStartTime { get; set; }

		[DataMember]
		public DateTime MediaEndTime { get; set; }

		[DataMember]
		public Guid UserID { get; set; }

		[DataMember]
		public MediaExportItem MediaExport { get; set; }

		[DataMember]
		public DeviceItem Device { get; set; }

		[DataMember]
		public IncidentMetaDataItem MetaData { get; set; }

		[DataMember]
		public String PostbackUri { get; set; }
	}
}
