/*
 * Holds one saved journal query as a data contract that also raises change notifications for bound
 * listeners. Each serialized property stores its value in a private field and then calls
 * InvokePropertyChanged with the property's own name, so a listener reading the property during
 * the event sees the new value. Two read-only members, CasinoConnectView and Name, are computed
 * from ViewId and QueryName on each read and are not marked for serialization.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems
{
    /// <summary>
    /// Only members marked DataMember are serialized; the PropertyChanged event, its helper and the
    /// two computed getters exist only in the local object.
    /// </summary>
    [DataContract]
    public class JournalQueryItem : INotifyPropertyChanged, IQueryItem
    {

        #region QueryId Property
        System.Guid _queryId;

        [DataMember]
        public System.Guid QueryId
        {
            get
            {
                return this._queryId;
            }
            set
            {
                this._queryId = value;
                // The field is written before the event fires, so a handler that reads QueryId
                // gets the new value; like every setter here, it raises the event on each
                // assignment, even when the value is unchanged.
                this.InvokePropertyChanged(new PropertyChangedEventArgs("QueryId"));
            }
        }
        #endregion

        #region DataOwnerID Property

        short _dataOwnerID;

        [DataMember]
        public short DataOwnerID
        {
            get
            {
                return this._dataOwnerID;
            }
            set
            {
                this._dataOwnerID = value;
                this.InvokePropertyChanged(new PropertyChangedEventArgs("DataOwnerID"));
            }
        }
        #endregion

        #region QueryData Property

        string _queryData;

        [DataMember]
        public string QueryData
        {
            get
            {
                return this._queryData;
            }
            set
            {
                this._queryData = value;
                this.InvokePropertyChanged(new PropertyChangedEventArgs("QueryData"));
            }
        }
        #endregion

        #region QueryTypeId Property

        short _queryTypeId;

        [DataMember]
        public short QueryTypeId
        {
            get
            {
                return this._queryTypeId;
            }
            set
            {
                this._queryTypeId = value;
                this.InvokePropertyChanged(new PropertyChangedEventArgs("QueryTypeId"));
            }
        }
        #endregion

        #region IsDisabled Property

        bool _isDisabled;

        [DataMember]
        public bool IsDisabled
        {
            get
            {
                return this._isDisabled;
            }
            set
            {
                this._isDisabled = value;
                this.InvokePropertyChanged(new PropertyChangedEventArgs("IsDisabled"));
            }
        }
        #endregion

        #region Name Property
        /// <summary>
        /// Backs QueryName, which the read-only Name getter further down also returns; assigning it
        /// raises a notification for QueryName only, never one for Name.
        /// </summary>
        string _queryName;

        [DataMember]
        public string QueryName
        {
            get
            {
                return this._queryName;
            }
            set
            {
                this._queryName = value;
                // The string passed must match the property name exactly, since listeners match
                // notifications by that name; renaming the property without changing the string
                // stops its updates from reaching them.
                this.InvokePropertyChanged(new PropertyChangedEventArgs("QueryName"));
            }
        }
        #endregion

        #region QueryDescription Property
        string _queryDescription;

        [DataMember]
        public string QueryDescription
        {
            get
            {
                return this._queryDescription;
            }
            set
            {
                this._queryDescription = value;
                this.InvokePropertyChanged(new PropertyChangedEventArgs("QueryDescription"));
            }
        }
        #endregion

        string _queryEditorData;

        [DataMember]
        public string QueryEditorData
        {
            get
            {
                return this._queryEditorData;
            }
            set
            {
                this._queryEditorData = value;
                this.InvokePropertyChanged(new PropertyChangedEventArgs("QueryEditorData"));
            }
        }


        #region IsPrivate Property

        bool _isPrivate;

        [DataMember]
        public bool IsPrivate
        {
            get
            {
                return this._isPrivate;
            }
            set
            {
                this._isPrivate = value;
                this.InvokePropertyChanged(new PropertyChangedEventArgs("IsPrivate"));
            }
        }
        #endregion

        #region CreatedByUserId Property

        Guid _createdByUserId;

        [DataMember]
        public Guid CreatedByUserId
        {
            get
            {
                return this._createdByUserId;
            }
            set
            {
                this._createdByUserId = value;
                this.InvokePropertyChanged(new PropertyChangedEventArgs("CreatedByUserId"));
            }
        }
        #endregion

        #region ViewId    
        /// <summary>
        /// A byte, so it holds 0 to 255; CasinoConnectView reinterprets this same value as
        /// CasinoConnectViewEnum.
        /// </summary>
        byte _viewId;

        [DataMember]
        public byte ViewId
        {
            get
            {
                return _viewId;
            }
            set
            {
                this._viewId = value;
                // Only ViewId is announced, so listeners watching CasinoConnectView are not told
                // that its value changed.
                this.InvokePropertyChanged(new PropertyChangedEventArgs("ViewId"));
            }
        }
        #endregion


        #region AlertsEnabled Property

        bool _alertsEnabled;

        [DataMember]
        public bool AlertsEnabled
        {
            get
            {
                return this._alertsEnabled;
            }
            set
            {
                this._alertsEnabled = value;
                this.InvokePropertyChanged(new PropertyChangedEventArgs("AlertsEnabled"));
            }
        }
        #endregion

        /// <summary>
        /// Notify property changed.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Copies the handler to a local before the null check, so a subscriber removed on another
        /// thread between the check and the call cannot leave a null delegate to invoke; with no
        /// subscribers the call does nothing.
        /// </summary>
        private void InvokePropertyChanged (PropertyChangedEventArgs e) 
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;

            if (propertyChanged != null)
                propertyChanged(this, e);
        }



        /// <summary>
        /// Returns the ViewId value as a CasinoConnectViewEnum.
        /// </summary>
        public CasinoConnectViewEnum CasinoConnectView
        {
            // A plain cast with no range check: a ViewId that matches no enum member, for example
            // 200 if no member has that value, yields an unnamed enum value rather than an
            // exception.
            get { return (CasinoConnectViewEnum)this.ViewId; }
        }

        /// <summary>
        /// Read-only alias for QueryName, computed on each read and, lacking DataMember, left out
        /// of serialization.
        /// </summary>
        public string Name
        {
            get { return this.QueryName; }
        }
    }
}
