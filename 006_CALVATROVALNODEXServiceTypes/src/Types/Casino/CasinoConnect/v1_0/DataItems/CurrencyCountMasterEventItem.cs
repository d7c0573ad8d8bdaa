/*
 * Holds one serializable currency count record: record and transaction ids, an array of
 * CurrencyDataItem, a timestamp with a UTC offset, entity, employee and owner ids, a message, and
 * a units count and total. Each DataMember property wraps a private field. Nine of the eleven
 * setters report the change through InvokePropertyChanged, so data-bound listeners see new values.
 * The setters of CurrencyDataItems and UTCOffset do not report changes.
 */
using System.ComponentModel;
using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems
{
  [DataContract]
  public class CurrencyCountMasterEventItem : INotifyPropertyChanged, CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces.ITimeStamped
  {
    #region DataContractItems
    int _recordId;
    [DataMember]
    public int RecordId
    {
      get
      {
        return _recordId;
      }
      set
      {
        _recordId = value;
        // The setter raises the event on every assignment, even when the value is unchanged. The
        // string must match the property name exactly, or listeners that bind by name will miss
        // the update.
        InvokePropertyChanged(new PropertyChangedEventArgs("RecordId"));
      }
    }

    string _transactionId;
    [DataMember]
    public string TransactionId
    {
      get
      {
        return _transactionId;
      }
      set
      {
        _transactionId = value;
        InvokePropertyChanged(new PropertyChangedEventArgs("TransactionId"));
      }
    }

    CurrencyDataItem[] _currencyDataItems;
    [DataMember]
    public CurrencyDataItem[] CurrencyDataItems
    {
      get { return _currencyDataItems; }
      // This setter raises no notification. Neither replacing the array nor changing its elements
      // is reported to listeners.
      set { _currencyDataItems = value; }
    }
    
    System.DateTime _dataTimeStamp;
    [DataMember]
    public System.DateTime DataTimeStamp
    {
      get
      {
        return _dataTimeStamp;
      }
      set
      {
        _dataTimeStamp = value;
        InvokePropertyChanged(new PropertyChangedEventArgs("DataTimeStamp"));
      }
    }

    int _casinoConnectEntityId;
    [DataMember]
    public int CasinoConnectEntityId
    {
      get
      {
        return _casinoConnectEntityId;
      }
      set
      {
        _casinoConnectEntityId = value;
        InvokePropertyChanged(new PropertyChangedEventArgs("CasinoConnectEntityId"));
      }
    }

    int _employeeId;
    [DataMember]
    public int EmployeeId
    {
      get
      {
        return _employeeId;
      }
      set
      {
        _employeeId = value;
        InvokePropertyChanged(new PropertyChangedEventArgs("EmployeeId"));
      }
    }

    short _dataOwnerId;
    [DataMember]
    public short DataOwnerId
    {
      get
      {
        return _dataOwnerId;
      }
      set
      {
        _dataOwnerId = value;
        InvokePropertyChanged(new PropertyChangedEventArgs("DataOwnerId"));
      }
    }

    int _utcOffset;
    [DataMember]
    public int UTCOffset
    {
      get { return _utcOffset; }
      // Like CurrencyDataItems, this setter stores the value without raising PropertyChanged.
      set { _utcOffset = value; }
    }

    string _message;
    [DataMember]
    public string Message
    {
      get
      {
        return _message;
      }
      set
      {
        _message = value;
        InvokePropertyChanged(new PropertyChangedEventArgs("Message"));
      }
    }

    int _unitsCount;
    [DataMember]
    public int UnitsCount
    {
      get
      {
        return _unitsCount;
      }
      set
      {
        _unitsCount = value;
        InvokePropertyChanged(new PropertyChangedEventArgs("UnitsCount"));
      }
    }

    decimal _unitsTotal;
    [DataMember]
    public decimal UnitsTotal
    {
      get
      {
        return _unitsTotal;
      }
      set
      {
        _unitsTotal = value;
        InvokePropertyChanged(new PropertyChangedEventArgs("UnitsTotal"));
      }
    }
    #endregion

    public event PropertyChangedEventHandler PropertyChanged;
    void InvokePropertyChanged(PropertyChangedEventArgs e)
    {
      // Copying the delegate to a local first means a subscriber leaving between the null check
      // and the call cannot cause a NullReferenceException. With no subscribers, the call is
      // skipped.
      PropertyChangedEventHandler handler = PropertyChanged;
      if (handler != null)
      {
        handler(this, e);
      }
    }
  }
}
