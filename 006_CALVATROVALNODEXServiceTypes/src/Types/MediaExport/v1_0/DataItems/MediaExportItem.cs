using System;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.MediaExport.v1_0.DataItems
{
    /// <summary>
    /// Basic information about an export.
    /// Useful for listing which exports are available/known to the server.
    /// </summary>
    [DataContract]
    public class MediaExportItem : INotifyPropertyChanged
    {
        private Guid _mediaExportID;
        /// <summary>
        /// Gets or sets the media export ID.
        /// </summary>
        /// <value>The media export ID.</value>
        [DataMember]
        public Guid MediaExportID
        {
            get { return _mediaExportID; }
            // Every setter raises PropertyChanged on each assignment, even when the new value
            // equals the old one. The name strings must match the property names exactly, or bound
            // views will not refresh.
            set { _mediaExportID = value; InvokePropertyChanged(new PropertyChangedEventArgs("MediaExportID")); }
        }

        private DateTime _created;
        /// <summary>
        /// Gets or sets the time at which the export was created.
        /// </summary>
        /// <value>The created.</value>
        [DataMember]
        public DateTime Created
        {
            get { return _created; }
            set { _created = value; InvokePropertyChanged(new PropertyChangedEventArgs("Created")); }
        }

        private DateTime _lastUpdated;
        /// <summary>
        /// Gets or sets the last time at which the export was updated.
        /// </summary>
        /// <value>The last updated.</value>
        [DataMember]
        public DateTime LastUpdated
        {
            get { return _lastUpdated; }
            set { _lastUpdated = value; InvokePropertyChanged(new PropertyChangedEventArgs("LastUpdated")); }
        }
        
        private string _statusMessage;
        /// <summary>
        /// Gets or sets the status message of the export.
        /// </summary>
        /// <value>The status message.</value>
        [DataMember]
        public string StatusMessage
        {
            get { return _statusMessage; }
            set { _statusMessage = value; InvokePropertyChanged(new PropertyChangedEventArgs("StatusMessage")); }
        }

        private int _currentStatus;
        /// <summary>
        /// Gets or sets the current status.
        /// </summary>
        /// <value>The status.</value>
        [DataMember]
        public int CurrentStatus
        {
            get { return _currentStatus; }
            set { _currentStatus = value; InvokePropertyChanged(new PropertyChangedEventArgs("CurrentStatus")); }
        }

        private string _title;
        /// <summary>
        /// Gets or sets the title of the export.
        /// Used to help identify exports.
        /// </summary>
        /// <value>The title.</value>
        [DataMember]
        public string Title { 
            get { return _title; }
            set { _title = value; InvokePropertyChanged(new PropertyChangedEventArgs("Title")); }
        }

        private DateTime _startTime;
        /// <summary>
        /// Gets or sets the start time.
        /// </summary>
        /// <value>The start time.</value>
        [DataMember]
        public DateTime StartTime {
            get { return _startTime; }
            set { _startTime = value; InvokePropertyChanged(new PropertyChangedEventArgs("StartTime")); }
        }

        private DateTime _endTime;
        /// <summary>
        /// Gets or sets the end time.
        /// </summary>
        /// <value>The end time.</value>
        [DataMember]
        public DateTime EndTime {
            get { return _endTime; }
            set { _endTime = value; InvokePropertyChanged(new PropertyChangedEventArgs("EndTime")); }
        }

        private ExportFileItem[] _exportableFiles;

        [DataMember]
        public ExportFileItem[] ExportableFiles
        {
            get { return _exportableFiles; }
            // Only replacing the array raises a notice. Changing an element in place raises
            // nothing, so callers have to call InvokePropertyChanged themselves.
            set { _exportableFiles = value; InvokePropertyChanged(new PropertyChangedEventArgs("ExportableFiles")); }
        }

        #region INotifyPropertyChanged Members

        /// <summary>
        /// The event is not a DataMember, so subscribers are never sent over the wire and a
        /// deserialized copy starts with none.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// This is public so code outside the class can raise a notice, for example after editing
        /// ExportableFiles in place. With no subscribers it does nothing.
        /// </summary>
        public void InvokePropertyChanged(PropertyChangedEventArgs e)
        {
            // Copying the delegate first means a handler that unsubscribes on another thread
            // between the null check and the call cannot cause a null reference.
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null) handler(this, e);
        }

        #endregion
    }
}
