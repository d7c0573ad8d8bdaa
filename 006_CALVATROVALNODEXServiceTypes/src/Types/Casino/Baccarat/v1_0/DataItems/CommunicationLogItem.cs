/*
 * Logs an event for a baccarat table's communications, holding a log id, the table id and a
 * timestamp. Its text form and EventSummary are fixed, and DataTimeStampLocal shifts the stored
 * time by UTCOffset minutes.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Helpers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.Interfaces;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems
{

    /// <summary>
    /// KnownType lets the data contract serializer accept a CommunicationLogViewItem wherever a
    /// CommunicationLogItem is declared.
    /// </summary>
    [DataContract()]
    [KnownType(typeof(CommunicationLogViewItem))]
    public class CommunicationLogItem : INotifyPropertyChanged, IBaccaratTableInfo, CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces.ITimeOffset
        , CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces.IEventSummary, CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces.ITimeStamped
    {
       

        int _communicationLogId;
        int _baccaratTableId;
        System.DateTime _dataTimeStamp;

        [LookupFieldHint(Ignore = true)]
        [DataMember()]
        public int CommunicationLogId
        {
            get { return _communicationLogId; }
            set { _communicationLogId = value; InvokePropertyChanged(new PropertyChangedEventArgs("CommunicationLogId")); }
        }
        [DataMember()]
        [LookupFieldHint(Ignore = true)]
        public int BaccaratTableId
        {
            get { return _baccaratTableId; }
            set { _baccaratTableId = value; InvokePropertyChanged(new PropertyChangedEventArgs("BaccaratTableId")); }
        }

        [DataMember()]
        [LookupFieldHint(Ignore = true)]
        public System.DateTime DataTimeStamp
        {
            get { return _dataTimeStamp; }
            set { _dataTimeStamp = value; InvokePropertyChanged(new PropertyChangedEventArgs("DataTimeStamp")); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        private void InvokePropertyChanged(PropertyChangedEventArgs e)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null) handler(this, e);
        }

        /// <summary>
        /// Returns the same text for every record and ignores all field values.
        /// </summary>
        public override string ToString()
        {
  
            return "Communications Online";

        }

        /// <summary>
        /// UTCOffset is an auto-property, so it is serialized but assigning it raises no
        /// PropertyChanged.
        /// </summary>
        [DataMember()]
        [LookupFieldHint(Ignore = true)]
        public int UTCOffset {get;set;}

        [LookupFieldHint(Ignore = true)]
        [CsvExport("DateTime", 3)]
        public System.DateTime DataTimeStampLocal
        {
            get
            {
                // Adds the offset in minutes and marks the result Local. For example, 08:30 with
                // an offset of 60 gives 09:30. A result outside the DateTime range makes
                // AddMinutes throw.
                DateTime d = System.DateTime.SpecifyKind(DataTimeStamp.AddMinutes(UTCOffset), DateTimeKind.Local);
                return d;
            }
        }

        [LookupFieldHint(Ignore = true)]
        public string EventSummary
        {
            // EventSummary calls the virtual ToString, so a derived type that overrides ToString
            // also changes this summary.
            get { return ToString(); }
        }

    }
}
