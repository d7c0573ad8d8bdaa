/*
 * Represents one recorded baccarat hand as a serializable record whose raw result, natural and
 * pair bytes are cast to enums for display and CSV export. Every stored-field setter except
 * UTCOffset raises PropertyChanged. Derived values such as DataTimeStampLocal, HouseEdge and the
 * ToString text are recomputed from the stored fields on every read. EventSummary reuses ToString,
 * so the two always match. CSV columns 3 to 7 are declared here, leaving columns 1 and 2 for the
 * view subclass.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.Interfaces;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Helpers;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems
{
    /// <summary>
    /// KnownType lets DataContractSerializer accept a GameResultLogViewItem wherever a
    /// GameResultLogItem is declared.
    /// </summary>
    [DataContract()]
    [KnownType(typeof(GameResultLogViewItem))]
    public class GameResultLogItem : INotifyPropertyChanged, IBaccaratTableInfo, ITimeOffset, IEventSummary, ITimeStamped
    {
        #region "Properties"

        private int _baccaratTableId = 0;
        [DataMember()]
        [LookupFieldHint(Ignore = true)]
        public int BaccaratTableId
        {
            get { return _baccaratTableId; }
            set
            {
                _baccaratTableId = value;
                InvokePropertyChanged(new PropertyChangedEventArgs("BaccaratTableId"));
            }
        }

        private Guid _HandId;
        [LookupFieldHint(Ignore = true)]
        [DataMember()]
        public Guid HandId
        {
            get { return _HandId; }
            set
            {
                _HandId = value;
                InvokePropertyChanged(new PropertyChangedEventArgs("HandId"));
            }
        }

        private DateTime _dataTimeStamp = DateTime.MinValue;
        [DataMember()]
        [LookupFieldHint(Ignore = true)]
        public DateTime DataTimeStamp
        {
            get { return _dataTimeStamp; }
            set
            {
                _dataTimeStamp = value;
                InvokePropertyChanged(new PropertyChangedEventArgs("DataTimeStamp"));
            }
        }

        private byte _gameResult = 0;
        [DataMember()]
        public byte GameResult
        {
            get { return _gameResult; }
            set
            {
                _gameResult = value;
                InvokePropertyChanged(new PropertyChangedEventArgs("GameResult"));
            }
        }

        private byte _gameNatural = 0;
        [DataMember()]
        public byte GameNatural
        {
            get { return _gameNatural; }
            set
            {
                _gameNatural = value;
                InvokePropertyChanged(new PropertyChangedEventArgs("GameNatural"));
            }
        }

        private byte _gamePair = 0;
        [DataMember()]
        public byte GamePair
        {
            get { return _gamePair; }
            set
            {
                _gamePair = value;
                InvokePropertyChanged(new PropertyChangedEventArgs("GamePair"));
            }
        }

        private decimal _pairProbability = 0;
        [DataMember()]
        public decimal PairProbability
        {
            get { return _pairProbability; }
            set
            {
                _pairProbability = value;
                InvokePropertyChanged(new PropertyChangedEventArgs("PairProbability"));
            }
        }

        private short _handNumber = 0;
        [DataMember()]
        public short HandNumber
        {
            get { return _handNumber; }
            set
            {
                _handNumber = value;
                InvokePropertyChanged(new PropertyChangedEventArgs("HandNumber"));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raising is skipped when no handler has subscribed, because the event field is null until
        /// then.
        /// </summary>
        private void InvokePropertyChanged(PropertyChangedEventArgs e)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, e);
            }
        }
        #endregion

        #region "Methods"
        /// <summary>
        /// Builds the summary piece by piece. It starts with the result name, adds " Coup #n " only
        /// for a positive hand number, and adds the natural and pair parts only when they are not
        /// None. For example, hand 12 with no natural and no pair gives the result name followed by
        /// " Coup #12 " with its trailing space.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(GetGameResult);

            if (HandNumber > 0)
            {
                sb.Append(" Coup #");
                sb.Append(HandNumber);
                sb.Append(" ");
            }

            if (GetGameNatural != BaccaratGameResultNaturalEnum.None)
            {
                sb.Append(" - Natural: ");
                sb.Append(GetGameNatural);
            }

            if (GetGamePair != BaccaratGameResultPairEnum.None)
            {
                sb.Append(" - Pair: ");
                sb.Append(GetGamePair);
            }

            return string.Format(sb.ToString());
        }

        [LookupFieldHint(Ignore = true)]
        [CsvExport("Result", 4)]
        public BaccaratGameResultEnum GetGameResult
        {
            // This is a direct cast, so a byte with no matching enum member prints as its number.
            get { return (BaccaratGameResultEnum)this.GameResult; }
        }

        [LookupFieldHint(Ignore = true)]
        [CsvExport("Natural", 5)]
        public BaccaratGameResultNaturalEnum GetGameNatural
        {
            get { return (BaccaratGameResultNaturalEnum)this.GameNatural; }
        }

        [CsvExport("Pair", 6)]
        [LookupFieldHint(Ignore = true)]
        public BaccaratGameResultPairEnum GetGamePair
        {
            get { return (BaccaratGameResultPairEnum)this.GamePair; }
        }

        private int _utcOffset = 0;
        [LookupFieldHint(Ignore = true)]
        [DataMember()]
        public int UTCOffset
        {
            get { return _utcOffset; }
            set { _utcOffset = value; }
        }

        [LookupFieldHint(Ignore = true)]
        [CsvExport("DateTime", 3)]
        public DateTime DataTimeStampLocal
        {
            get
            {
                // Shifts the stored stamp by UTCOffset minutes and marks it Local, so 23:30 with
                // an offset of 60 gives 00:30 on the next day. A negative offset on the default
                // MinValue stamp makes AddMinutes throw.
                DateTime offsetAdjustedTime = DateTime.SpecifyKind(DataTimeStamp.AddMinutes((double)UTCOffset), DateTimeKind.Local);
                return offsetAdjustedTime;
            }
        }

        [CsvExport("House Edge", 7)]
        [LookupFieldHint(Ignore = true)]
        public decimal HouseEdge
        {
            get
            {
                // Treats PairProbability as a percent p for a pair bet that pays 11 to 1. The
                // expected return is p/100*11 minus (1 - p/100), which is then negated and scaled
                // to a percent. For p = 7.47 this is 0.8217 - 0.9253 = -0.1036, giving 10.36. For
                // p = 0 the result is 100.
                return ((PairProbability / 100 * 11) + ((1 - (PairProbability / 100)) * -1)) * -1 * 100;
            }
        }

        [LookupFieldHint(Ignore = true)]
        public string EventSummary
        {
            get { return this.ToString(); }
        }

        #endregion
    }
}
