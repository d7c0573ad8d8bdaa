/*
 * Carries one standby event for a table as a WCF data contract, pairing a stored timestamp with a
 * minute offset. The setters for the id, table id and timestamp raise PropertyChanged on every
 * assignment; the UTCOffset setter does not. DataTimeStampLocal adds UTCOffset minutes to
 * DataTimeStamp on each read. EventSummary returns ToString, which is always the fixed text
 * "Device Standby".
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
    /// KnownType lets the data contract serializer accept a StandByLogViewItem wherever a
    /// StandByLogItem is declared, for example in StandByLogList.
    /// </summary>
    [DataContract]
    [KnownType (typeof (StandByLogViewItem))]
    public class StandByLogItem : INotifyPropertyChanged, IBaccaratTableInfo, ITimeOffset, IEventSummary,ITimeStamped
    {
        private int      _standByLogId;
        private int      _baccaratTableId;
        private DateTime _dataTimeStamp;
        [DataMember]
        public int StandByLogId
        {
            get { return _standByLogId; }
            set
            {
                _standByLogId = value;
                InvokePropertyChanged(new PropertyChangedEventArgs("StandByLogId"));
            }
        }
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
        [CsvExport (columnName: "DateTime", ordinal: 3)]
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
            // The local copy keeps a concurrent unsubscribe from nulling the delegate between the
            // check and the call.
            var handler = PropertyChanged;
            if (handler != null)
                handler (this, e);
        }
        public override string ToString()
        {
            return "Device Standby";
        }
        #endregion

        private Int32 _utcOffset;
        /// <summary>
        /// The offset is stored and serialized without notification; changing it alters
        /// DataTimeStampLocal only on its next read.
        /// </summary>
        [DataMember]
        [LookupFieldHint (Ignore = true)]
        public Int32 UTCOffset { get { return _utcOffset; } set { _utcOffset = value; } }
        [CsvExport (columnName: "DateTime", ordinal: 3)]
        [LookupFieldHint (Ignore = true)]
        public DateTime DataTimeStampLocal
        {
            // For example, 08:00 with UTCOffset 330 gives 13:30 marked Local; SpecifyKind changes
            // the kind only, not the clock value.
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
