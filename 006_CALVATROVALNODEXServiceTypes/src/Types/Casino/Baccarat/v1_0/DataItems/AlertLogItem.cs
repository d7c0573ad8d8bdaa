/*
 * Holds one baccarat table alert as a data contract and raises PropertyChanged each time one of
 * the four field-backed properties is set, even to the same value. UTCOffset is an auto-property
 * and raises no event. The stored byte AlertCode is read back as a BaccaratAlertEnum by GetAlert,
 * which feeds ToString and through it EventSummary. GetAlert, DataTimeStampLocal and EventSummary
 * carry no DataMember, so they are not serialized and are recomputed from the current values on
 * every read.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.Interfaces;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Helpers;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems
{
    /// <summary>
    /// Alert log entry for one baccarat table; the alert code reads as a BaccaratAlertEnum.
    /// </summary>
    [DataContract]
    [KnownType(typeof(AlertLogViewItem))]
    public class AlertLogItem : INotifyPropertyChanged, IBaccaratTableInfo, ITimeOffset, IEventSummary, ITimeStamped
    {
        private int _alertLogId;
        private int _baccaratTableId;
        private DateTime _dataTimeStamp;
        /// <summary>
        /// Kept as a raw byte, so any code survives the round trip, including one that no
        /// BaccaratAlertEnum member names.
        /// </summary>
        private byte _alertCode;

        [LookupFieldHint(Ignore = true)]
        [DataMember]
        public int AlertLogId
        {
            get { return _alertLogId; }
            set
            {
                _alertLogId = value;
                InvokePropertyChanged(new PropertyChangedEventArgs("AlertLogId"));
            }
        }

        [LookupFieldHint(Ignore = true)]
        [DataMember]
        public int BaccaratTableId
        {
            get { return _baccaratTableId; }
            set
            {
                _baccaratTableId = value;
                InvokePropertyChanged(new PropertyChangedEventArgs("BaccaratTableId"));
            }
        }

        [DataMember]
        public DateTime DataTimeStamp
        {
            get { return _dataTimeStamp; }
            set
            {
                _dataTimeStamp = value;
                InvokePropertyChanged(new PropertyChangedEventArgs("DataTimeStamp"));
            }
        }

        [DataMember]
        public byte AlertCode
        {
            get { return _alertCode; }
            set
            {
                _alertCode = value;
                InvokePropertyChanged(new PropertyChangedEventArgs("AlertCode"));
            }
        }

        [DataMember]
        [LookupFieldHint(Ignore = true)]
        public int UTCOffset { get; set; }

        [CsvExport("Alert Message", 4)]
        [LookupFieldHint(Ignore = true)]
        public BaccaratAlertEnum GetAlert
        {
            // The cast does no check: an undefined code such as 200 gives an enum value whose
            // ToString prints "200".
            get { return (BaccaratAlertEnum)AlertCode; }
        }

        [CsvExport("DateTime", 3)]
        [LookupFieldHint(Ignore = true)]
        public DateTime DataTimeStampLocal
        {
            // With DataTimeStamp 10:00 and UTCOffset -300, this gives 05:00. SpecifyKind only
            // relabels the kind and does not convert again.
            get { return DateTime.SpecifyKind(DataTimeStamp.AddMinutes(UTCOffset), DateTimeKind.Local); }
        }

        [LookupFieldHint(Ignore = true)]
        public string EventSummary
        {
            get { return ToString(); }
        }

        public override string ToString()
        {
            return "Alert: " + GetAlert.ToString();
        }

        public event PropertyChangedEventHandler PropertyChanged;
        private void InvokePropertyChanged(PropertyChangedEventArgs e)
        {
            // Copying the delegate first means a handler removed on another thread between the
            // null check and the call cannot leave a null delegate to invoke.
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, e);
        }
    }
}
