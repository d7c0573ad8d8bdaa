/*
 * Data contract for one point-of-sale event that is sent over WCF and exported to CSV. DataMember
 * marks what is serialized, CsvExport gives a column name and index, and LookupFieldHint gives a
 * lookup key or marks a field as Ignore. Two read-only properties are computed and have no
 * DataMember, so they are not serialized. DataTimeStampLocal shifts the stored timestamp by
 * UTCOffset minutes. EventSummary turns the event type into text, and ToString returns that text.
 */
using System;
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Helpers;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems
{
    [DataContract]
    public class POSDataEventItem : ITimeOffset, IEventSummary, ITimeStamped
    {
        [DataMember]
        [LookupFieldHint(Ignore = true)]
        public long POSDataEventID{get;set;}	

        /// <summary>
        /// This stored timestamp has no CSV column of its own; the DateTime column, index 3, comes
        /// from DataTimeStampLocal, which adds UTCOffset to it.
        /// </summary>
        [DataMember]
        [LookupFieldHint(Ignore = true)]
        public DateTime DataTimeStamp{get;set;}	

        /// <summary>
        /// The terminal number and the terminal name use separate lookup keys, and the employee and
        /// revenue center fields below repeat the same number and name pattern.
        /// </summary>
        [DataMember]
        [CsvExport("Terminal Number", 4)]
        [LookupFieldHint(LookupKey = "TerminalNameNumber")]
        /// <summary>
        /// Obsolete.  Use TerminalUniqueID.
        /// </summary>
        public long TerminalNumber { get; set; }

        [DataMember]
        [LookupFieldHint(LookupKey = "TerminalNameName")]
        [CsvExport("Terminal Name", 5)]
        public string TerminalName{get;set;}

        [CsvExport("Employee Number", 6)]
        [DataMember]
        [LookupFieldHint(LookupKey = "EmployeeNameNumber")]
        /// <summary>
        /// Obsolete.  Use EmployeeUniqueID.
        /// </summary>
        public long EmployeeNumber { get; set; }

        [CsvExport("Employee Name", 7)]
        [DataMember]
        [LookupFieldHint(LookupKey = "EmployeeNameName")]
        public string EmployeeName{get;set;}

        [DataMember]
        [CsvExport("Revenue Center Number", 8)]
        [LookupFieldHint(LookupKey = "RevenueCenterNameNumber")]
        /// <summary>
        /// Obsolete.  Use RevenueCenterUniqueID.
        /// </summary>
        public long RevenueCenterNumber { get; set; }

        [CsvExport("Revenue Center Name", 9)]
        [LookupFieldHint(LookupKey = "RevenueCenterNameName")]
        [DataMember]
        public string RevenueCenterName{get;set;}

        [DataMember]
        [CsvExport("Basic Data", 10)]
        public string BasicData{get;set;}

        [DataMember]
        [CsvExport("Check Number", 11)]
        public long CheckNumber{get;set;}

        /// <summary>
        /// Uses the same lookup key as EmployeeNumber, EmployeeNameNumber, but goes to its own CSV
        /// column, index 12.
        /// </summary>
        [DataMember]
        [CsvExport("Authorize Employee Number", 12)]
        [LookupFieldHint(LookupKey = "EmployeeNameNumber")]
        public long AuthorizingPOSEmployeeNumber { get; set; }

        [DataMember]
        [CsvExport("Authorize Number", 13)]
        public int AuthorizationNumber{get;set;}

        [DataMember]
        [LookupFieldHint(Ignore = true)]
        public int POSRevenueCenterID { get; set; }

        [DataMember]
        [LookupFieldHint(Ignore = true)]
        public int POSTerminalID { get; set; }

        [DataMember]
        [LookupFieldHint(Ignore = true)]
        public int POSEmployeeID { get; set; }

        /// <summary>
        /// Stored as a short; GetEventTypeEnum casts it to POSEventTypeEnum, and EventSummary uses
        /// that value.
        /// </summary>
        [DataMember]
        [LookupFieldHint(LookupKey = "POSEventType")]
        [CsvExport("Event Type", 14)]
        public short EventTypeID{get;set;}

        [DataMember]
        [CsvExport("Table Group Number", 15)]
        public short GroupNumber{get;set;}

        [DataMember]
        [CsvExport("Object Number", 17)]
        public int ObjectNumber{get;set;}

        [DataMember]
        [CsvExport("Quantity", 18)]
        public short Quantity{get;set;}

        /// <summary>
        /// Declared after Quantity, but its CSV index is 16, between GroupNumber at 15 and
        /// ObjectNumber at 17.
        /// </summary>
        [DataMember]
        [CsvExport("Table Number", 16)]
        public short TableNumber{get;set;}

        [CsvExport("Amount", 19)]
        [DataMember]
        public decimal DollarAmount{get;set;}

        /// <summary>
        /// Offset in minutes, because DataTimeStampLocal passes it to AddMinutes; it may be
        /// negative.
        /// </summary>
        [DataMember]
        [LookupFieldHint(Ignore = true)]
        public int UTCOffset { get;set; }

        [LookupFieldHint(Ignore = true)]
        [CsvExport("DateTime", 3)]
        public DateTime DataTimeStampLocal
        {
            get
            {
                // Example: a DataTimeStamp of 14:00 with a UTCOffset of -300 gives 09:00.
                // SpecifyKind only labels the result as Local and does not convert it, so the
                // machine's own time zone has no effect.
                var timeStamp = DateTime.SpecifyKind(DataTimeStamp.AddMinutes(UTCOffset),DateTimeKind.Local);
                return timeStamp;
            }
        }

        /// <summary>
        /// The three unique IDs are serialized but are marked Ignore for lookups and have no CSV
        /// column.
        /// </summary>
        [DataMember]
        [LookupFieldHint(Ignore = true)]
        public Guid TerminalUniqueID { get; set; }

        [DataMember]
        [LookupFieldHint(Ignore = true)]
        public Guid EmployeeUniqueID { get; set; }

        [DataMember]
        [LookupFieldHint(Ignore = true)]
        public Guid RevenueCenterUniqueID { get; set; }

        public override string ToString()
        {
            // Can return null when the event is not a cash drawer event and BasicData is null.
            return this.EventSummary;
        }

        public POSEventTypeEnum GetEventTypeEnum()
        {
            var enumValue = POSEventTypeEnum.Unknown;
            try
            {
                // A cast from an integer to an enum keeps a value that matches no member as that
                // number instead of turning it into Unknown; EventSummary then uses its default
                // case.
                enumValue = (POSEventTypeEnum)this.EventTypeID;
            }
            catch { }
            return enumValue;
        }

        [LookupFieldHint(Ignore = true)]
        public string EventSummary
        {
            get
            {
                // Only the two cash drawer types get fixed text; every other type, Unknown
                // included, falls back to the free-text BasicData.
                switch (this.GetEventTypeEnum())
                {
                    case POSEventTypeEnum.CashDrawerOpen:
                        return "Cash Drawer Open";
                    case POSEventTypeEnum.CashDrawerClosed:
                        return "Cash Drawer Closed";
                    default:
                        return this.BasicData;
                }
            }
        }
    }
}
