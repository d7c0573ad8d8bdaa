/*
 * Holds one comment on an incident as a serializable data contract, where every property setter
 * stores its value and then raises PropertyChanged so listeners can follow edits.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems
{
    /// <summary>
    /// Only members marked DataMember are serialized, so the PropertyChanged event and its
    /// subscribers are never carried along with a serialized copy.
    /// </summary>
    [DataContract]
    public class IncidentCommentItem : INotifyPropertyChanged
    {
        #region Fields

        private Guid _incidentCommentID;
        private Guid _masterIncidentID;
        private Guid _createdByUserID;
        private DateTime _dateTimeCreated;
        private DateTime _dateTimeUpdated;
        private String _comment;
        private Guid _incidentAttachmentID;

        #endregion

        #region Properties

        [DataMember]
        public Guid IncidentCommentID
        {
            get
            {
                return this._incidentCommentID;
            }
            set
            {
                // The event fires on every assignment, even when the new value equals the old one,
                // so listeners may see repeated notifications.
                this._incidentCommentID = value;
                // This name string must match the property name exactly because listeners look the
                // property up by it, and renaming the property without changing the string
                // silently breaks them.
                this.InvokePropertyChanged(new PropertyChangedEventArgs("IncidentCommentID"));
            }
        }

        [DataMember]
        public Guid MasterIncidentID
        {
            get
            {
                return this._masterIncidentID;
            }
            set
            {
                this._masterIncidentID = value;
                this.InvokePropertyChanged(new PropertyChangedEventArgs("MasterIncidentID"));
            }
        }

        [DataMember]
        public Guid CreatedByUserID
        {
            get
            {
                return this._createdByUserID;
            }
            set
            {
                this._createdByUserID = value;
                this.InvokePropertyChanged(new PropertyChangedEventArgs("CreatedByUserID"));
            }
        }

        [DataMember]
        public DateTime DateTimeCreated
        {
            get
            {
                return this._dateTimeCreated;
            }
            set
            {
                this._dateTimeCreated = value;
                this.InvokePropertyChanged(new PropertyChangedEventArgs("DateTimeCreated"));
            }
        }

        [DataMember]
        public DateTime DateTimeUpdated
        {
            get
            {
                return this._dateTimeUpdated;
            }
            set
            {
                this._dateTimeUpdated = value;
                this.InvokePropertyChanged(new PropertyChangedEventArgs("DateTimeUpdated"));
            }
        }

        [DataMember]
        public String Comment
        {
            get
            {
                return this._comment;
            }
            set
            {
                // The text is stored as given, null or empty included, with no trimming or length
                // check here.
                this._comment = value;
                this.InvokePropertyChanged(new PropertyChangedEventArgs("Comment"));
            }
        }

        [DataMember]
        public Guid IncidentAttachmentID
        {
            get
            {
                return this._incidentAttachmentID;
            }
            set
            {
                this._incidentAttachmentID = value;
                this.InvokePropertyChanged(new PropertyChangedEventArgs("IncidentAttachmentID"));
            }
        }

        #endregion

        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// All setters route through this one helper, and being private it means only this class
        /// can raise the event.
        /// </summary>
        private void InvokePropertyChanged(PropertyChangedEventArgs e)
        {
            // Copying the delegate to a local first keeps a listener that unsubscribes on another
            // thread between the check and the call from causing a NullReferenceException.
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // With no subscribers the delegate is null and the notification is skipped.
            if (propertyChanged != null)
            {
                propertyChanged(this, e);
            }
        }

        #endregion
    }
}
