/*
 * Describes one service location of an installed plugin: the plugin's Guid, a key, a location, a
 * path and a resolved URI, all serialized. Only ServiceURILocation and ServiceURIPath raise
 * PropertyChanged when set. A bound listener therefore sees changes to those two properties but
 * not to the id, the key or ResolvedURI.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;


    [DataContract, Serializable]
    public class PluginServiceLocationItem : INotifyPropertyChanged
    {
        private string _serviceUriLocation;
        private string _serviceUriPath;
        private Guid pluginInstalledId;
        private string serviceUriKey;
        private string resolvedUri;
        
        public event PropertyChangedEventHandler PropertyChanged;

        [DataMember]
        public Guid PluginInstalledID
        {
            get { return this.pluginInstalledId; }
            set { this.pluginInstalledId = value; }
        }

        [DataMember]
        public string ServiceURIKey
        {
            get { return this.serviceUriKey; }
            set { this.serviceUriKey = value; }
        }


        [DataMember]
        public string ServiceURILocation
        {
            get { return this._serviceUriLocation; }
            set
            {
                this._serviceUriLocation = value;
                // Raised after the field is stored, so handlers read the new value. It fires on
                // every set, even when the value is unchanged.
                this.InvokePropertyChanged(new PropertyChangedEventArgs("ServiceURILocation"));
            }
        }

        [DataMember]
        public string ServiceURIPath
        {
            get { return this._serviceUriPath; }
            set
            {
                this._serviceUriPath = value;
                this.InvokePropertyChanged(new PropertyChangedEventArgs("ServiceURIPath"));
            }
        }

        [DataMember]
        public string ResolvedURI
        {
            get { return this.resolvedUri; }
            set { this.resolvedUri = value; }
        }

        public void InvokePropertyChanged(PropertyChangedEventArgs e)
        {
            // Copies the delegate to a local first, so a handler removed on another thread between
            // the null check and the call cannot leave a null to invoke.
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null)
            {
                handler(this, e);
            }
        }
    }
}
