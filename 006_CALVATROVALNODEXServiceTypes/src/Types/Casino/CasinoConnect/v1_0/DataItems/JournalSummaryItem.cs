/*
 * Holds one journal summary row for a single entity as a serializable data contract: a name and
 * identifier, a Guid, several decimal totals, a rating time and a play count. Every value is a
 * plain stored field behind a get/set property; nothing in the class computes, checks or links one
 * value to another. Each property except UniqueId also carries a CsvExportAttribute with a header
 * text and a number, so UniqueId is serialized but gets no such attribute.
 */
using System;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Helpers;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems
{
    [DataContract()]
    public class JournalSummaryItem
    {
        String					m_FamiliarName;
		String					m_FamiliarId;
		Guid					m_UniqueId;

		Decimal					m_TotalBet;
		Decimal					m_TotalWalkedWith;
		Decimal					m_TotalCashBuyIn;
		Decimal					m_TotalChipBuyIn;
		Decimal					m_TotalCreditBuyIn;
		Decimal					m_TotalCasinoWin;
		Int32					m_RatingTime;
		Decimal					m_PlayCount;
		Decimal					m_AverageBet;

		/// <summary>
		/// The text identity fields take numbers 1 and 2 and the totals take 10 through 18, leaving
		/// 3 to 9 unassigned in this class.
		/// </summary>
		[CsvExportAttribute( "Name", 1 )]
		[DataMember()]
		public String FamiliarName
		{
		    get { return m_FamiliarName; }
		    set { m_FamiliarName = value; }
		}

        [CsvExportAttribute( "Id #", 2 )]
		[DataMember()]
		public String FamiliarId
		{
		    get { return m_FamiliarId; }
		    set { m_FamiliarId = value; }
		}

		/// <summary>
		/// Serialized as a data member but, unlike every other property here, given no
		/// CsvExportAttribute.
		/// </summary>
		[DataMember()]
		public Guid UniqueId
		{
		    get { return m_UniqueId; }
		    set { m_UniqueId = value; }
		}

		[CsvExportAttribute( "Total Bet", 10 )]
		[DataMember()]
		public Decimal TotalBet
		{
		    get { return m_TotalBet; }
		    set { m_TotalBet = value; }
		}

		[CsvExportAttribute( "Walked With", 11 )]
		[DataMember()]
		public Decimal TotalWalkedWith
		{
		    get { return m_TotalWalkedWith; }
		    set { m_TotalWalkedWith = value; }
		}
		
		[CsvExportAttribute( "Cash Buy In", 12 )]
		[DataMember()]
		public Decimal TotalCashBuyIn
		{
		    get { return m_TotalCashBuyIn; }
		    set { m_TotalCashBuyIn = value; }
		}
		
		[CsvExportAttribute( "Chip Buy In", 13 )]
		[DataMember()]
		public Decimal TotalChipBuyIn
		{
		    get { return m_TotalChipBuyIn; }
		    set { m_TotalChipBuyIn = value; }
		}

		[CsvExportAttribute( "Credit Buy In", 14 )]
		[DataMember()]
		public Decimal TotalCreditBuyIn
		{
		    get { return m_TotalCreditBuyIn; }
		    set { m_TotalCreditBuyIn = value; }
		}

		[CsvExportAttribute( "Casino Win", 15 )]
		[DataMember()]
		public Decimal TotalCasinoWin
		{
		    get { return m_TotalCasinoWin; }
		    set { m_TotalCasinoWin = value; }
		}

		/// <summary>
		/// Stored as a whole Int32 while the other figures are Decimal; its header text labels the
		/// value as seconds.
		/// </summary>
		[CsvExportAttribute( "Rating Seconds", 16 )]
		[DataMember()]
		public Int32 RatingTime
		{
			get { return m_RatingTime; }
			set { m_RatingTime = value; }
		}
		
		/// <summary>
		/// Declared Decimal rather than an integer type, so a fractional count can be stored
		/// without any conversion.
		/// </summary>
		[CsvExportAttribute( "Play Count", 17 )]
		[DataMember()]
		public Decimal PlayCount
		{
		    get { return m_PlayCount; }
		    set { m_PlayCount = value; }
		}

        /// <summary>
        /// Set on its own like the other totals; the class never derives it from TotalBet and
        /// PlayCount, so it matches them only if the caller sets it that way.
        /// </summary>
        [CsvExportAttribute("Average Bet", 18)]
        [DataMember()]
        public Decimal AverageBet
        {
            get { return m_AverageBet; }
            set { m_AverageBet = value; }
        }
    }
}
