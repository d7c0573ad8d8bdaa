/*
 * Holds one baccarat hand's outcome as a data contract that raises change notifications. The
 * outcome, natural and pair flags and six card ranks and suits are stored and serialized as raw
 * bytes. Matching read-only properties cast those bytes to enums for CSV columns and display.
 * EventSummary joins the enum names into one line of text, and DataTimeStampLocal shifts the
 * stored timestamp by the UTCOffset minutes.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems
{
	using System;
	using System.ComponentModel;
	using System.Linq;
	using System.Runtime.Serialization;
	using System.Text;
	using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.Interfaces;
	using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;
	using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
	using CALVATRO.VALNODEX.ServiceTypes.v1_0.Helpers;
	using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;



	/// <summary>
	/// Registers GameResultSummaryViewItem with the data contract serializer, so that it is
	/// recognized when it arrives in place of this declared type.
	/// </summary>
	[KnownType(typeof(GameResultSummaryViewItem))]
	[DataContract]
	public class GameResultSummaryItem : INotifyPropertyChanged, IBaccaratTableInfo, ITimeOffset, IEventSummary, ITimeStamped
	{
		private int _baccaratTableId;
		private Guid _handId;
		private DateTime _dataTimeStamp;
		private byte _gameResult;
		private byte _gameNatural;
		private byte _gamePair;
		/// <summary>
		/// Each card is stored as a rank byte plus a suit byte. Card1Enum through Card6Enum and
		/// Card1SuitEnum through Card6SuitEnum turn these into enums; the bytes themselves are what
		/// gets serialized.
		/// </summary>
		private byte _card1;
		private byte _card1Suit;
		private byte _card2;
		private byte _card2Suit;
		private byte _card3;
		private byte _card3Suit;
		private byte _card4;
		private byte _card4Suit;
		private byte _card5;
		private byte _card5Suit;
		private byte _card6;
		private byte _card6Suit;
		private byte _scorePlayer;
		private byte _scoreBanker;
		private decimal _pairProbability;
		private decimal _houseEdge;
		private short _handNumber;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Copying the delegate to a local first means an unsubscribe on another thread between the
		/// null check and the call cannot cause a NullReferenceException. With no subscribers,
		/// nothing is raised.
		/// </summary>
		private void InvokePropertyChanged(PropertyChangedEventArgs e)
		{
			var handler = PropertyChanged;
			if (handler != null)
				handler(this, e);
		}

		[DataMember]
		[LookupFieldHint(Ignore = true)]
		public Int32 BaccaratTableId
		{
			get
			{
				return _baccaratTableId;
			}
			// Like every setter in this class, it raises PropertyChanged on each assignment, even
			// when the new value equals the old one.
			set
			{
				_baccaratTableId = value;
				InvokePropertyChanged(new PropertyChangedEventArgs("BaccaratTableId"));
			}
		}

		[DataMember]
		[LookupFieldHint(Ignore = true)]
		public Guid HandId
		{
			get
			{
				return _handId;
			}
			set
			{
				_handId = value;
				InvokePropertyChanged(new PropertyChangedEventArgs("HandId"));
			}
		}

		[DataMember]
		[LookupFieldHint(Ignore = true)]
		public DateTime DataTimeStamp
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

		/// <summary>
		/// The raw result byte. GameResultEnum reads it back as BaccaratGameResultEnum. Only this
		/// byte is serialized, not the enum.
		/// </summary>
		[DataMember]
		public Byte GameResult
		{
			get
			{
				return _gameResult;
			}
			set
			{
				_gameResult = value;
				InvokePropertyChanged(new PropertyChangedEventArgs("GameResult"));
			}
		}

		[DataMember]
		public Byte GameNatural
		{
			get
			{
				return _gameNatural;
			}
			set
			{
				_gameNatural = value;
				InvokePropertyChanged(new PropertyChangedEventArgs("GameNatural"));
			}
		}

		[DataMember]
		public Byte GamePair
		{
			get
			{
				return _gamePair;
			}
			set
			{
				_gamePair = value;
				InvokePropertyChanged(new PropertyChangedEventArgs("GamePair"));
			}
		}

		[DataMember]
		public Byte Card1
		{
			get
			{
				return _card1;
			}
			set
			{
				_card1 = value;
				InvokePropertyChanged(new PropertyChangedEventArgs("Card1"));
			}
		}

		[DataMember]
		public Byte Card1Suit
		{
			get
			{
				return _card1Suit;
			}
			set
			{
				_card1Suit = value;
				InvokePropertyChanged(new PropertyChangedEventArgs("Card1Suit"));
			}
		}

		[DataMember]
		public Byte Card2
		{
			get
			{
				return _card2;
			}
			set
			{
				_card2 = value;
				InvokePropertyChanged(new PropertyChangedEventArgs("Card2"));
			}
		}

		[DataMember]
		public Byte Card2Suit
		{
			get
			{
				return _card2Suit;
			}
			set
			{
				_card2Suit = value;
				InvokePropertyChanged(new PropertyChangedEventArgs("Card2Suit"));
			}
		}

		[DataMember]
		public Byte Card3
		{
			get
			{
				return _card3;
			}
			set
			{
				_card3 = value;
				InvokePropertyChanged(new PropertyChangedEventArgs("Card3"));
			}
		}

		[DataMember]
		public Byte Card3Suit
		{
			get
			{
				return _card3Suit;
			}
			set
			{
				_card3Suit = value;
				InvokePropertyChanged(new PropertyChangedEventArgs("Card3Suit"));
			}
		}

		[DataMember]
		public Byte Card4
		{
			get
			{
				return _card4;
			}
			set
			{
				_card4 = value;
				InvokePropertyChanged(new PropertyChangedEventArgs("Card4"));
			}
		}

		[DataMember]
		public Byte Card4Suit
		{
			get
			{
				return _card4Suit;
			}
			set
			{
				_card4Suit = value;
				InvokePropertyChanged(new PropertyChangedEventArgs("Card4Suit"));
			}
		}

		[DataMember]
		public Byte Card5
		{
			get
			{
				return _card5;
			}
			set
			{
				_card5 = value;
				InvokePropertyChanged(new PropertyChangedEventArgs("Card5"));
			}
		}

		[DataMember]
		public Byte Card5Suit
		{
			get
			{
				return _card5Suit;
			}
			set
			{
				_card5Suit = value;
				InvokePropertyChanged(new PropertyChangedEventArgs("Card5Suit"));
			}
		}

		[DataMember]
		public Byte Card6
		{
			get
			{
				return _card6;
			}
			set
			{
				_card6 = value;
				InvokePropertyChanged(new PropertyChangedEventArgs("Card6"));
			}
		}

		[DataMember]
		public Byte Card6Suit
		{
			get
			{
				return _card6Suit;
			}
			set
			{
				_card6Suit = value;
				InvokePropertyChanged(new PropertyChangedEventArgs("Card6Suit"));
			}
		}

		/// <summary>
		/// CsvExport gives the CSV column title and an order number. The enum properties further
		/// down take the lower numbers, so the card and result columns come before the scores.
		/// </summary>
		[DataMember]
		[CsvExport("Score Player", 18)]
		public Byte ScorePlayer
		{
			get
			{
				return _scorePlayer;
			}
			set
			{
				_scorePlayer = value;
				InvokePropertyChanged(new PropertyChangedEventArgs("ScorePlayer"));
			}
		}

		[DataMember]
		[CsvExport("Score Banker", 18)]
		public Byte ScoreBanker
		{
			get
			{
				return _scoreBanker;
			}
			set
			{
				_scoreBanker = value;
				InvokePropertyChanged(new PropertyChangedEventArgs("ScoreBanker"));
			}
		}

		[DataMember]
		[CsvExport("Pair Probability", 19)]
		public Decimal PairProbability
		{
			get
			{
				return _pairProbability;
			}
			set
			{
				_pairProbability = value;
				InvokePropertyChanged(new PropertyChangedEventArgs("PairProbability"));
			}
		}

		[CsvExport("House Edge", 20)]
		[DataMember]
		public Decimal HouseEdge
		{
			get
			{
				return _houseEdge;
			}
			set
			{
				_houseEdge = value;
				InvokePropertyChanged(new PropertyChangedEventArgs("HouseEdge"));
			}
		}

		[DataMember]
		[CsvExport("Hand Number", 21)]
		public Int16 HandNumber
		{
			get
			{
				return _handNumber;
			}
			set
			{
				_handNumber = value;
				InvokePropertyChanged(new PropertyChangedEventArgs("HandNumber"));
			}
		}

		/// <summary>
		/// Casting a byte to an enum accepts any value, so a byte with no named member still
		/// converts. It then prints as its number in the CSV and in EventSummary.
		/// </summary>
		[LookupFieldHint(Ignore = true)]
		[CsvExport("Game Result", 4)]
		public BaccaratGameResultEnum GameResultEnum
		{
			get
			{
				return ((BaccaratGameResultEnum)GameResult);
			}
		}

		[LookupFieldHint(Ignore = true)]
		[CsvExport("Pair", 6)]
		public BaccaratGameResultPairEnum GameResultPairEnum
		{
			get
			{
				return ((BaccaratGameResultPairEnum)GamePair);
			}
		}

		[LookupFieldHint(Ignore = true)]
		[CsvExport("Natural", 5)]
		public BaccaratGameResultNaturalEnum GameResultNaturalEnum
		{
			get
			{
				return ((BaccaratGameResultNaturalEnum)GameNatural);
			}
		}

		/// <summary>
		/// Read-only and not a DataMember, so it is not serialized. It is recomputed from Card1 on
		/// every read.
		/// </summary>
		[CsvExport("Card 1", 7)]
		[LookupFieldHint(Ignore = true)]
		public CardNumberEnum Card1Enum
		{
			get
			{
				return ((CardNumberEnum)Card1);
			}
		}

		[LookupFieldHint(Ignore = true)]
		[CsvExport("Card 2", 9)]
		public CardNumberEnum Card2Enum
		{
			get
			{
				return ((CardNumberEnum)Card2);
			}
		}

		[LookupFieldHint(Ignore = true)]
		[CsvExport("Card 3", 11)]
		public CardNumberEnum Card3Enum
		{
			get
			{
				return ((CardNumberEnum)Card3);
			}
		}

		[LookupFieldHint(Ignore = true)]
		[CsvExport("Card 4", 13)]
		public CardNumberEnum Card4Enum
		{
			get
			{
				return ((CardNumberEnum)Card4);
			}
		}

		[LookupFieldHint(Ignore = true)]
		[CsvExport("Card 5", 15)]
		public CardNumberEnum Card5Enum
		{
			get
			{
				return ((CardNumberEnum)Card5);
			}
		}

		[LookupFieldHint(Ignore = true)]
		[CsvExport("Card 6", 17)]
		public CardNumberEnum Card6Enum
		{
			get
			{
				return ((CardNumberEnum)Card6);
			}
		}

		/// <summary>
		/// The suit columns sit between the rank columns in CSV order. For example, Card 1 is
		/// column 7 and Card 1 Suit is column 8.
		/// </summary>
		[LookupFieldHint(Ignore = true)]
		[CsvExport("Card 1 Suit", 8)]
		public CardSuitEnum Card1SuitEnum
		{
			get
			{
				return ((CardSuitEnum)Card1Suit);
			}
		}

		[LookupFieldHint(Ignore = true)]
		[CsvExport("Card 2 Suit", 10)]
		public CardSuitEnum Card2SuitEnum
		{
			get
			{
				return ((CardSuitEnum)Card2Suit);
			}
		}

		[CsvExport("Card 3 Suit", 12)]
		[LookupFieldHint(Ignore = true)]
		public CardSuitEnum Card3SuitEnum
		{
			get
			{
				return ((CardSuitEnum)Card3Suit);
			}
		}

		[LookupFieldHint(Ignore = true)]
		[CsvExport("Card 4 Suit", 14)]
		public CardSuitEnum Card4SuitEnum
		{
			get
			{
				return ((CardSuitEnum)Card4Suit);
			}
		}

		[LookupFieldHint(Ignore = true)]
		[CsvExport("Card 5 Suit", 16)]
		public CardSuitEnum Card5SuitEnum
		{
			get
			{
				return ((CardSuitEnum)Card5Suit);
			}
		}

		[CsvExport("Card 6 Suit", 17)]
		[LookupFieldHint(Ignore = true)]
		public CardSuitEnum Card6SuitEnum
		{
			get
			{
				return ((CardSuitEnum)Card6Suit);
			}
		}


		/// <summary>
		/// This is a plain auto-property, so unlike the other members, setting it raises no
		/// PropertyChanged event.
		/// </summary>
		[DataMember]
		[LookupFieldHint(Ignore = true)]
		public int UTCOffset { get; set; }

		/// <summary>
		/// Adds UTCOffset as minutes and only relabels the Kind as Local, with no time zone lookup.
		/// For example, DataTimeStamp 12:00 with UTCOffset -300 gives 07:00.
		/// </summary>
		[LookupFieldHint(Ignore = true)]
		public DateTime DataTimeStampLocal
		{
			get
			{
				DateTime local = DateTime.SpecifyKind(DataTimeStamp.AddMinutes(UTCOffset), DateTimeKind.Local);

				return local;
			}
		}

		/// <summary>
		/// Builds the summary from the result name, then the pair name and the natural name, each
		/// preceded by " - ". When both pair and natural are None, only the result name remains.
		/// </summary>
		[LookupFieldHint(Ignore = true)]
		public string EventSummary
		{
			get
			{
				var result = new StringBuilder();

				result.Append(GameResultEnum);

				// A pair of None adds nothing, so no trailing separator appears.
				if (GameResultPairEnum != BaccaratGameResultPairEnum.None)
				{
					result.Append(" - ");
					result.Append(GameResultPairEnum);
				}

				// The natural part is checked separately from the pair part, so either one, both
				// or neither can follow the result name.
				if (GameResultNaturalEnum != BaccaratGameResultNaturalEnum.None)
				{
					result.Append(" - ");
					result.Append(GameResultNaturalEnum);
				}

				return result.ToString();
			}
		}
	}
}
