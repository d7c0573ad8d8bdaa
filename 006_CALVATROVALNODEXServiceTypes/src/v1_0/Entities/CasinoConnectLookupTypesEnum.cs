/*
 * Numbers the attribute kinds attached to Casino Connect records, in blocks with gaps between
 * them. Common attributes start at 1, entity ids at 50, ratings at 100 and rating history at 130.
 * Bingo starts at 500, the LanmedorDrs block at 600, card draws at 700, TITO alerts at 800 and
 * TITO ticket states at 860. The underlying type is short, so values can reach 32767 and no
 * higher.
 */
using System.ServiceModel;

namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    public enum CasinoConnectLookupTypesEnum : short
    {
        /// <summary>
        /// None is 0 and is the default, so an unset lookup type reads as None.
        /// </summary>
        None = 0,

        // Common attributes
        Alert = 1,
        /// <summary>
        /// Common attributes fill 1 through 4 with no gap, so the next one would take 5, well below
        /// the entity block.
        /// </summary>
        EventNumber = 2,
        Amount = 3,
        EventName = 4,

        // Entity attributes
        EmployeeEntityId = 50,
        /// <summary>
        /// Entity id attributes run from 50 to 56 without gaps.
        /// </summary>
        AuthorizingEmployeeEntityId = 51,
        PatronEntityId = 52,
        PitId = 53,
        StandId = 54,
        BankId = 55,
        LineId = 56,

        //Ratings attributes
        RatingVoided = 100,
        /// <summary>
        /// Rating attributes run from 100 to 124 with no gaps, so a new one would take 125 and
        /// still fall below the history block at 130.
        /// </summary>
        CashBuyIn = 101,
        CreditBuyIn = 102,
        ChipBuyIn = 103,
        Bet = 104,
        PaidOut = 105,
        CasinoWin = 106,
        ECreditBuyIn = 107,
        EarnedComp = 108,
        Plays = 109,
        PromoBuyIn = 110,
        Seat = 111,
        RelatedTransaction = 112,
        TheorHoldPc = 113,
        TheorWin = 114,
        WalkedWith = 115,
        RatingStarted = 116,
        RatingEnded = 117,
        Jackpot = 118,
        DocumentNumber = 119,
        CardType = 120,
        DataSource = 121,
        EarnedPoint = 122,
        IsOpenItem = 123,
        TransactionCode = 124,

        // Rating history attributes
        START_TIME = 130,
        /// <summary>
        /// Rating history members keep upper-case names and run from 130 to 138.
        /// </summary>
        PLAY_TIME = 131,
        LOCATION = 132,
        COMMENT = 133,
        SESSION_START_TIME = 134,
        SESSION_PLAY_TIME = 135,
        SESSION_LOCATION = 136,
        SESSION_COMMENT = 137,
        CALCULATION_MODEL = 138,

        //Bingo attributes
        BingoSession = 500,
        /// <summary>
        /// Bingo attributes occupy 500 to 506.
        /// </summary>
        BingoGameId = 501,
        BingoGameStart = 502,
        BingoGameEnd = 503,
        BingoGameBalls = 504,
        BingoGamePattern = 505,
        BingoGameDescription = 506,

        //Gentix attributes
        LanmedorDrsEventType = 600,
        /// <summary>
        /// This block runs from 600 to 604, each name prefixed LanmedorDrs.
        /// </summary>
        LanmedorDrsMessageText = 601,
        LanmedorDrsTableType = 602,
        LanmedorDrsMonitorNumber = 603,
        LanmedorDrsCameraSelect = 604,

        // Card Draw Attributes
        CardNumber = 700,
        /// <summary>
        /// Card draw attributes run from 700 to 704, ending with the shoe session id.
        /// </summary>
        CardSuit = 701,
        CardsDrawn = 702,
        DeckCount = 703,
        ShoeSessionId = 704,

        //TiTo alerts attributes
        TitoValidStateChange = 800,
        /// <summary>
        /// TITO alert attributes run unbroken from 800 to 852, which is 53 values.
        /// </summary>
        TitoInvalidStateChange = 801,
        TitoInvalidSignature = 802,
        TitoDuplicateTicket = 803,
        TitoSuspectPaid = 804,
        TitoTicketMismatch = 805,
        TitoTicketInvalidated = 806,
        TitoTicketAged = 807,
        TitoInvalidPrintDate = 808,
        TitoTicketExpired = 809,
        TitoExceedsRedemptionLimit = 810,
        TitoTicketNotEffective = 811,
        TitoPromoDisabled = 812,
        TitoTicketNotPrinted = 813,
        TitoValidationNotAllowed = 814,
        TitoTicketRejected = 815,
        TitoPurchaseTicketDisabled = 816,
        TitoAtmTicketDisabled = 817,
        TitoTicketNotFound = 818,
        TitoDatabaseErro = 819,
        TitoBadSiteId = 820,
        TitoBadValidationCodeFormat = 821,
        TitoBadCodeLength = 822,
        TitoTicketNotRedeemable = 823,
        TitoPlayerCardInfoMismatch = 824,
        TitoUpdatePrintFlag = 825,
        TitoPrintCancelled = 826,
        TitoFailedToReportPrint = 827,
        TitoSuspectTicketPrinted = 828,
        TitoUnknownStatus = 829,
        TitoUnpaid = 830,
        TitoPaidLocally = 831,
        TitoUnpaidSystemOwned = 832,
        TitoPendingValidation = 833,
        TitoPaidExternally = 834,
        TitoForcedAged = 835,
        TitoInvalidDuplicate = 836,
        TitoInvalidValidatinNumber = 837,
        TitoValidatinIdMismatch = 838,
        TitoJackpot = 839,
        TitoProgressiveWin = 840,
        TitoHandPay = 841,
        TitoCancelledPending = 842,
        TitoVoid = 843,
        TitoBadSequenceNumber = 844,
        TitoCcVoided = 845,
        TitoPromoCashable = 846,
        TitoPromoNonCashable = 847,
        TitoUnknownState = 848,
        TitoAtmDebit = 849,
        TitoPurchaseTicket = 850,
        TitoSuspectOut = 851,
        TitoSuspectTicket = 852,

        //TiTo ticket states
        PrintTicket = 860,
        /// <summary>
        /// TITO ticket states run from 860 to 865, after a gap above 852.
        /// </summary>
        AcceptManualCreditEntry = 861,
        RejectManualCreditEntry = 862,
        EndExtTicketResult = 863,
        OutOfServiceTicket = 864,
        OutOfServiceTicketLc = 865,
    }
}
