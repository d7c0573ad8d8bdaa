/*
 * Holds a serializable BI query definition whose data member setters each raise PropertyChanged
 * after storing the value. QueryTypeEnum, QueryId and Name are read-only views over QueryTypeID,
 * BIQueryID and QueryName; they carry no DataMember, so the data contract leaves them out.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems
{
    [DataContract]
    public class BIQueryItem : IQueryItem, INotifyPropertyChanged
    {
        /// <summary>
        /// The cast is redone on each read, so it follows the current QueryTypeID; no range check
        /// is made on the short value.
        /// </summary>
        public POSBIQueryTypeID QueryTypeEnum { get { return (POSBIQueryTypeID)QueryTypeID; } }

        /// <summary>
        /// Setting BIQueryID raises a change only for "BIQueryID", not for this alias, and setting
        /// QueryName likewise does not announce Name.
        /// </summary>
        public Guid QueryId { get { return BIQueryID; } }
        public string Name { get { return QueryName; } }

        private Guid _bIQueryID;
        private short _dataOwnerID;
        private string _queryData;
        private short _queryTypeID;
        private bool _isDisabled;
        private string _queryName;
        private string _queryDescription;
        private string _queryEditorData;
        private bool _isPrivate;
        private Guid _createdByUserId;
        private bool _alertsEnabled;
        /// <summary>
        /// Handlers run synchronously, on the thread that calls a setter, before that setter
        /// returns.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Copies the delegate to a local before the null test, so a handler removed on another
        /// thread between the test and the call cannot cause a NullReferenceException; with no
        /// subscribers nothing happens.
        /// </summary>
        private void InvokePropertyChanged(PropertyChangedEventArgs e)
        { var copy = PropertyChanged;	if (copy != null)copy(this, e); }
        [DataMember]
        public Guid BIQueryID
        {
            get { return _bIQueryID; }
            // Each setter stores the value before notifying, so handlers read the new value. The
            // event fires even when the value is unchanged. The name string must match the
            // property name exactly for bindings to find it.
            set { _bIQueryID = value; InvokePropertyChanged(new PropertyChangedEventArgs("BIQueryID")); }
        }

        [DataMember]
        public short DataOwnerID
        {
            get { return _dataOwnerID; }
            set { _dataOwnerID = value; InvokePropertyChanged(new PropertyChangedEventArgs("DataOwnerID")); }
        }

        [DataMember]
        public string QueryData
        {
            get { return _queryData; }
            set { _queryData = value; InvokePropertyChanged(new PropertyChangedEventArgs("QueryData")); }
        }

        [DataMember]
        public short QueryTypeID
        {
            get { return _queryTypeID; }
            set { _queryTypeID = value; InvokePropertyChanged(new PropertyChangedEventArgs("QueryTypeID")); }
        }

        [DataMember]
        public bool IsDisabled
        {
            get { return _isDisabled; }
            set { _isDisabled = value; InvokePropertyChanged(new PropertyChangedEventArgs("IsDisabled")); }
        }

        [DataMember]
        public string QueryName
        {
            get { return _queryName; }
            set { _queryName = value; InvokePropertyChanged(new PropertyChangedEventArgs("QueryName")); }
        }

        [DataMember]
        public string QueryDescription
        {
            get { return _queryDescription; }
            set { _queryDescription = value; InvokePropertyChanged(new PropertyChangedEventArgs("QueryDescription")); }
        }

        [DataMember]
        public string QueryEditorData
        {
            get { return _queryEditorData; }
            set { _queryEditorData = value; InvokePropertyChanged(new PropertyChangedEventArgs("QueryEditorData")); }
        }

        [DataMember]
        public bool IsPrivate
        {
            get { return _isPrivate; }
            set { _isPrivate = value; InvokePropertyChanged(new PropertyChangedEventArgs("IsPrivate")); }
        }

        [DataMember]
        public Guid CreatedByUserId
        {
            get { return _createdByUserId; }
            set { _createdByUserId = value; InvokePropertyChanged(new PropertyChangedEventArgs("CreatedByUserId")); }
        }

        [DataMember]
        public bool AlertsEnabled
        {
            get { return _alertsEnabled; }
            set { _alertsEnabled = value; InvokePropertyChanged(new PropertyChangedEventArgs("AlertsEnabled")); }
        }
    }
}
