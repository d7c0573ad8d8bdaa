/*
 * Serializable description of one stored query, holding its id, owner, type, query text, editor
 * data, view and flags. Every DataMember property stores its value in a private backing field and
 * then raises PropertyChanged with the property's own name, so bound views can follow edits.
 * Change events all go through a single private helper. The IQueryItem contract is met by a
 * read-only Name that simply returns QueryName.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    [DataContract]
    public class QueryItem : INotifyPropertyChanged, IQueryItem
    {
        /// <summary>
        /// These backing fields are read and written only through the matching properties below.
        /// Setting a field directly would skip the change notification.
        /// </summary>
        private System.Guid _queryId;
        private short _dataOwnerID;
        private string _queryData;
        private short _queryTypeId;
        private bool _isDisabled;
        private string _queryName;
        private string _queryDescription;
        private string _queryEditorData;        
        private bool _isPrivate;
        private System.Guid _createdByUserId;
        private byte _viewId;
        private bool _alertsEnabled;

        #region Public Properties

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
                // The event is raised after the field is assigned, so a handler that reads QueryId
                // sees the new value. There is no equality check, so assigning the same value
                // still raises the event. The name is a string literal, so renaming the property
                // means editing this string too, or listeners will match the wrong name.
                this.InvokePropertyChanged(new PropertyChangedEventArgs("QueryId"));
            }
        }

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
                this.InvokePropertyChanged(new PropertyChangedEventArgs("QueryName"));
            }
        }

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

        [DataMember]
        public System.Guid CreatedByUserId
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

        /// <summary>
        /// ViewId is a byte, so it only holds values from 0 to 255. QueryCountList also carries a
        /// ViewId of the same type.
        /// </summary>
        [DataMember]
        public byte ViewId
        {
            get
            {
                return this._viewId;
            }
            set
            {
                this._viewId = value;
                this.InvokePropertyChanged(new PropertyChangedEventArgs("ViewId"));
            }
        }

        /// <summary>
        /// AlertsEnabled follows the same pattern as the other properties: store the value, then
        /// notify under the literal name "AlertsEnabled".
        /// </summary>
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

        #region INotifyProptertyChanged Implementation
        /// <summary>
        /// The event stays null until a listener subscribes, so every raise must be guarded.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Every property setter calls this helper, which keeps the null check in one place.
        /// </summary>
        private void InvokePropertyChanged(PropertyChangedEventArgs e)
        {
            // Copying the delegate to a local means a listener that unsubscribes on another thread
            // between the check and the call cannot leave a null to be invoked.
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
                handler(this, e);
        }

        #endregion




        #region IQueryItem Implementation
        /// <summary>
        /// Name is not a DataMember, so it is not serialized. It raises no event of its own, so
        /// listeners that bind to it only learn of changes through QueryName.
        /// </summary>
        public string Name
        {
            get { return QueryName; }
        }
        #endregion



    }
}
