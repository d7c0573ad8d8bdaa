/*
 * A serializable record for one media item tied to an incident and an incident server. It holds
 * identifiers, a name and summary, created and updated times, media start and end times, a numeric
 * status with a message, and time-zone data. Every setter stores the value and raises
 * PropertyChanged with the property's name, even when the value is unchanged. TimeGetLocal and
 * TimeGetUtc shift dates by the offset of a zone parsed from TimeZoneInfoString. That zone is
 * parsed once and cached. If it cannot be obtained, both methods fall back to the machine's own
 * zone.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Interfaces;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems
{
	/// <summary>
	/// Only DataMember members are serialized, so _tzi comes back null after deserialization and
	/// the zone is parsed again on first use.
	/// </summary>
	[DataContract]
	public class IncidentMediaItem : INotifyPropertyChanged, ITimeConvert
	{

		[DataMember]
		public Guid MediaID
		{
			get { return _mediaID; }
			set
			{
				_mediaID = value;
				InvokePropertyChanged(new PropertyChangedEventArgs("MediaID"));
			}
		}
		private Guid _mediaID;
		[DataMember]
		public Guid MasterIncidentID
		{
			get { return _masterIncidentID; }
			set
			{
				_masterIncidentID = value;
				InvokePropertyChanged(new PropertyChangedEventArgs("MasterIncidentID"));
			}
		}
		private Guid _masterIncidentID;
		[DataMember]
		public Guid IncidentServerID
		{
			get { return _incidentServerID; }
			set
			{
				_incidentServerID = value;
				InvokePropertyChanged(new PropertyChangedEventArgs("IncidentServerID"));
			}
		}
		private Guid _incidentServerID;
		[DataMember]
		public string Name
		{
			get { return _name; }
			set
			{
				_name = value;
				InvokePropertyChanged(new PropertyChangedEventArgs("Name")); 
			}
		}
		private string _name;
		[DataMember]
		public string Summary
		{
			get { return _summary; }
			set
			{
				_summary = value;
				InvokePropertyChanged(new PropertyChangedEventArgs("Summary")); 
			}
		}
		private string _summary;
		[DataMember]
		public DateTime DateTimeCreated
		{
			get { return _dateTimeCreated; }
			set
			{
				_dateTimeCreated = value;
				InvokePropertyChanged(new PropertyChangedEventArgs("DateTimeCreated")); 
			}
		}
		private DateTime _dateTimeCreated;
		[DataMember]
		public DateTime DateTimeUpdated
		{
			get { return _dateTimeUpdated; }
			set
			{
				_dateTimeUpdated = value;
				InvokePropertyChanged(new PropertyChangedEventArgs("DateTimeUpdated")); 
			}
		}
		private DateTime _dateTimeUpdated;
		[DataMember]
		public Guid CreatedByUserID
		{
			get { return _createdByUserID; }
			set
			{
				_createdByUserID = value;
				InvokePropertyChanged(new PropertyChangedEventArgs("CreatedByUserID")); 
			}
		}
		private Guid _createdByUserID;

		/// <summary>
		/// The status travels as a raw integer, with MediaStatusMessage carrying its text.
		/// </summary>
		[DataMember]
		public int MediaStatus
		{
			get { return _mediaStatus; }
			set
			{
				_mediaStatus = value;
				InvokePropertyChanged(new PropertyChangedEventArgs("MediaStatus")); 
			}
		}
		private int _mediaStatus;
		[DataMember]
		public string MediaStatusMessage
		{
			get { return _mediaStatusMessage; }
			set
			{
				_mediaStatusMessage = value;
				InvokePropertyChanged(new PropertyChangedEventArgs("MediaStatusMessage")); 
			}
		}
		private string _mediaStatusMessage;
		[DataMember]
		public DateTime MediaStartTime
		{
			get { return _mediaStartTime; }
			set
			{
				_mediaStartTime = value;
				InvokePropertyChanged(new PropertyChangedEventArgs("MediaStartTime")); 
			}
		}
		private DateTime _mediaStartTime;
		[DataMember]
		public DateTime MediaEndTime
		{
			get { return _mediaEndTime; }
			set
			{
				_mediaEndTime = value;
				InvokePropertyChanged(new PropertyChangedEventArgs("MediaEndTime")); 
			}
		}
		private DateTime _mediaEndTime;
		/// <summary>
		/// TimeZoneId is stored and serialized, but the conversions read only TimeZoneInfoString,
		/// so changing this value alone does not change how times convert.
		/// </summary>
		[DataMember]
		public string TimeZoneId
		{
			get { return _timeZoneId; }
			set
			{
				_timeZoneId = value;
				InvokePropertyChanged(new PropertyChangedEventArgs("TimeZoneId"));
			}
		}
		private string _timeZoneId;

		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Copying the event to a local before the null test means a handler removed on another
		/// thread between the test and the call cannot be invoked as null.
		/// </summary>
		private void InvokePropertyChanged(PropertyChangedEventArgs e)
		{
			PropertyChangedEventHandler handler = PropertyChanged;
            if (null != handler) handler(this, e);
		}

		/// <summary>
		/// Utc and Unspecified dates get the zone offset added. For example, 12:00 Utc with a
		/// +02:00 offset gives 14:00 marked Local, where Local means the item's zone rather than
		/// necessarily the machine's zone.
		/// </summary>
		public DateTime TimeGetLocal(DateTime date)
		{
			// MinValue and MaxValue are returned unchanged, because adding an offset to them could
			// go out of range.
			if (date == DateTime.MinValue || date == DateTime.MaxValue) return date;
			if (date.Kind == DateTimeKind.Local) return date;
			
			TimeSpan offset = default(TimeSpan);
			
			try
			{
				// A null or malformed TimeZoneInfoString makes this getter throw, and the catch
				// converts with the machine's zone instead. A failed parse is not cached, so it is
				// retried on every call.
				offset = TimeZoneInfoObject.GetUtcOffset(date);
				DateTime dt = date.Add(offset);
				DateTime newdate = DateTime.SpecifyKind(dt, DateTimeKind.Local);
				return newdate;
			}
			catch(Exception ex)
			{
				Debug.WriteLine("Could not find valid time zone for this type. Returning local. " + ex.Message);
				return date.ToLocalTime();
			}
		}

		/// <summary>
		/// Non-Utc dates have the zone offset subtracted. For example, 14:00 with a +02:00 offset
		/// gives 12:00 Utc. There is no MinValue/MaxValue guard here, so an out-of-range result
		/// throws and ends in the catch's ToUniversalTime.
		/// </summary>
		public DateTime TimeGetUtc(DateTime date)
		{
			if (date.Kind == DateTimeKind.Utc) return date;
			
			TimeSpan offset = default(TimeSpan);
			
			try
			{
				offset = TimeZoneInfoObject.GetUtcOffset(date);
				DateTime dt = date.Subtract(offset);
				DateTime newdate = DateTime.SpecifyKind(dt, DateTimeKind.Utc);
				return newdate;
			}
			catch(Exception ex)
			{
				Debug.WriteLine("Could not find valid time zone for this type. Returning local. " + ex.Message);
				return date.ToUniversalTime();
			}
		}
		
		/// <summary>
		/// This cache is set only after a successful parse and never cleared. Changing
		/// TimeZoneInfoString after the first successful read therefore leaves the conversions on
		/// the old zone.
		/// </summary>
		private TimeZoneInfo _tzi = null;
		public TimeZoneInfo TimeZoneInfoObject
		{
			get
			{
				if (_tzi == null)
				{
					_tzi = TimeZoneInfo.FromSerializedString(TimeZoneInfoString);
				}
				return _tzi;
			}
		}

		/// <summary>
		/// This text must be in the format TimeZoneInfo.ToSerializedString produces, because
		/// FromSerializedString parses it.
		/// </summary>
		[DataMember]
		public string TimeZoneInfoString { get; set; }
	}
}
