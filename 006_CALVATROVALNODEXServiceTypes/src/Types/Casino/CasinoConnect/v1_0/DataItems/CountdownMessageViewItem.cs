/*
 * Holds one countdown message row as a data contract with plain stored properties that raise no
 * change events. The properties carry LookupFieldHint and CsvExport attributes that give lookup
 * keys or ignore flags, and CSV column titles with position numbers. The derived properties are
 * worked out from the stored values on every read. DataTimeStampLocal applies UTCOffset to
 * DataTimeStamp. Event and ShoeError turn the integer codes EventNumber and EventName into enums.
 * EventSummary joins those two enums into text. None of the derived properties is a DataMember, so
 * they are rebuilt on each side after transfer rather than sent.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.Interfaces;
    using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
    using CALVATRO.VALNODEX.ServiceTypes.v1_0.Helpers;
    using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
    
	/// <summary>
	///  Generated on: 8/15/2014 2:30:27 PM
    /// 
	/// Column Name          Data Type     Length Null Description
	/// ------------------------------------------------------------
	/// CasinoConnectEntityID int              0    No   Foreign Key to CasinoConnectEntity Table
	/// DataOwnerID        smallint       0    No   An identifier of the entity that stored the data.
	/// DataTimeStamp      datetime       0    No   
	/// EventName          int              0    No   
	/// EventNumber        int              0    No   
	/// GamingDeviceName   varchar        100  Yes  
	/// GamingDeviceNumber varchar        100  Yes  
	/// GamingDeviceUniqueId uniqueidentifier 0    Yes  
	/// UTCOffset          int              0    No   

    /// </summary>
	[DebuggerDisplay(
			"CountdownMessageView - CasinoConnectEntityId={CasinoConnectEntityId}, " +
			"DataTimeStamp={DataTimeStamp}, EventName={EventName}, " +
			"EventNumber={EventNumber}, GamingDeviceName={GamingDeviceName}, " +
			"GamingDeviceNumber={GamingDeviceNumber}, " +
			"GamingDeviceUniqueId={GamingDeviceUniqueId}, ")]
	[DataContract]
    public class CountdownMessageViewItem : IGamingDevice, ITimeOffset, IEventSummary, ITimeStamped
    {
		#region Stored Properties

        [LookupFieldHint(Ignore = true)]
        [DataMember]
        public int CasinoConnectEntityId
        {
            get
            {
                return this.casinoConnectEntityId;
            }

            set
            {
                this.casinoConnectEntityId = value;
            }
        }

        [LookupFieldHint(Ignore = true)]
        [DataMember]
        public short DataOwnerID
        {
            get
            {
                return this.dataOwnerID;
            }

            set
            {
                this.dataOwnerID = value;
            }
        }

        [LookupFieldHint(Ignore = true)]
        [DataMember]
        public DateTime DataTimeStamp
        {
            get
            {
                return this.dataTimeStamp;
            }

            set
            {
                this.dataTimeStamp = value;
            }
        }

        /// <summary>
        /// Despite its name, this integer is the shoe error code: ShoeError casts it to
        /// ElectronicShoeErrorEnum, and the CSV title and lookup key also call it a shoe error.
        /// </summary>
        [CsvExport("Shoe Error", 5)]
        [DataMember]
        [LookupFieldHint(LookupKey = "ShoeError")]
        public int EventName
        {
            get
            {
                return this.eventName;
            }

            set
            {
                this.eventName = value;
            }
        }

        /// <summary>
        /// This integer is the shoe event code that Event casts to ElectronicShoeEventEnum.
        /// </summary>
        [CsvExport("Shoe Event", 4)]
        [DataMember]
        [LookupFieldHint(LookupKey = "ShoeEvent")]
        public int EventNumber
        {
            get
            {
                return this.eventNumber;
            }

            set
            {
                this.eventNumber = value;
            }
        }

        [CsvExport("Gaming Device Name", 1)]
        [DataMember]
        [LookupFieldHint(LookupKey = "GamingDeviceName")]
        public string GamingDeviceName
        {
            get
            {
                return this.gamingDeviceName;
            }

            set
            {
                this.gamingDeviceName = value;
            }
        }

        [CsvExport("Gaming Device Number", 2)]
        [DataMember]
        [LookupFieldHint(LookupKey = "GamingDeviceNumber")]
        public string GamingDeviceNumber
        {
            get
            {
                return this.gamingDeviceNumber;
            }

            set
            {
                this.gamingDeviceNumber = value;
            }
        }

        [LookupFieldHint(Ignore = true)]
        [DataMember]
        public Guid GamingDeviceUniqueId
        {
            get
            {
                return this.gamingDeviceUniqueId;
            }

            set
            {
                this.gamingDeviceUniqueId = value;
            }
        }

        /// <summary>
        /// The value is a count of minutes, because DataTimeStampLocal passes it to AddMinutes.
        /// </summary>
        [LookupFieldHint(Ignore = true)]
        [DataMember]
        public int UTCOffset
        {
            get
            {
                return this.uTCOffset;
            }

            set
            {
                this.uTCOffset = value;
            }
        }
		#endregion
		#region Remaining Properties

        [CsvExport("DateTime", 0)]
        [LookupFieldHint(Ignore = true)]
        public DateTime DataTimeStampLocal
        {
            get
            {
                // For example, a DataTimeStamp of 12:00 with a UTCOffset of -300 gives 07:00.
                DateTime date = this.DataTimeStamp.AddMinutes(this.UTCOffset);
                // SpecifyKind only changes the Kind label to Local and does not convert the time
                // again, so the result depends only on UTCOffset and not on the machine's time
                // zone.
                date = DateTime.SpecifyKind(date, DateTimeKind.Local);
                return date;
            }
        }

        /// <summary>
        /// The enum form goes under the same "Shoe Event" CSV title as EventNumber, but at position
        /// 10 instead of 4.
        /// </summary>
        [LookupFieldHint(Ignore = true)]
        [CsvExport("Shoe Event", 10)]
        public ElectronicShoeEventEnum Event
        {
            get
            {
                // In the default unchecked context, casting through byte keeps only the low 8
                // bits, so an EventNumber of 300 becomes 44 before the enum cast.
                return (ElectronicShoeEventEnum)(byte)this.EventNumber;
            }
        }

        [LookupFieldHint(Ignore = true)]
        [CsvExport("Shoe Error", 11)]
        public ElectronicShoeErrorEnum ShoeError
        {
            get
            {
                // EventName goes through the same byte truncation as Event before it becomes
                // ElectronicShoeErrorEnum.
                return (ElectronicShoeErrorEnum)(byte)this.EventName;
            }
        }

        [LookupFieldHint(Ignore = true)]
        public string EventSummary
        {
            get
            {
                var builder = new System.Text.StringBuilder();
                // A None event adds nothing. Any other event adds its enum name followed by a
                // space, so an event with no error leaves a trailing space.
                if (this.Event != ElectronicShoeEventEnum.None)
                {
                    builder.Append(this.Event);
                    builder.Append(" ");
                }

                // An Unknown error adds nothing, so with a None event and an Unknown error the
                // summary is an empty string.
                if (this.ShoeError != ElectronicShoeErrorEnum.Unknown)
                {
                    builder.Append(this.ShoeError);
                }

                return builder.ToString();
            }
        }
        #endregion

        #region Private members

        private int casinoConnectEntityId;
        private short dataOwnerID;
        private DateTime dataTimeStamp;
        private int eventName;
        private int eventNumber;
        private string gamingDeviceName;
        private string gamingDeviceNumber;
        private Guid gamingDeviceUniqueId;
        private int uTCOffset;
        #endregion
    }
}
