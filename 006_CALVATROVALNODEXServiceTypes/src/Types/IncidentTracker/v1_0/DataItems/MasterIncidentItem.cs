/*
 * Holds one master incident as a data contract. Each serialized property stores its value in a
 * private field and then raises PropertyChanged with the property's name, so bound views can
 * refresh. Every setter routes through InvokePropertyChanged, which does nothing until a handler
 * subscribes. Attributes, comments and media travel with the incident as arrays. ViewerPolicy
 * reads the stored ViewerPolicyId byte back as an enum and is not serialized itself.
 */
#pragma warning disable 1591

namespace CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems
{
    using System;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    
    [DataContract()]
    public class MasterIncidentItem : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// The backing fields are written only by their matching setters; assigning a field
        /// directly would skip the change notification.
        /// </summary>
        private System.Guid _masterIncidentID;
        
        private int _incidentNumber;
        
        private System.DateTime _dateTimeCreated;
        
        private System.DateTime _dateTimeUpdated;
        
        private System.Guid _createdByUserID;
        
        private string _incidentName;
        
        private string _incidentSummary;
        
        private bool _isClosed;
        
        /// <summary>
        /// The array fields keep whatever reference their setter received; changing an element
        /// inside an array raises no event, only assigning a whole new array does.
        /// </summary>
        private IncidentAttributeItem[] _IncidentAttributes;
        
        private IncidentCommentItem[] _incidentComments;
        
        private System.Guid _incidentTypeID;
        
        /// <summary>
        /// This is stored as a plain byte so that it crosses the contract as a number; ViewerPolicy
        /// below reinterprets it as the enum.
        /// </summary>
        private byte _viewerPolicyId;

        private IncidentMediaItem[] _incidentMedias;

        [DataMember()]
        public System.Guid MasterIncidentID {
            get {
                return this._masterIncidentID;
            }
            // Setters raise the event on every assignment, even when the new value equals the old
            // one, so writing the same value again still notifies listeners.
            set {
                this._masterIncidentID = value;
                // The name string has to match the property name exactly; if the property is
                // renamed and this literal is not, listeners watching the new name never hear
                // about changes.
                this.InvokePropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("MasterIncidentID"));
            }
        }

        [DataMember()]
        public int IncidentNumber {
            get {
                return this._incidentNumber;
            }
            set {
                this._incidentNumber = value;
                this.InvokePropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("IncidentNumber"));
            }
        }

        [DataMember()]
        public System.DateTime DateTimeCreated {
            get {
                return this._dateTimeCreated;
            }
            set {
                this._dateTimeCreated = value;
                this.InvokePropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("DateTimeCreated"));
            }
        }
        
        [DataMember()]
        public System.DateTime DateTimeUpdated {
            get {
                return this._dateTimeUpdated;
            }
            set {
                this._dateTimeUpdated = value;
                this.InvokePropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("DateTimeUpdated"));
            }
        }

        [DataMember()]
        public System.Guid CreatedByUserID {
            get {
                return this._createdByUserID;
            }
            set {
                this._createdByUserID = value;
                this.InvokePropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CreatedByUserID"));
            }
        }
        
        [DataMember()]
        public string IncidentName {
            get {
                return this._incidentName;
            }
            set {
                this._incidentName = value;
                this.InvokePropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("IncidentName"));
            }
        }
        
        [DataMember()]
        public string IncidentSummary {
            get {
                return this._incidentSummary;
            }
            set {
                this._incidentSummary = value;
                this.InvokePropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("IncidentSummary"));
            }
        }
        
        [DataMember()]
        public bool IsClosed {
            get {
                return this._isClosed;
            }
            set {
                this._isClosed = value;
                this.InvokePropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("IsClosed"));
            }
        }
        
        [DataMember()]
        public System.Guid IncidentTypeID {
            get {
                return this._incidentTypeID;
            }
            set {
                this._incidentTypeID = value;
                this.InvokePropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("IncidentTypeID"));
            }
        }
        
        [DataMember()]
        public byte ViewerPolicyId {
            get {
                return this._viewerPolicyId;
            }
            set {
                this._viewerPolicyId = value;
                this.InvokePropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("ViewerPolicyId"));
            }
        }

        /// <summary>
        /// The event carries no DataMember, so subscribers are never serialized, and a freshly
        /// deserialized item starts with no handlers.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        private void InvokePropertyChanged(PropertyChangedEventArgs e)
        {
            // The delegate is copied to a local first, so a handler removed on another thread
            // between the null check and the call cannot turn the call into a null dereference.
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                // Handlers run synchronously on the setter's thread, and by the time they run the
                // field already holds the new value.
                handler(this, e);
            }
        }

        /// <summary>
        /// None of the members sets an Order value, so the serializer writes them alphabetically;
        /// moving declarations within the class does not change the wire layout.
        /// </summary>
        [DataMember()]
        public IncidentAttributeItem[] IncidentAttributes {
            get {
                return this._IncidentAttributes;
            }
            set {
                this._IncidentAttributes = value;
                this.InvokePropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("IncidentAttributes"));
            }
        }
        
        [DataMember()]
        public IncidentCommentItem[] IncidentComments {
            get {
                return this._incidentComments;
            }
            set {
                this._incidentComments = value;
                this.InvokePropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("IncidentComments"));
            }
        }

        [DataMember()]
        public IncidentMediaItem[] IncidentMedias
        {
            get
            {
                return this._incidentMedias;
            }
            set
            {
                this._incidentMedias = value;
                this.InvokePropertyChanged(new PropertyChangedEventArgs("IncidentMedias"));
            }
        }

        /// <summary>
        /// Local enum for ViewerPolicy tied to ViewerPolicyId
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.IncidentTrackerViewerPolicyEnum ViewerPolicy
        {
            get { 
                // Casting a byte to an enum is unchecked, so a byte with no named member comes
                // back as that bare numeric value instead of failing. Because this property has no
                // DataMember, it is recomputed from ViewerPolicyId on each read and is never
                // transmitted.
                return (CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.IncidentTrackerViewerPolicyEnum) this.ViewerPolicyId; 
            }
        }
    }
}
