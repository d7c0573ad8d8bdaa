/*
 * Represents one error event from a baccarat table as a serializable record whose raw ErrorCode
 * byte and stored timestamp become readable text and local time when read. The setters of the
 * stored fields raise PropertyChanged so bound views refresh. The computed properties are not data
 * members and are rebuilt from the stored fields on every read. ErrorMessage, EventSummary and
 * ToString all derive from GetError, and DataTimeStampLocal derives from DataTimeStamp plus
 * UTCOffset. CsvExport attributes make DateTime and Error Message the third and fourth columns,
 * leaving the first two for the view subclass.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.Interfaces;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Helpers;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems
{
    /// <summary>
    /// KnownType lets DataContractSerializer accept an ErrorLogViewItem wherever an ErrorLogItem is
    /// declared, such as the elements of ErrorLogList.
    /// </summary>
    [DataContract()]
    [KnownType(typeof(ErrorLogViewItem))]
    public class ErrorLogItem : INotifyPropertyChanged, IBaccaratTableInfo, ITimeOffset, IEventSummary, ITimeStamped
    {
        #region "Properties"

        private int _errorLogId = 0;
        [LookupFieldHint(Ignore = true)]
        [DataMember()]
        public int ErrorLogId
        {
            get { return _errorLogId; }
            set
            {
                _errorLogId = value;
                InvokePropertyChanged(new PropertyChangedEventArgs("ErrorLogId"));
            }
        }

        private int _baccaratTableId = 0;
        [LookupFieldHint(Ignore = true)]
        [DataMember()]
        public int BaccaratTableId
        {
            get { return _baccaratTableId; }
            set
            {
                _baccaratTableId = value;
                InvokePropertyChanged(new PropertyChangedEventArgs("BaccaratTableId"));
            }
        }

        private DateTime _dataTimeStamp = DateTime.MinValue;
        [DataMember()]
        public DateTime DataTimeStamp
        {
            get { return _dataTimeStamp; }
            set
            {
                _dataTimeStamp = value;
                InvokePropertyChanged(new PropertyChangedEventArgs("UTCTimeStamp"));
            }
        }

        private byte _errorCode = 0;
        [DataMember()]
        public byte ErrorCode
        {
            get { return _errorCode; }
            set
            {
                _errorCode = value;
                InvokePropertyChanged(new PropertyChangedEventArgs("ErrorCode"));
            }
        }


        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// The null check is needed because the event field is null until a handler subscribes, and
        /// invoking it then would throw NullReferenceException.
        /// </summary>
        private void InvokePropertyChanged(PropertyChangedEventArgs e)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, e);
            }
        }

        #endregion

        #region "Methods"
        public override string ToString() { return ErrorMessage; }

        #endregion
        #region "Sorting Properties"

        [LookupFieldHint(Ignore = true)]
        public string ErrorMessage
        {
            get { return "Error: " + GetError.ToString(); }
        }

        [CsvExport("Error Message", 4)]
        [LookupFieldHint(Ignore = true)]
        public BaccaratErrorEnum GetError
        {
            // This is a direct cast, so a code with no matching enum member still yields a value,
            // and its ToString gives the plain number.
            get { return (BaccaratErrorEnum)this.ErrorCode; }
        }

        private int _utcOffset = 0;
        [LookupFieldHint(Ignore = true)]
        [DataMember()]
        public int UTCOffset
        {
            get { return _utcOffset; }
            set { _utcOffset = value; }
        }

        [CsvExport("DateTime", 3)]
        [LookupFieldHint(Ignore = true)]
        public DateTime DataTimeStampLocal
        {
            get
            {
                // Adds UTCOffset as minutes and relabels the kind as Local, so 14:00 with an
                // offset of -300 gives 09:00. With the default MinValue stamp, any negative offset
                // makes AddMinutes throw ArgumentOutOfRangeException.
                DateTime offsetAdjustedTime = DateTime.SpecifyKind(DataTimeStamp.AddMinutes((double)UTCOffset), DateTimeKind.Local);
                return offsetAdjustedTime;
            }
        }

        [LookupFieldHint(Ignore = true)]
        public string EventSummary
        {
            get { return ErrorMessage; }
        }
        #endregion
    }
}
