/*
 * A bindable record of one currency count line: a name, a denomination, a count and a total, with
 * two integer ids. Each setter stores its value and then raises PropertyChanged with its own
 * property name, so bound views refresh.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems
{
    using System.ComponentModel;
    using System.Runtime.Serialization;

    [DataContract()]
	public class CurrencyDataItem : INotifyPropertyChanged
    {
        #region Fields
        /// <summary>
        /// Every field keeps its default until set: numbers are zero and CurrencyName is null.
        /// </summary>
        private int _recordDataId;
        private int _recordId;
        private string _currencyName;
        private decimal _denom;
        private int _denomCount;
        private decimal _denomTotal;
        #endregion

        #region Constructors
        public CurrencyDataItem()
        {
        }
        #endregion

        #region Properties
        [DataMember()]
        public int RecordDataId
        {
            get { return _recordDataId; }
            set { _recordDataId = value; this.InvokePropertyChanged(new PropertyChangedEventArgs("RecordDataId")); }
        }

        [DataMember()]
        public int RecordId
        {
            get { return _recordId; }
            set { _recordId = value; this.InvokePropertyChanged(new PropertyChangedEventArgs("RecordId")); }
        }

        [DataMember()]
        public string CurrencyName
        {
            get { return _currencyName; }
            set { _currencyName = value; this.InvokePropertyChanged(new PropertyChangedEventArgs("CurrencyName")); }
        }

        [DataMember()]
        public decimal Denom
        {
            get { return _denom; }
            // The event fires on every set, even when the new value equals the old one.
            set { _denom = value; this.InvokePropertyChanged(new PropertyChangedEventArgs("Denom")); }
        }

        [DataMember()]
        public int DenomCount
        {
            get { return _denomCount; }
            set { _denomCount = value; this.InvokePropertyChanged(new PropertyChangedEventArgs("DenomCount")); }
        }

        /// <summary>
        /// Stored as given and not computed from Denom and DenomCount, so the caller keeps the
        /// three consistent.
        /// </summary>
        [DataMember()]
        public decimal DenomTotal
        {
            get { return _denomTotal; }
            set { _denomTotal = value; this.InvokePropertyChanged(new PropertyChangedEventArgs("DenomTotal")); }
        }
        #endregion

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Copies the delegate to a local first, so a handler that unsubscribes between the null
        /// check and the call cannot cause a NullReferenceException.
        /// </summary>
        void InvokePropertyChanged(PropertyChangedEventArgs e)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null) handler(this, e);
        }
    }
}
