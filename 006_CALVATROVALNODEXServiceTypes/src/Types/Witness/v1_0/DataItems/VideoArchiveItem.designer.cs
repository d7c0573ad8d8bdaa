namespace CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems {
    using System;
    
    
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class VideoArchiveItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid _archiveID;
        
        private string _archiveName;
        
        private string _networkAddress;
        
        private ushort _networkPort;
        
        private string _userName;
        
        private string _password;
        
        private uint _videoPort;
        
        private ushort _recordFPS;
        
        private uint _imageLifeMinutes;
        
        private string _model;
        
        private string _recordCompression;
        
        private bool _isDisabled;
        
        private string _baseRecordPath;
        
        private string _recordVideoResolution;
        
        private string _timeZoneID;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ArchiveID {
            get {
                return this._archiveID;
            }
            set {
                this._archiveID = value;
                this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("ArchiveID"));
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ArchiveName {
            get {
                return this._archiveName;
            }
            set {
                this._archiveName = value;
                this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("ArchiveName"));
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NetworkAddress {
            get {
                return this._networkAddress;
            }
            set {
                this._networkAddress = value;
                this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("NetworkAddress"));
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ushort NetworkPort {
            get {
                return this._networkPort;
            }
            set {
                this._networkPort = value;
                this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("NetworkPort"));
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName {
            get {
                return this._userName;
            }
            set {
                this._userName = value;
                this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("UserName"));
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Password {
            get {
                return this._password;
            }
            set {
                this._password = value;
                this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Password"));
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public uint VideoPort {
            get {
                return this._videoPort;
            }
            set {
                this._videoPort = value;
                this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("VideoPort"));
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ushort RecordFPS {
            get {
                return this._recordFPS;
            }
            set {
                this._recordFPS = value;
                this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("RecordFPS"));
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public uint ImageLifeMinutes {
            get {
                return this._imageLifeMinutes;
            }
            set {
                this._imageLifeMinutes = value;
                this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("ImageLifeMinutes"));
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Model {
            get {
                return this._model;
            }
            set {
                this._model = value;
                this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Model"));
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RecordCompression {
            get {
                return this._recordCompression;
            }
            set {
                this._recordCompression = value;
                this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("RecordCompression"));
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDisabled {
            get {
                return this._isDisabled;
            }
            set {
                this._isDisabled = value;
                this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("IsDisabled"));
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BaseRecordPath {
            get {
                return this._baseRecordPath;
            }
            set {
                this._baseRecordPath = value;
                this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("BaseRecordPath"));
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RecordVideoResolution {
            get {
                return this._recordVideoResolution;
            }
            set {
                this._recordVideoResolution = value;
                this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("RecordVideoResolution"));
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TimeZoneID {
            get {
                return this._timeZoneID;
            }
            set {
                this._timeZoneID = value;
                this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("TimeZoneID"));
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, e);
            }
        }
    }
}
