/*
 * Holds the values for one countdown view row: stored card, deck, device, hi-lo and timestamp
 * values, plus getters derived from them. The derived getters compute a local time from the stored
 * timestamp and offset, cast the stored card bytes to enums, subtract cards counted from the full
 * decks, and join the two card enums into a summary string. The attributes decide how each
 * property is handled: DataMember marks what is serialized, CsvExport gives a column header and an
 * ordinal, and LookupFieldHint either names a lookup key or sets Ignore.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems
{
    using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.Interfaces;
    using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
    using CALVATRO.VALNODEX.ServiceTypes.v1_0.Helpers;
    using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
    using System;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    /// <summary>
    /// Only changes how the debugger shows an instance; it lists stored properties and none of the
    /// derived ones, and has no effect on serialization.
    /// </summary>
    [DebuggerDisplay("CountdownValueView - CardCount={CardCount}, CardNumberDrawn={CardNumberDrawn}, CardSuitDrawn={CardSuitDrawn}, CasinoConnectEntityId={CasinoConnectEntityId}, DataOwnerID={DataOwnerID}, DataTimeStamp={DataTimeStamp}, DeckCount={DeckCount}, GamingDeviceName={GamingDeviceName}, GamingDeviceNumber={GamingDeviceNumber}, GamingDeviceUniqueId={GamingDeviceUniqueId}, HiLo={HiLo}, HiLoTrue={HiLoTrue}, ")]
    [DataContract()]
    public class CountdownValueViewItem : IGamingDevice, ITimeOffset, IEventSummary, ITimeStamped
    {
        #region Fields
        private short _cardCount;
        private byte _cardNumberDrawn;
        private byte _cardSuitDrawn;
        private int _casinoConnectEntityId;
        private short _dataOwnerId;
        private DateTime _dataTimeStamp;
        private byte _deckCount;
        private string _gamingDeviceName;
        private string _gamingDeviceNumber;
        private Guid _gamingDeviceUniqueId;
        private decimal _hiLo;
        private decimal _hiLoTrue;
        private long _shoeSessionId;
        /// <summary>
        /// Minutes, because DataTimeStampLocal passes this value to AddMinutes.
        /// </summary>
        private int _utcOffset;
        #endregion

        #region Constructors
        /// <summary>
        /// Every field keeps its default until set: numbers are zero and the two strings are null.
        /// </summary>
        public CountdownValueViewItem()
        {
        }
        #endregion

        #region Properties
        [DataMember()]
        [CsvExport("Cards Drawn", 3)]
        public short CardCount
        {
            get { return _cardCount; }
            set { _cardCount = value; }
        }

        [DataMember()]
        [LookupFieldHint(LookupKey = "CardNumber")]
        public byte CardNumberDrawn
        {
            get { return _cardNumberDrawn; }
            set { _cardNumberDrawn = value; }
        }

        [DataMember()]
        [LookupFieldHint(LookupKey = "CardSuit")]
        public byte CardSuitDrawn
        {
            get { return _cardSuitDrawn; }
            set { _cardSuitDrawn = value; }
        }

        [DataMember()]
        [LookupFieldHint(Ignore = true)]
        public int CasinoConnectEntityId
        {
            get { return _casinoConnectEntityId; }
            set { _casinoConnectEntityId = value; }
        }

        [DataMember()]
        [LookupFieldHint(Ignore = true)]
        public short DataOwnerID
        {
            get { return _dataOwnerId; }
            set { _dataOwnerId = value; }
        }

        [DataMember()]
        [LookupFieldHint(Ignore = true)]
        public DateTime DataTimeStamp
        {
            get { return _dataTimeStamp; }
            set { _dataTimeStamp = value; }
        }

        [DataMember()]
        [CsvExport("Deck Count", 4)]
        public byte DeckCount
        {
            get { return _deckCount; }
            set { _deckCount = value; }
        }

        [DataMember()]
        [CsvExport("Gaming Device Name", 1)]
        [LookupFieldHint(LookupKey = "GamingDeviceName")]
        public string GamingDeviceName
        {
            get { return _gamingDeviceName; }
            set { _gamingDeviceName = value; }
        }

        [DataMember()]
        [CsvExport("Gaming Device Name", 2)]
        [LookupFieldHint(LookupKey = "GamingDeviceNumber")]
        public string GamingDeviceNumber
        {
            get { return _gamingDeviceNumber; }
            set { _gamingDeviceNumber = value; }
        }

        [DataMember()]
        [LookupFieldHint(Ignore = true)]
        public Guid GamingDeviceUniqueId
        {
            get { return _gamingDeviceUniqueId; }
            set { _gamingDeviceUniqueId = value; }
        }

        [DataMember()]
        [CsvExport("Hi Lo", 5)]
        public decimal HiLo
        {
            get { return _hiLo; }
            set { _hiLo = value; }
        }

        [DataMember()]
        [CsvExport("Hi Lo True", 6)]
        public decimal HiLoTrue
        {
            get { return _hiLoTrue; }
            set { _hiLoTrue = value; }
        }

        [DataMember()]
        [CsvExport("Shoe Session Id", 7)]
        public long ShoeSessionId
        {
            get { return _shoeSessionId; }
            set { _shoeSessionId = value; }
        }

        [DataMember()]
        [LookupFieldHint(Ignore = true)]
        public int UTCOffset
        {
            get { return _utcOffset; }
            set { _utcOffset = value; }
        }
        #endregion

        #region Derived Properties

        [LookupFieldHint(Ignore = true)]
        [CsvExport("DateTime", 0)]
        public DateTime DataTimeStampLocal
        {
            get
            {
                // For example, a DataTimeStamp of 12:00 with UTCOffset -300 gives 07:00.
                // SpecifyKind only relabels the result as Local and does no conversion, so the
                // machine's own time zone does not change the value.
                DateTime val = DateTime.SpecifyKind(this.DataTimeStamp.AddMinutes(this.UTCOffset), DateTimeKind.Local);

                return val;
            }
        }

        [LookupFieldHint(Ignore = true)]
        [CsvExport("Card Suit", 7)]
        public CardSuitEnum CardSuit
        {
            get
            {
                // The cast does not check the byte, so a value with no matching CardSuitEnum
                // member gives an undefined enum value that prints as its number.
                return (CardSuitEnum)this.CardSuitDrawn;
            }
        }

        [LookupFieldHint(Ignore = true)]
        [CsvExport("Card Number", 8)]
        public CardNumberEnum CardNumber
        {
            get
            {
                // Like CardSuit, this casts without checking, so an unmatched byte becomes an
                // undefined CardNumberEnum value.
                return (CardNumberEnum)this.CardNumberDrawn;
            }
        }

        [LookupFieldHint(Ignore = true)]
        [CsvExport("Cards Remaining", 9)]
        public int CardsRemaining
        {
            get
            {
                // DeckCount is promoted to int before the multiply, so it cannot overflow; at most
                // 255 decks gives 13260. For example, 6 decks with CardCount 100 gives 312 - 100 =
                // 212. The result goes negative if CardCount is larger than the full deck total.
                return (this.DeckCount * 52) - this.CardCount;
            }
        }

        [LookupFieldHint(Ignore = true)]
        public string EventSummary
        {
            get
            {
                // The two enum names are joined with no separator; undefined values appear as
                // digits, and a zero CardNumberDrawn or CardSuitDrawn gives whatever member is
                // zero, or "0".
                return this.CardNumber.ToString() + this.CardSuit.ToString();
            }
        }
        #endregion
    }
}
