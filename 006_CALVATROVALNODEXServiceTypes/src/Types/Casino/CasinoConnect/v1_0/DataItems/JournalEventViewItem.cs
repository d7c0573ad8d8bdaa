/*
 * A flat display row for one journal event joined with its gaming device. It is serialized as a
 * data contract and annotated for CSV export and lookup. CsvExport gives each exported column a
 * header and an order index from 0 to 10, and LookupFieldHint either names a lookup key or
 * excludes the field. The computed properties for local time, enum views and summary have no
 * DataMember, so they are rebuilt on the receiving side from the serialized fields.
 */
using System;
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Helpers;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;

using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.Interfaces;
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems
{
#pragma warning disable 1591

	[DataContract]
	public class JournalEventViewItem : IGamingDevice, ITimeOffset, IEventSummary, ITimeStamped
	{
		[DataMember]
		[LookupFieldHint( Ignore = true )]
		public DateTime DataTimeStamp { get; set; }

		[DataMember]
		[LookupFieldHint( Ignore = true )]
		[CsvExport( "Internal ID", 10 )]
		public int LookupMasterId { get; set; }

		[DataMember]
		[LookupFieldHint( LookupKey = "TransactionTypeId" )]
		[CsvExport( "Internal ID Type", 9 )]
		public Byte TransactionTypeId { get; set; }

		[DataMember]
		[CsvExport( "Transaction ID", 8 )]
		public String OriginalTransactionId { get; set; }

		[DataMember]
		public Int32 GamingDeviceEntityId { get; set; }
		[DataMember]
		public Int16 DataOwnerID { get; set; }
		[DataMember]
		[LookupFieldHint( LookupKey = "GamingDeviceNumber" )]
		[CsvExport( "Device Number", 1 )]
		public String GamingDeviceNumber { get; set; }

		[DataMember]
		[LookupFieldHint( Ignore = true )]
		public Guid GamingDeviceUniqueId { get; set; }

		[DataMember]
		[LookupFieldHint( LookupKey = "GamingDeviceName" )]
		[CsvExport( "Device Name", 2 )]
		public String GamingDeviceName { get; set; }

		[DataMember]
		[LookupFieldHint( LookupKey = "LookupTypeId" )]
		[CsvExport( "Lookup Id", 3 )]
		public Int16 LookupTypeId { get; set; }

		[DataMember]
		[CsvExport( "Value Numeric", 4 )]
		public Decimal ValueNumeric { get; set; }

		[DataMember]
		[CsvExport( "Value String", 5 )]
		public String ValueString { get; set; }

		[LookupFieldHint( Ignore = true )]
		public CasinoConnectLookupTypesEnum LookupType
		{
			get
			{
				// Unchecked cast, so an undefined id gives an unnamed enum value rather than an
				// error.
				return (CasinoConnectLookupTypesEnum)LookupTypeId;
			}
		}

		[LookupFieldHint( Ignore = true )]
		public CasinoConnectJournalTransactionType TransactionTypeEnum
		{
			get
			{
				// Unchecked cast of the stored byte, with the same behaviour for undefined values
				// as LookupType.
				return (CasinoConnectJournalTransactionType)TransactionTypeId;
			}
		}

		[DataMember]
        [LookupFieldHint( Ignore = true )]
		public int UTCOffset { get; set; }

        [LookupFieldHint( Ignore = true )]
		[CsvExport( "DateTime", 0 )]
        public DateTime DataTimeStampLocal
		{
			get
			{
                // Shifts the stored timestamp by UTCOffset minutes and tags it as Local, so 08:30
                // with an offset of 120 becomes 10:30. This value is the first CSV column, with
                // order 0.
                DateTime dateTimeStampLocal = DateTime.SpecifyKind(DataTimeStamp.AddMinutes(UTCOffset), DateTimeKind.Local);
				return dateTimeStampLocal;
			}
		}
        [LookupFieldHint(Ignore = true)]
        public String EventSummary
        {
            get
            {
                // Joins the device name, string value and numeric value with " - ", so "Slot 7",
                // "Door" and 1.00 give "Slot 7 - Door - 1.00". A null name or string concatenates
                // as empty text.
                return GamingDeviceName + " - " + ValueString + " - " + ValueNumeric;
            }
        }
    }
#pragma warning restore 1591
}
