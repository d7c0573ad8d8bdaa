///////////////////////////////////////////////////////////////////////////////
//
// CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceList
//
// Types.Witness.v1_0.DataItems - Component providing various VALNODEX service datatypes
//
// v1_0 - Version 1.0 for these Types

using System.ComponentModel;
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems
{
	#region Witness Data Items
	
	/// <summary>
	/// Contains the list of members required to transport DeviceList objects.
	/// </summary>
	[DataContract]
	public class DeviceList : WebServiceContainerBase
	{
		/// <summary>
		/// ReturnValue is the DeviceItem array returned by an instance of a DeviceList object.
		/// </summary>
		private DeviceItem[] _ReturnValue;
		
		#region Public Properties
		
		/// <summary>
		/// An array of DeviceItem members.
		/// </summary>
		[DataMember]
		public DeviceItem[] ReturnValue
		{
			get
			{
				return _ReturnValue;
			}
			set
			{
				// Stores the caller's array itself; a null or empty array is kept and serialized
				// as given.
				_ReturnValue = value;
			}
		}
		#endregion
	}
	#endregion
	
	#region Witness Data Items
	
	/// <summary>
	/// Contains the list of members required to transport DeviceResponse objects.
	/// </summary>
	[DataContract]
	public class DeviceResponse : WebServiceContainerBase
	{
		/// <summary>
		/// ReturnValue is the DeviceItem returned by an instance of a DeviceResponse object.
		/// </summary>
		private DeviceItem _ReturnValue;
		
		#region Public Properties
		
		/// <summary>
		/// A single DeviceItem member.
		/// </summary>
		[DataMember]
		public DeviceItem ReturnValue
		{
			get
			{
				return _ReturnValue;
			}
			set
			{
				// A null item is kept and serialized as null.
				_ReturnValue = value;
			}
		}
		#endregion
	}
	#endregion
	
	#region Witness Data Items
	
	/// <summary>
	/// Contains the list of members required to transport ExportServerList objects.
	/// </summary>
	[DataContract]
	public class ExportServerList : WebServiceContainerBase
	{
		/// <summary>
		/// ReturnValue is the ExportServerItem array returned by an instance of a ExportServerList object.
		/// </summary>
		private ExportServerItem[] _ReturnValue;
		
		#region Public Properties
		
		/// <summary>
		/// An array of ExportServerItem members.
		/// </summary>
		[DataMember]
		public ExportServerItem[] ReturnValue
		{
			get
			{
				return _ReturnValue;
			}
			set
			{
				_ReturnValue = value;
			}
		}
		#endregion
	}
	#endregion
	
	#region Witness Data Items
	
	/// <summary>
	/// Contains the list of members required to transport ExportServerResponse objects.
	/// </summary>
	[DataContract]
	public class ExportServerResponse : WebServiceContainerBase
	{
		/// <summary>
		/// ReturnValue is the ExportServerItem returned by an instance of a ExportServerResponse object.
		/// </summary>
		private ExportServerItem _ReturnValue;
		
		#region Public Properties
		
		/// <summary>
		/// A single ExportServerItem member.
		/// </summary>
		[DataMember]
		public ExportServerItem ReturnValue
		{
			get
			{
				return _ReturnValue;
			}
			set
			{
				_ReturnValue = value;
			}
		}
		#endregion
	}
	#endregion
	
	#region Witness Data Items
	
	/// <summary>
	/// Contains the list of members required to transport MotionDataResultItem objects.
	/// </summary>
	[DataContract]
	public class MotionDataResultItem : INotifyPropertyChanged
	{
			/// <summary>
			/// Internal storage for MotionId.
			/// </summary>
			private int _motionId;
			
			/// <summary>
			/// Internal storage for DataTimeStamp.
			/// </summary>
			private System.DateTime _dataTimeStamp;
			
			/// <summary>
			/// Internal storage for MotionPercent.
			/// </summary>
			private byte _motionPercent;
			
			/// <summary>
			/// Internal storage for CellsHit.
			/// </summary>
			private byte[] _cellsHit;
			
			#region Public Properties
			
			/// <summary>
			/// A single item of Motion Event data.
			/// </summary>
			[DataMember]
			public int MotionId
			{
				get
				{
					return this._motionId;
				}
				set
				{
					this._motionId = value;
					// Raised on every set, even when the value is unchanged. The name string must
					// match the property name exactly, or bound listeners will miss the change.
					InvokePropertyChanged(new PropertyChangedEventArgs("MotionId"));
				}
			}
			
			/// <summary>
			/// The timestamp for this event.
			/// </summary>
			[DataMember]
			public System.DateTime DataTimeStamp
			{
				get
				{
					return this._dataTimeStamp;
				}
				set
				{
					this._dataTimeStamp = value;
					InvokePropertyChanged(new PropertyChangedEventArgs("DataTimeStamp"));
				}
			}
			
			/// <summary>
			/// The MotionPercent value.
			/// </summary>
			[DataMember]
			public byte MotionPercent
			{
				get
				{
					return this._motionPercent;
				}
				set
				{
					this._motionPercent = value;
					InvokePropertyChanged(new PropertyChangedEventArgs("MotionPercent"));
				}
			}
			
			/// <summary>
			/// Contains the list of cells that had motion.
			/// </summary>
			[DataMember]
			public byte[] CellsHit
			{
				get
				{
					return this._cellsHit;
				}
				set
				{
					// The array reference is kept as given, so edits to its elements raise no
					// notification. Only assigning a new array does.
					this._cellsHit = value;
					InvokePropertyChanged(new PropertyChangedEventArgs("CellsHit"));
				}
			}
			
			#endregion
			
							/// <summary>
			/// PropertyChanged event
			/// </summary>
			public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
			
			void InvokePropertyChanged(PropertyChangedEventArgs e)
			{
				// Copying the delegate to a local first means a handler removed on another thread
				// between the null test and the call cannot cause a NullReferenceException.
				PropertyChangedEventHandler handler = PropertyChanged;
				// With no subscribers the change goes unannounced. The event's backing field is
				// not a DataMember, so an instance created by deserialization always starts with
				// no subscribers.
				if (handler != null)
					handler(this, e);
			}
	}
	#endregion
	
	#region Witness Data Items
	
	/// <summary>
	/// Contains the list of members required to transport MotionDataResultList objects.
	/// </summary>
	[DataContract]
	public class MotionDataResultList : WebServiceContainerBase
	{
		/// <summary>
		/// ReturnValue is the MotionDataResultItem array returned by an instance of a MotionDataResultList object.
		/// </summary>
		private MotionDataResultItem[] _ReturnValue;
		
		#region Public Properties
		
		/// <summary>
		/// An array of MotionDataResultItem members.
		/// </summary>
		[DataMember]
		public MotionDataResultItem[] ReturnValue
		{
			get
			{
				return _ReturnValue;
			}
			set
			{
				// Holds the caller's array reference, not a copy.
				_ReturnValue = value;
			}
		}
		#endregion
	}
	#endregion
	
	#region Witness Data Items
	
	/// <summary>
	/// Contains the list of members required to transport MotionDataResultResponse objects.
	/// </summary>
	[DataContract]
	public class MotionDataResultResponse : WebServiceContainerBase
	{
		/// <summary>
		/// ReturnValue is the MotionDataResultItem returned by an instance of a MotionDataResultResponse object.
		/// </summary>
		private MotionDataResultItem _ReturnValue;
		
		#region Public Properties
		
		/// <summary>
		/// A single MotionDataResultItem member.
		/// </summary>
		[DataMember]
		public MotionDataResultItem ReturnValue
		{
			get
			{
				return _ReturnValue;
			}
			set
			{
				_ReturnValue = value;
			}
		}
		#endregion
	}
	#endregion
	
	#region Witness Data Items
	
	/// <summary>
	/// Contains the list of members required to transport MotionProcessorItem objects.
	/// </summary>
	[DataContract]
	public class MotionProcessorItem : INotifyPropertyChanged
	{
			/// <summary>
			/// Internal storage for DeviceId.
			/// </summary>
			private System.Guid _deviceId;
			
			/// <summary>
			/// Internal storage for UserId.
			/// </summary>
			private System.Guid _userId;
			
			/// <summary>
			/// Internal storage for IsDisabled.
			/// </summary>
			private bool _isDisabled;
			
			#region Public Properties
			
			/// <summary>
			/// DeviceId property.
			/// </summary>
			[DataMember]
			public System.Guid DeviceId
			{
				get
				{
					return this._deviceId;
				}
				set
				{
					this._deviceId = value;
					// Raised on every set, including a set to the same Guid. An instance whose
					// DeviceId was never set holds Guid.Empty.
					InvokePropertyChanged(new PropertyChangedEventArgs("DeviceId"));
				}
			}
			
			/// <summary>
			/// UserId property.
			/// </summary>
			[DataMember]
			public System.Guid UserId
			{
				get
				{
					return this._userId;
				}
				set
				{
					this._userId = value;
					InvokePropertyChanged(new PropertyChangedEventArgs("UserId"));
				}
			}
			
			/// <summary>
			/// IsDisabled property.
			/// </summary>
			[DataMember]
			public bool IsDisabled
			{
				get
				{
					return this._isDisabled;
				}
				set
				{
					// Raised on every set, even when the flag does not change.
					this._isDisabled = value;
					InvokePropertyChanged(new PropertyChangedEventArgs("IsDisabled"));
				}
			}
			
			#endregion
			
							/// <summary>
			/// PropertyChanged event
			/// </summary>
			public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
			
			void InvokePropertyChanged(PropertyChangedEventArgs e)
			{
				// Copying the delegate to a local means a subscriber removed on another thread
				// between the test and the call cannot cause a NullReferenceException.
				PropertyChangedEventHandler handler = PropertyChanged;
				if (handler != null)
					handler(this, e);
			}
	}
	#endregion
	
	#region Witness Data Items
	
	/// <summary>
	/// Contains the list of members required to transport MotionProcessorList objects.
	/// </summary>
	[DataContract]
	public class MotionProcessorList : WebServiceContainerBase
	{
		/// <summary>
		/// ReturnValue is the MotionProcessorItem array returned by an instance of a MotionProcessorList object.
		/// </summary>
		private MotionProcessorItem[] _ReturnValue;
		
		#region Public Properties
		
		/// <summary>
		/// An array of MotionProcessorItem members.
		/// </summary>
		[DataMember]
		public MotionProcessorItem[] ReturnValue
		{
			get
			{
				return _ReturnValue;
			}
			set
			{
				_ReturnValue = value;
			}
		}
		#endregion
	}
	#endregion
	
	#region Witness Data Items
	
	/// <summary>
	/// Contains the list of members required to transport MotionProcessorResponse objects.
	/// </summary>
	[DataContract]
	public class MotionProcessorResponse : WebServiceContainerBase
	{
		/// <summary>
		/// ReturnValue is the MotionProcessorItem returned by an instance of a MotionProcessorResponse object.
		/// </summary>
		private MotionProcessorItem _ReturnValue;
		
		#region Public Properties
		
		/// <summary>
		/// A single MotionProcessorItem member.
		/// </summary>
		[DataMember]
		public MotionProcessorItem ReturnValue
		{
			get
			{
				return _ReturnValue;
			}
			set
			{
				_ReturnValue = value;
			}
		}
		#endregion
	}
	#endregion
	
	#region Witness Data Items
	
	/// <summary>
	/// Contains the list of members required to transport MotionQueryResultItem objects.
	/// </summary>
	[DataContract]
	public class MotionQueryResultItem : IEventSummary, ITimeStamped
	{
			/// <summary>
			/// Internal storage for DataTimeStamp.
			/// </summary>
			private System.DateTime _dataTimeStamp;
			
			/// <summary>
			/// Internal storage for MotionPercent.
			/// </summary>
			private byte _motionPercent;
			
			/// <summary>
			/// Internal storage for DeviceID.
			/// </summary>
			private System.Guid _deviceID;
			
			/// <summary>
			/// Internal storage for ResolutionX.
			/// </summary>
			private int _resolutionX;
			
			/// <summary>
			/// Internal storage for ResolutionY.
			/// </summary>
			private int _resolutionY;
			
			/// <summary>
			/// Internal storage for MotionId.
			/// </summary>
			private int _motionId;
			
			/// <summary>
			/// Internal storage for CellsHit.
			/// </summary>
			private byte[] _cellsHit;
			
			/// <summary>
			/// Internal storage for ExcludedCells.
			/// </summary>
			private byte[] _excludedCells;
			
			/// <summary>
			/// Internal storage for MotionDuration.
			/// </summary>
			private int _motionDuration;
			
			#region Public Properties
			
			/// <summary>
			/// The timestamp for this event.
			/// </summary>
			[DataMember]
			public System.DateTime DataTimeStamp
			{
				get
				{
					return this._dataTimeStamp;
				}
				set
				{
					// Unlike MotionDataResultItem, the setters in this type raise no change
					// notification, so bound views will not see later edits.
					this._dataTimeStamp = value;
				}
			}
			
			/// <summary>
			/// The MotionPercent value.
			/// </summary>
			[DataMember]
			public byte MotionPercent
			{
				get
				{
					return this._motionPercent;
				}
				set
				{
					// Read by EventSummary; the byte type limits it to 0-255.
					this._motionPercent = value;
				}
			}
			
			/// <summary>
			/// The device this motion event is associated with.
			/// </summary>
			[DataMember]
			public System.Guid DeviceID
			{
				get
				{
					return this._deviceID;
				}
				set
				{
					this._deviceID = value;
				}
			}
			
			/// <summary>
			/// The horizontal resolution of the frame used for motion capture.
			/// </summary>
			[DataMember]
			public int ResolutionX
			{
				get
				{
					return this._resolutionX;
				}
				set
				{
					// Stored as given with no range check; zero or a negative value is kept.
					this._resolutionX = value;
				}
			}
			
			/// <summary>
			/// The vertical resolution of the frame used for motion capture.
			/// </summary>
			[DataMember]
			public int ResolutionY
			{
				get
				{
					return this._resolutionY;
				}
				set
				{
					// Stored as given with no range check, like ResolutionX.
					this._resolutionY = value;
				}
			}
			
			/// <summary>
			/// A single item of Motion Event data.
			/// </summary>
			[DataMember]
			public int MotionId
			{
				get
				{
					return this._motionId;
				}
				set
				{
					this._motionId = value;
				}
			}
			
			/// <summary>
			/// Contains the list of cells that had motion.
			/// </summary>
			[DataMember]
			public byte[] CellsHit
			{
				get
				{
					return this._cellsHit;
				}
				set
				{
					// Stores the caller's array reference, so later changes to that array show
					// through here. A null array is kept as null.
					this._cellsHit = value;
				}
			}
			
			/// <summary>
			/// Contains the list of excluded cells when motion was detected.
			/// </summary>
			[DataMember]
			public byte[] ExcludedCells
			{
				get
				{
					return this._excludedCells;
				}
				set
				{
					// Holds the caller's array itself, not a copy. It can be null and is kept as
					// given.
					this._excludedCells = value;
				}
			}
			
			/// <summary>
			/// A value representing the duration of the motion event in seconds.
			/// </summary>
			[DataMember]
			public int MotionDuration
			{
				get
				{
					return this._motionDuration;
				}
				set
				{
					// Read by EventSummary, so changing it changes the summary text on its next
					// read.
					this._motionDuration = value;
				}
			}
			
			#endregion
			
							#region IEventSummary Members
			
			/// <summary>
			/// Public getter for EventSummary
			/// </summary>
			[CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.LookupFieldHint(Ignore=true)]
			public string EventSummary
			{
				get
				{
					// Built on every read from the current MotionPercent and MotionDuration, so it
					// is never stored and always matches them. For example, MotionPercent 42 and
					// MotionDuration 7 give "42% - 7 seconds". MotionPercent is a byte, so the
					// number shown is always between 0 and 255. This property has no DataMember
					// attribute, so the text is not sent over the wire; clients rebuild it from
					// the two serialized values.
					return MotionPercent + "% - " + MotionDuration + " seconds";
				}
			}
			
			#endregion
	}
	#endregion
}
