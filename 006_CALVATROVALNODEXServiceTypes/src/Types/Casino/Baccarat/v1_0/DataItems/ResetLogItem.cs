/*
 * Carries one reset event for a table as a WCF data contract, pairing a stored timestamp with a
 * minute offset. The setters for the id, table id and timestamp raise PropertyChanged on every
 * assignment; the UTCOffset setter does not. DataTimeStampLocal is computed on read and not
 * serialized. EventSummary returns ToString, which is always the fixed text "Device Reset".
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
    /// KnownType lets the data contract serializer accept a ResetLogViewItem wherever a
    /// ResetLogItem is declared, for example in ResetLogList.
    /// </summary>
    [DataContract]
    [KnownType (typeof (ResetLogViewItem))]
    public class ResetLogItem : INotifyPropertyChanged, IBaccaratTableInfo, ITimeOffset, IEventSummary,ITimeStamped
    {
        private int      _resetLogId;
        private int      _baccaratTableId;
        private DateTime _dataTimeStamp;
        [LookupFieldHint (Ignore = true)]
        [DataMember]
        public int ResetLogId
        {
            get { return _resetLogId; }
            // The notification fires even when the new value equals the old one.
            set
            {
                _resetLogId = value;
                InvokePropertyChanged(new PropertyChangedEventArgs("ResetLogId"));
            }
        }
        [DataMember]
        [LookupFieldHint (Ignore = true)]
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
            return "Device Reset";
        }
        #endregion

        private Int32 _utcOffset;
        [DataMember]
        [LookupFieldHint (Ignore = true)]
        public Int32 UTCOffset { get { return _utcOffset; } set { _utcOffset = value; } }
        [LookupFieldHint (Ignore = true)]
        [CsvExport (columnName: "DateTime", ordinal: 3)]
        public DateTime DataTimeStampLocal
        {
            // The offset is added as minutes and SpecifyKind only relabels the kind: 23:30 with
            // UTCOffset 60 gives 00:30 of the next day, marked Local.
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
