/*
 * Holds one setting of an installed plugin: a PluginInstalledID Guid and a SettingKey string, with
 * three value slots for string, bool and double. All five are independent data members, so each is
 * serialized whether it was set or not. An unset slot keeps its default of null, false or 0.0, and
 * nothing here marks which slot holds the real value.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems
{
    using System;
    using System.Runtime.Serialization;


    [DataContract, Serializable]
    public class PluginInstalledAttributeItem
    {
        private Guid pluginInstalledId;
        private string settingKey;
        private string stringValue;
        private bool boolValue;
        private double doubleValue;
        
        [DataMember]
        public Guid PluginInstalledID
        {
            get { return this.pluginInstalledId; }
            set { this.pluginInstalledId = value; }
        }
        
        [DataMember]
        public string SettingKey
        {
            get { return this.settingKey; }
            set { this.settingKey = value; }
        }

        [DataMember]
        public string StringValue
        {
            get { return this.stringValue; }
            set { this.stringValue = value; }
        }

        [DataMember]
        public bool BoolValue
        {
            get { return this.boolValue; }
            set { this.boolValue = value; }
        }

        [DataMember]
        public double DoubleValue
        {
            get { return this.doubleValue; }
            set { this.doubleValue = value; }
        }
    }
}
