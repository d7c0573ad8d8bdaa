/*
 * Holds one journal message event as a data-contract record, linking an asset location, employee,
 * gaming device and patron to a message and an amount. Members marked for CSV export are written
 * as columns in their given order, from the local time at column 0 to the amount at column 11. The
 * unique ids and internal fields are flagged to be ignored as lookup fields. Two computed
 * properties derive a local timestamp and a one-line summary from the stored fields.
 */
using System;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Text;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.Interfaces;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Helpers;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems
{
	[DataContract]
	[DebuggerDisplay("JournalMessageEventView - AssetLocationName={AssetLocationName}, AssetLocationNumber={AssetLocationNumber}, AssetLocationUniqueId={AssetLocationUniqueId}, DataOwnerId={DataOwnerId}, DataTimeStamp={DataTimeStamp}, EmployeeName={EmployeeName}, EmployeeNumber={EmployeeNumber}, EmployeeUniqueId={EmployeeUniqueId}, GamingDeviceName={GamingDeviceName}, GamingDeviceNumber={GamingDeviceNumber}, GamingDeviceUniqueId={GamingDeviceUniqueId}, JournalEventId={JournalEventId}, JournalEventTypeId={JournalEventTypeId}, Message={Message}, MessageNumber={MessageNumber}, PatronName={PatronName}, PatronNumber={PatronNumber}, PatronUniqueId={PatronUniqueId}, ")]
	public class JournalMessageEventViewItem : IGamingDevice, ITimeOffset, IEventSummary, ITimeStamped
	{
		[LookupFieldHint(Ignore = true)]
		[DataMember]
		public DateTime DataTimeStamp { get; set; }

		[LookupFieldHint(Ignore = true)]
		[DataMember]
		public short DataOwnerId { get; set; }

		[CsvExport("Asset Location Name", 1)]
		[DataMember]
		public string AssetLocationName { get; set; }

		[CsvExport("Asset Location Number", 2)]
		[DataMember]
		public string AssetLocationNumber { get; set; }

		[LookupFieldHint(Ignore = true)]
		[DataMember]
		public Guid AssetLocationUniqueId { get; set; }

		[CsvExport("Employee Name", 3)]
		[DataMember]
		public string EmployeeName { get; set; }

		[CsvExport("Employee Number", 4)]
		[DataMember]
		public string EmployeeNumber { get; set; }

		[LookupFieldHint(Ignore = true)]
		[DataMember]
		public Guid EmployeeUniqueId { get; set; }

		[CsvExport("Gaming Device Name", 5)]
		[DataMember]
		public string GamingDeviceName { get; set; }

		[CsvExport("Gaming Device Number", 6)]
		[DataMember]
		public string GamingDeviceNumber { get; set; }

		[LookupFieldHint(Ignore = true)]
		[DataMember]
		public Guid GamingDeviceUniqueId { get; set; }

		[LookupFieldHint(Ignore = true)]
		[DataMember]
		public int JournalEventId { get; set; }

		[LookupFieldHint(Ignore = true)]
		[DataMember]
		public byte JournalEventTypeId { get; set; }

		[CsvExport("Message", 7)]
		[DataMember]
		public string Message { get; set; }

		[CsvExport("Message Number", 8)]
		[DataMember]
		public string MessageNumber { get; set; }

		[CsvExport("Patron Name", 9)]
		[DataMember]
		public string PatronName { get; set; }

		[CsvExport("Patron Number", 10)]
		[DataMember]
		public string PatronNumber { get; set; }

		[LookupFieldHint(Ignore = true)]
		[DataMember]
		public Guid PatronUniqueId { get; set; }

		[CsvExport("Amount", 11)]
		[DataMember]
		public decimal Amount { get; set; }

		[LookupFieldHint(Ignore = true)]
		[DataMember]
		public int UTCOffset { get; set; }

		/// <summary>
		/// Adds UTCOffset as minutes to the stored timestamp and marks the result as local time.
		/// For example, 14:00 with an offset of -300 gives 09:00. It has no DataMember attribute,
		/// so data-contract serialization does not carry it; it is recomputed from the two stored
		/// values.
		/// </summary>
		[CsvExport("DateTime", 0)]
		[LookupFieldHint(Ignore = true)]
		public DateTime DataTimeStampLocal => DateTime.SpecifyKind(DataTimeStamp.AddMinutes(UTCOffset), DateTimeKind.Local);

		[LookupFieldHint(Ignore = true)]
		public string EventSummary
		{
			get
			{
				// Joins the message number and message text, then appends the employee, patron and
				// amount sections only when each applies.
				var builder = new StringBuilder();
				builder.Append(MessageNumber);
				builder.Append(" ");
				builder.Append(Message);
				// The employee section depends on the number alone, so a name without a number is
				// never shown.
				if (!string.IsNullOrWhiteSpace(EmployeeNumber))
				{
					builder.Append(" EMPLOYEE: ");
					// The name comes first and the number goes in parentheses, for example "Smith
					// (1234)". With an empty name the format yields " (1234)", and Trim shortens
					// it to "(1234)".
					builder.Append(string.Format("{1} ({0})", EmployeeNumber, EmployeeName).Trim());
				}
				if (!string.IsNullOrWhiteSpace(PatronNumber))
				{
					builder.Append(" PATRON: ");
					builder.Append(string.Format("{1} ({0})", PatronNumber, PatronName).Trim());
				}
				// A zero amount is left out. Any other amount is formatted as currency in the
				// current culture.
				if (Amount != 0)
				{
					builder.Append(" ");
					builder.Append(Amount.ToString("C"));
				}
				// Removes the leading or trailing space left when the message number or the
				// message is empty.
				return builder.ToString().Trim();
			}
		}
	}
}
