/*
 * Records a single card drawn at a baccarat table. Each record holds the table, timestamp, hand
 * id, intention and sequence bytes, and suit and number bytes, plus Int16 and Decimal pairs for
 * Panda8, Dragon7 and DragonBonus. The raw bytes are what get serialized. Read-only properties
 * cast them to CardNumberEnum, CardSuitEnum and BaccaratDrawingIntentionEnum and build short codes
 * such as "QS" for summaries and CSV columns. DataTimeStampLocal shifts the stored timestamp by
 * UTCOffset minutes. CardsDrawnLogList and CardsDrawnLogResponse wrap an array or a single record
 * in WebServiceContainerBase. CardsDrawnLogViewItem adds table identity text, and its own list
 * type carries it.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Helpers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.Interfaces;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems
{

    /// <summary>
    /// KnownType lets the data contract serializer accept a CardsDrawnLogViewItem wherever a
    /// CardsDrawnLogItem is declared, for example inside CardsDrawnLogList.ReturnValue.
    /// </summary>
    [DataContract()]
    [KnownType(typeof(CardsDrawnLogViewItem))]
    public class CardsDrawnLogItem : INotifyPropertyChanged, IBaccaratTableInfo, CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces.ITimeOffset
        , CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces.IEventSummary, CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces.ITimeStamped
    {
        // CardDrawnLogId,BaccaratTableId,DataTimeStamp,HandId,Intention,Sequence,CardSuit,CardNumber,Panda8,Panda8True,Dragon7,Dragon7True,DragonBonus,DragonBonusTrue

        long _cardDrawnLogId;
        int _baccaratTableId;
        System.DateTime _dataTimeStamp;
        System.Guid _HandId;
        byte _intention;
        byte _sequence;
        byte _cardSuit;
        byte _cardNumber;

        /// <summary>
        /// Each side feature pairs an Int16 with a Decimal "True" value. The class only stores
        /// these and applies no check between them.
        /// </summary>
        Int16 _panda8;
        Decimal _panda8True;
        Int16 _dragon7;
        Decimal _dragon7True;
        Int16 _dragonBonus;
        Decimal _dragonBonusTrue;

        [LookupFieldHint(Ignore = true)]
        [DataMember()]
        public long CardDrawnLogId
        {
            get { return _cardDrawnLogId; }
            set { _cardDrawnLogId = value; InvokePropertyChanged(new PropertyChangedEventArgs("CardDrawnLogId")); }
        }

        [LookupFieldHint(Ignore = true)]
        [DataMember()]
        public int BaccaratTableId
        {
            get { return _baccaratTableId; }
            set { _baccaratTableId = value; InvokePropertyChanged(new PropertyChangedEventArgs("BaccaratTableId")); }
        }

        [LookupFieldHint(Ignore = true)]
        [DataMember()]
        public System.DateTime DataTimeStamp
        {
            get { return _dataTimeStamp; }
            set { _dataTimeStamp = value; InvokePropertyChanged(new PropertyChangedEventArgs("DataTimeStamp")); }
        }

        [DataMember()]
        public System.Guid HandId
        {
            get { return _HandId; }
            set { _HandId = value; InvokePropertyChanged(new PropertyChangedEventArgs("HandId")); }
        }

        /// <summary>
        /// The raw Intention byte and the GetIntention enum view below both carry a CsvExport
        /// attribute headed "Intention".
        /// </summary>
        [DataMember()]
        [CsvExport("Intention", 5)]
        public byte Intention
        {
            get { return _intention; }
            set { _intention = value; InvokePropertyChanged(new PropertyChangedEventArgs("Intention")); }
        }

        [DataMember()]
        [CsvExport("Sequence", 6)]
        public byte Sequence
        {
            get { return _sequence; }
            set { _sequence = value; InvokePropertyChanged(new PropertyChangedEventArgs("Sequence")); }
        }


        [CsvExport("Card Suit", 7)]
        [DataMember()]
        public byte CardSuit
        {
            get { return _cardSuit; }
            set { _cardSuit = value; InvokePropertyChanged(new PropertyChangedEventArgs("CardSuit")); }
        }

        [DataMember()]
        [CsvExport("Card Number", 8)]
        public byte CardNumber
        {
            get { return _cardNumber; }
            set { _cardNumber = value; InvokePropertyChanged(new PropertyChangedEventArgs("CardNumber")); }
        }

        [CsvExport("Panda 8", 9)]
        [DataMember()]
        public Int16 Panda8
        {
            get { return _panda8; }
            set { _panda8 = value; InvokePropertyChanged(new PropertyChangedEventArgs("Panda8")); }
        }

        [CsvExport("Panda 8 True", 10)]
        [DataMember()]
        public Decimal Panda8True
        {
            get { return _panda8True; }
            set { _panda8True = value; InvokePropertyChanged(new PropertyChangedEventArgs("Panda8True")); }
        }

        [CsvExport("Dragon 7", 11)]
        [DataMember()]
        public Int16 Dragon7
        {
            get { return _dragon7; }
            set { _dragon7 = value; InvokePropertyChanged(new PropertyChangedEventArgs("Dragon7")); }
        }

        [CsvExport("Dragon 7 True", 12)]
        [DataMember()]
        public Decimal Dragon7True
        {
            get { return _dragon7True; }
            set { _dragon7True = value; InvokePropertyChanged(new PropertyChangedEventArgs("Dragon7True")); }
        }

        [CsvExport("Dragon Bonus", 11)]
        [DataMember()]
        public Int16 DragonBonus
        {
            get { return _dragonBonus; }
            set { _dragonBonus = value; InvokePropertyChanged(new PropertyChangedEventArgs("DragonBonus")); }
        }

        [CsvExport("Dragon Bonus True", 12)]
        [DataMember()]
        public Decimal DragonBonusTrue
        {
            get { return _dragonBonusTrue; }
            set { _dragonBonusTrue = value; InvokePropertyChanged(new PropertyChangedEventArgs("DragonBonusTrue")); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        private void InvokePropertyChanged(PropertyChangedEventArgs e)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null) handler(this, e);
        }

        /// <summary>
        /// Builds "Sequence-Intention: number of suit". Intention is printed as its numeric byte,
        /// while the card number and suit are printed as enum member names.
        /// </summary>
        public override string ToString()
        {
            string cn = GetCardNumber.ToString();
            // Strips the "c" from names such as c7 so that it prints as "7". Ace, Jack, Queen and
            // King do not start with "c" and pass through unchanged, and an undefined value prints
            // as its digits. Example: sequence 2, intention 1, card c7 and suit Heart give "2-1: 7
            // of Heart".
            if (cn.StartsWith("c")) cn = cn.Replace("c", "");

            // The argument array is ordered as number, suit, sequence, intention, while the format
            // string places indexes 2 and 3 first.
            return string.Format("{2}-{3}: {0} of {1}", new string[] {cn, GetCardSuit.ToString(), Sequence.ToString(), Intention.ToString()});

        }
        [CsvExport("Card Number", 4)]
        [LookupFieldHint(Ignore = true)]
        public CardNumberEnum GetCardNumber
        {
            get
            {
                // Casting without a range check means an out-of-range byte becomes an undefined
                // CardNumberEnum. GetCardNumberString then maps it to an empty string.
                return (CardNumberEnum)CardNumber;
            }
        }

        [LookupFieldHint(Ignore = true)]
        [CsvExport("Card Suit", 5)]
        public CardSuitEnum GetCardSuit
        {
            get
            {
                return (CardSuitEnum)CardSuit;
            }
        }

        [LookupFieldHint(Ignore = true)]
        [CsvExport("Intention", 6)]
        public BaccaratDrawingIntentionEnum GetIntention
        {
            get
            {
                return (BaccaratDrawingIntentionEnum)Intention;
            }
        }

        [CsvExport("Card & Suit", 10)]
        [LookupFieldHint(Ignore = true)]
        public string SimpleResult
        {
            get
            {
                // Joins the short number code and the suit letter. For example, Queen of Spade
                // gives "QS" and c10 of Diamond gives "10D". Undefined values contribute empty
                // strings, so an unknown card yields "".
                return string.Format("{0}{1}",GetCardNumberString(GetCardNumber),GetCardSuitString(GetCardSuit));
            }
        }

        /// <summary>
        /// Maps each of the thirteen ranks to one or two characters. Any other value falls to
        /// default and returns an empty string, not an exception.
        /// </summary>
        public static string GetCardNumberString(CardNumberEnum v)
        {
            switch (v)
            {
                case CardNumberEnum.Ace:
                    return "A";
                   
                case CardNumberEnum.c2:
                    return "2";
                   
                case CardNumberEnum.c3:
                    return "3";
                   
                case CardNumberEnum.c4:
                    return "4";
                   
                case CardNumberEnum.c5:
                    return "5";
                   
                case CardNumberEnum.c6:
                    return "6";
                case CardNumberEnum.c7:
                    return "7";
                    
                case CardNumberEnum.c8:
                    return "8";
                   
                case CardNumberEnum.c9:
                    return "9";
                   
                case CardNumberEnum.c10:
                    return "10";
                    
                case CardNumberEnum.Jack:
                    return "J";
                    
                case CardNumberEnum.Queen:
                    return "Q";
                    
                case CardNumberEnum.King:
                    return "K";
                default:
                    { return string.Empty; }
            }
        }

        /// <summary>
        /// Maps the four suits to single letters, and any other value returns an empty string.
        /// </summary>
        public static string GetCardSuitString(CardSuitEnum v)
        {
            switch (v)
            {
                case CardSuitEnum.Clubs:
                    return "C";
                   
                case CardSuitEnum.Diamond:
                    return "D";
                   
                case CardSuitEnum.Heart:
                    return "H";
                   
                case CardSuitEnum.Spade:
                    return "S";
                default:
                    { return string.Empty; }
            }
        }

        /// <summary>
        /// Holds the offset in minutes, because DataTimeStampLocal passes it to AddMinutes. It is
        /// serialized but raises no PropertyChanged.
        /// </summary>
        int utco;

        [LookupFieldHint(Ignore = true)]
        [DataMember()]
        public int UTCOffset
        {
            get { return utco; }
            set { utco = value; }
        }

        [LookupFieldHint(Ignore = true)]
        [CsvExport("DateTime", 3)]
        public System.DateTime DataTimeStampLocal
        {
            get
            {
                // Adds UTCOffset minutes and then only relabels the Kind as Local, with no further
                // time-zone conversion. For example, 12:00 with an offset of -300 gives 07:00.
                // AddMinutes throws ArgumentOutOfRangeException if the result falls outside the
                // DateTime range.
                DateTime d = System.DateTime.SpecifyKind(DataTimeStamp.AddMinutes(UTCOffset), DateTimeKind.Local);
                return d;
            }
        }

        [LookupFieldHint(Ignore = true)]
        public string EventSummary
        {
            // Combines the card code with the intention enum name, so Queen of Spade gives "QS - "
            // followed by that name. An unknown card leaves only " - " and the name.
            get { return SimpleResult + " - " + GetIntention.ToString(); }
        }


    }

    /// <summary>
    /// Carries an array of drawn-card records in the ReturnValue of a WebServiceContainerBase. The
    /// array is stored by reference and may be null.
    /// </summary>
    [DataContract()]
    public class CardsDrawnLogList : WebServiceContainerBase
    {

        private CardsDrawnLogItem[] listValue;

        [DataMember()]
        public CardsDrawnLogItem[] ReturnValue
        {
            get
            {
                return listValue;
            }
            set
            {
                listValue = value;
            }
        }
    }

    /// <summary>
    /// Carries a single drawn-card record, which may be null, in ReturnValue.
    /// </summary>
    [DataContract()]
    public class CardsDrawnLogResponse : WebServiceContainerBase
    {
        CardsDrawnLogItem closeOutValue;
        [DataMember()]
        public CardsDrawnLogItem ReturnValue
        {
            get { return closeOutValue; }
            set { closeOutValue = value; }
        }
    }

   

    /// <summary>
    /// Extends a drawn-card record with the table's FamiliarId and FriendlyName. Their CsvExport
    /// positions 1 and 2 come before the DateTime column at 3. These setters raise no
    /// PropertyChanged.
    /// </summary>
    [DataContract()]
    public class CardsDrawnLogViewItem : CardsDrawnLogItem
    {
        string fid;
        string fn;

        [CsvExport("ID", 1)]
        [DataMember()]
        public string FamiliarId
        {
            get { return fid; }
            set { fid = value; }
        }

        [CsvExport("Name", 2)]
        [DataMember()]
        public string FriendlyName
        {
            get { return fn; }
            set { fn = value; }
        }
    }

    /// <summary>
    /// A list type for the view records, so callers that need the table identity text get
    /// CardsDrawnLogViewItem elements directly.
    /// </summary>
    [DataContract()]
    public class CardsDrawnLogViewList : WebServiceContainerBase
    {
        CardsDrawnLogViewItem[] listValue;
        [DataMember()]
        public CardsDrawnLogViewItem[] ReturnValue
        {
            get { return listValue; }
            set { listValue = value; }
        }
    }

}
