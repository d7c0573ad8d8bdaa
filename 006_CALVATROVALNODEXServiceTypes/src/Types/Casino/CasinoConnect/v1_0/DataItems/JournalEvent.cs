/*
 * Contract types for submitting and returning journal events. A batch item bundles journal input
 * values and entity lookups with one transaction type, source transaction id, timestamp and device
 * id. Numeric type ids travel over the wire, and unserialized properties cast them to enums.
 * JournalEventItem raises PropertyChanged from each setter so that bound views can refresh, and
 * the list and response classes wrap many or one of these items in the shared container base.
 */
using System;
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems
{
    [DataContract]
    public class JournalEventInputItem
    {
        [DataMember]
        public Int16 LookupTypeId { get; set; }

        [DataMember]
        public Decimal ValueNumeric { get; set; }

        [DataMember]
        public String ValueString { get; set; }
    }

    [DataContract]
    public class CasinoConnectEntityLookup
    {
        [DataMember]
        public Int16 LookupTypeId { get; set; }
        /// <summary>
        /// The cast is unchecked, so an id with no matching enum member yields an unnamed enum
        /// value rather than an exception. It has no DataMember and is derived again on each read.
        /// </summary>
        public CasinoConnectLookupTypesEnum LookupType { get { return (CasinoConnectLookupTypesEnum)LookupTypeId; } }

        [DataMember]
        public CasinoConnectEntityItem EntityItem { get; set; }
    }

    [DataContract]
    public class JournalEventInputBatchItem
    {
        [DataMember]
        public JournalEventInputItem[] JournalItems { get; set; }

        [DataMember]
        public CasinoConnectEntityLookup[] LookupEventItems { get; set; }

        [DataMember]
        public Byte TransactionTypeId { get; set; }
        /// <summary>
        /// Same unchecked cast as LookupType: any byte value converts, whether or not the enum
        /// defines it.
        /// </summary>
        public CasinoConnectJournalTransactionType TransactionType { get { return (CasinoConnectJournalTransactionType)TransactionTypeId; } }

        [DataMember]
        public String OriginalTransactionId { get; set; }

        [DataMember]
        public DateTime DataTimeStamp { get; set; }

        [DataMember]
        public String GamingDeviceFamiliarId { get; set; }
    }

    [DataContract]
    public class JournalEventItem : System.ComponentModel.INotifyPropertyChanged, ITimeStamped
    {
		/// <summary>
		/// Backing fields let each setter store the value and then raise the change notification.
		/// </summary>
		int _casinoConnectEntityId;

		DateTime _dataTimeStamp;

		Int16 _eventTypeId;

		decimal _eventValue;

        [DataMember]
        public Int32 CasinoConnectEntityId
		{
			get
			{
				return _casinoConnectEntityId;
			}

			set
			{
				_casinoConnectEntityId = value;
				// Raised on every assignment, even when the value is unchanged. The name string
				// must match the property name exactly, or listeners will not match the change.
				InvokePropertyChanged( new System.ComponentModel.PropertyChangedEventArgs( "CasinoConnectEntityId" ) );
			}
		}

        [DataMember]
        public DateTime DataTimeStamp
		{
			get
			{
				return _dataTimeStamp;
			}

			set
			{
				_dataTimeStamp = value;
				InvokePropertyChanged( new System.ComponentModel.PropertyChangedEventArgs( "DataTimeStamp" ) );
			}
		}

        [DataMember]
        public Int16 EventTypeId
		{
			get
			{
				return _eventTypeId;
			}

			set
			{
				_eventTypeId = value;
				InvokePropertyChanged( new System.ComponentModel.PropertyChangedEventArgs( "EventTypeId" ) );
			}
		}

        [DataMember]
        public Decimal EventValue
		{
			get
			{
				return _eventValue;
			}

			set
			{
				_eventValue = value;
				InvokePropertyChanged( new System.ComponentModel.PropertyChangedEventArgs( "EventValue" ) );
			}
		}
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        private void InvokePropertyChanged( System.ComponentModel.PropertyChangedEventArgs e )
        {
            // Copies the delegate to a local before the null test, so a handler removed on another
            // thread between the test and the call cannot lead to invoking null.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ( propertyChanged != null )
            {
                propertyChanged( this, e );
            }
        }
    }

    /// <summary>
    /// Returns many journal events through the shared container base.
    /// </summary>
    [DataContract]
    public class JournalEventList : CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses.WebServiceContainerBase
    {
        [DataMember]
        public JournalEventItem[] ReturnValue { get; set; }
    }

    /// <summary>
    /// Returns a single journal event through the shared container base.
    /// </summary>
    [DataContract]
    public class JournalEventResponse : CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses.WebServiceContainerBase
    {
        [DataMember]
        public JournalEventItem ReturnValue { get; set; }
    }
}
