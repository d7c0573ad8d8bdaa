/*
 * Records one player's wager on a baccarat hand as a data contract that raises PropertyChanged
 * whenever a stored value is assigned. ToString formats the player, bet intention and amount into
 * a sentence, and EventSummary returns that same text. UTCOffset shifts the timestamp for local
 * display.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems
{
	using System;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;
	using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
	using CALVATRO.VALNODEX.ServiceTypes.v1_0.Helpers;
	using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;



	[KnownType(typeof(HandWagerLogViewItem))]
	[DataContract]
	public class HandWagerLogItem : INotifyPropertyChanged, IEventSummary, ITimeStamped
	{
		private Guid _handId;
		private Byte _playerNumber;
		private Byte _betIntention;
		private DateTime _dataTimeStamp;
		private decimal _wagerAmount;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// The local copy of the handler guards against an unsubscribe happening between the null
		/// check and the call.
		/// </summary>
		private void InvokePropertyChanged(PropertyChangedEventArgs e)
		{
			var handler = PropertyChanged;
			if (handler != null)
				handler(this, e);
		}

		[DataMember]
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
		public Byte PlayerNumber
		{
			get
			{
				return _playerNumber;
			}
			set
			{
				_playerNumber = value;
				InvokePropertyChanged(new PropertyChangedEventArgs("PlayerNumber"));
			}
		}

		[DataMember]
		public Byte BetIntention
		{
			get
			{
				return _betIntention;
			}
			set
			{
				_betIntention = value;
				InvokePropertyChanged(new PropertyChangedEventArgs("BetIntention"));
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
				InvokePropertyChanged(new PropertyChangedEventArgs("DataTimeStamp"));
			}
		}

		[DataMember]
		public decimal WagerAmount
		{
			get
			{
				return _wagerAmount;
			}
			set
			{
				_wagerAmount = value;
				InvokePropertyChanged(new PropertyChangedEventArgs("WagerAmount"));
			}
		}

		/// <summary>
		/// BetIntention prints as its raw byte value. The "C" format uses the current culture's
		/// currency. For example, player 3, intention 1 and amount 25 give "Player 3 bet for 1
		/// wager: $25.00" under en-US.
		/// </summary>
		public override string ToString()
		{
			string result = string.Format("Player {0} bet for {1} wager: {2}", PlayerNumber, BetIntention, WagerAmount.ToString("C"));

			return result;
		}

		[LookupFieldHint(Ignore = true)]
		[DataMember]
		public int UTCOffset { get; set; }

		/// <summary>
		/// Adds UTCOffset minutes and marks the result Local. For example, 09:30 with offset 60
		/// gives 10:30.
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
		/// Delegates to ToString, so changing that format also changes this summary.
		/// </summary>
		[LookupFieldHint(Ignore = true)]
		public string EventSummary
		{
			get
			{
				return ToString();
			}
		}
	}
}
