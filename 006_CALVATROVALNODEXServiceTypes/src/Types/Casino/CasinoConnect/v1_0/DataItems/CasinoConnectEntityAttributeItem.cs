/*
 * Holds one key-value setting of an entity, with the value kept either as a string or as a number.
 * Every property setter stores the value and then raises PropertyChanged with that property's
 * name, so bound views can refresh. The list and response classes wrap these items for web service
 * replies.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems
{
    [DebuggerDisplay("SettingKey={SettingKey}, ValueString={ValueString}, ValueNumeric={ValueNumeric}")]
    [DataContract]
    public class CasinoConnectEntityAttributeItem : INotifyPropertyChanged
    {
        private int _casinoConnectEntityId;
        private string _settingKey;
        private string _valueString;
        private double _valueNumeric;

        [DataMember]
        public int CasinoConnectEntityId
        {
            get
            {
                return _casinoConnectEntityId;
            }

            set
            {
                // The event is raised even when the new value equals the old one.
                _casinoConnectEntityId = value;
                InvokePropertyChanged(new PropertyChangedEventArgs(nameof(CasinoConnectEntityId)));
            }
        }

        [DataMember]
        public string SettingKey
        {
            get
            {
                return _settingKey;
            }

            set
            {
                _settingKey = value;
                InvokePropertyChanged(new PropertyChangedEventArgs(nameof(SettingKey)));
            }
        }

        [DataMember]
        public string ValueString
        {
            get
            {
                return _valueString;
            }

            set
            {
                _valueString = value;
                InvokePropertyChanged(new PropertyChangedEventArgs(nameof(ValueString)));
            }
        }

        [DataMember]
        public double ValueNumeric
        {
            get
            {
                return _valueNumeric;
            }

            set
            {
                _valueNumeric = value;
                InvokePropertyChanged(new PropertyChangedEventArgs(nameof(ValueNumeric)));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The null-conditional call makes raising the event a no-op when nothing is subscribed.
        /// This also holds after DataContractSerializer deserialization, which runs no constructor
        /// and leaves the event field null while it calls the setters.
        /// </summary>
        private void InvokePropertyChanged(PropertyChangedEventArgs e)
        {
            PropertyChanged?.Invoke(this, e);
        }
    }

    /// <summary>
    /// The PropertyChanged event is not a DataMember, so its subscribers are not carried across
    /// serialization.
    /// </summary>
    [DataContract]
    public class CasinoConnectEntityAttributeList : WebServiceContainerBase
    {
        [DataMember]
        public CasinoConnectEntityAttributeItem[] ReturnValue { get; set; }
    }

    [DataContract]
    public class CasinoConnectEntityAttributeResponse : WebServiceContainerBase
    {
        [DataMember]
        public CasinoConnectEntityAttributeItem ReturnValue { get; set; }
    }
}
