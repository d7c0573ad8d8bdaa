/*
 * Carries one lock or unlock event for a table as a WCF data contract, pairing a stored timestamp
 * with a minute offset. Every property setter except UTCOffset's raises PropertyChanged through
 * InvokePropertyChanged, so bound views refresh on each assignment. DataTimeStampLocal is computed
 * on read rather than serialized. EventSummary reuses ToString, so both follow the Locked flag.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.Interfaces;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Helpers;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems
{
    /// <summary>
    /// KnownType lets the data contract serializer accept a LockLogViewItem wherever a LockLogItem
    /// is declared, for example in LockLogList.
    /// </summary>
    [DataContract]
    [KnownType (typeof (LockLogViewItem))]
    public class LockLogItem : INotifyPropertyChanged, IBaccaratTableInfo, ITimeOffset, IEventSummary,ITimeStamped
    {
        private int      _lockLogId;
        private int      _baccaratTableId;
        private DateTime _dataTimeStamp;
        private bool     _locked;
        [DataMember]
        [LookupFieldHint (Ignore = true)]
        public int LockLogId
        {
            get { return _lockLogId; }
            // No equality check precedes the notification, so assigning the same value again still
            // raises PropertyChanged.
            set
            {
                _lockLogId = value;
                InvokePropertyChanged(new PropertyChangedEventArgs("LockLogId"));
            }
        }
        [LookupFieldHint (Ignore = true)]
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
        [LookupFieldHint (Ignore = true)]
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
        [CsvExport ("Locked", 4)]
        public bool Locked
        {
            get { return _locked; }
            set
            {
                _locked = value;
                InvokePropertyChanged(new PropertyChangedEventArgs("Locked"));
            }
        }

        #region Implementation of INotifyPropertyChanged

        public event PropertyChangedEventHandler PropertyChanged;
        private void InvokePropertyChanged (PropertyChangedEventArgs e)
        {
            // Copying the delegate first means a subscriber removed between the null check and the
            // call cannot cause a NullReferenceException.
            var handler = PropertyChanged;
            if (handler != null)
                handler (this, e);
        }
        public override string ToString()
        {
            return Locked ? "Device Locked" : "Device Unlocked";
        }
        #endregion

        private Int32 _utcOffset;
        [DataMember]
        [LookupFieldHint (Ignore = true)]
        public Int32 UTCOffset { get { return _utcOffset; } set { _utcOffset = value; } }
        [CsvExport (columnName: "DateTime", ordinal: 3)]
        [LookupFieldHint (Ignore = true)]
        public DateTime DataTimeStampLocal
        {
            // AddMinutes applies the offset and SpecifyKind only relabels the kind: 12:00 with
            // UTCOffset -300 gives 07:00 marked Local, with no further time zone conversion.
            get { DateTime ret = DateTime.SpecifyKind (DataTimeStamp.AddMinutes (UTCOffset), DateTimeKind.Local); return ret; }
        }

        [LookupFieldHint (Ignore = true)]
        public string EventSummary
        {
            get
            {
                return ToString();
            }
        }
    }
}
