/*
 * Lists the kinds of event a point-of-sale source can report, as fixed numbers backed by short so
 * each value fits in two bytes. Members 0 to 44, 93 to 105 and Alert (1000) carry no attributes.
 * ApplyPromo (45) through EmployeeDetail (92) each carry several POSEventTypeExclude attributes
 * naming PosBrandTypeEnum values, and the two DataConnection members carry one each, naming SAP.
 * Attributes are metadata only, so these lists affect behaviour only where other code reads the
 * enum's fields by reflection. Every member has an explicit number, so a short converts to a
 * member by that number, not by the member's position in the list.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    /// <summary>
    /// The short base limits values to -32768 through 32767, and the largest member here, 1002,
    /// fits easily. A cast from any short produces a value of this type even when no member has
    /// that number. For example, (POSEventTypeEnum)31 is legal, ToString gives "31" and
    /// Enum.IsDefined returns false, so code that turns raw numbers into events has to reject or
    /// map undefined values itself.
    /// </summary>
    public enum POSEventTypeEnum : short
    {
        /// <summary>
        /// Zero is the default of every enum, so default(POSEventTypeEnum), or a field of this type
        /// that is never assigned, reads as Unknown rather than as a real event kind. Giving
        /// another member the number 0 would make unset values impossible to tell apart from that
        /// member.
        /// </summary>
        Unknown = 0,
        /// <summary>
        /// Renumbering a member changes what an existing short maps to. If AdjustCheck became 2,
        /// the number 1 would name no member and 2 would carry two names, with ToString free to
        /// return either one. A new member therefore needs a number that no member uses yet.
        /// </summary>
        AdjustCheck = 1,
        BeginCheck = 2,
        /// <summary>
        /// ClockIn and ClockOut are 3 and 4, SignIn and SignOut 20 and 21, and CashDrawerOpen and
        /// CashDrawerClosed 32 and 33. The up/down pairs do not share one order: WorkstationDown
        /// (29) comes before WorkstationUp (30), but DataConnectionUp (1001) comes before
        /// DataConnectionDown (1002). Logic that handles a pair should name both members rather
        /// than add or subtract 1.
        /// </summary>
        ClockIn = 3,
        ClockOut = 4,
        CloseCheck = 5,
        /// <summary>
        /// Discount and DiscountVoid are 6 and 7, Service and ServiceVoid 23 and 24, and Tender and
        /// TenderVoid 26 and 27. MenuItemVoid, however, is 13, two above MenuItem (11), with
        /// MenuItemReturn between them. So no rule such as "void number = base number + 1" holds
        /// across the enum.
        /// </summary>
        Discount = 6,
        DiscountVoid = 7,
        /// <summary>
        /// ErrorMessage (8), HardwareError (10) and SoftwareError (19) are spread through the list
        /// rather than grouped, so a numeric range test cannot pick out all three. Selecting them
        /// needs an explicit set of members.
        /// </summary>
        ErrorMessage = 8,
        ExternalAuthorization = 9,
        HardwareError = 10,
        MenuItem = 11,
        MenuItemReturn = 12,
        MenuItemVoid = 13,
        NoSale = 14,
        PickupCheck = 15,
        PickupLoan = 16,
        ReopenCheck = 17,
        ReportGenerated = 18,
        SoftwareError = 19,
        SignIn = 20,
        SignOut = 21,
        ServiceTotal = 22,
        Service = 23,
        ServiceVoid = 24,
        SystemAuthorization = 25,
        Tender = 26,
        TenderVoid = 27,
        TransactionCancel = 28,
        WorkstationDown = 29,
        /// <summary>
        /// WorkstationUp closes the run without gaps that starts at 1, and 31 is the first number
        /// with no member.
        /// </summary>
        WorkstationUp = 30,
        /// <summary>
        /// The numbers 31, 34, 39 to 42 and 106 to 999 are skipped. As a result, Enum.GetValues
        /// yields 103 values while the numbers run up to 1002, so loops must iterate the defined
        /// values rather than count from 0 to the maximum.
        /// </summary>
        CashDrawerOpen = 32,
        CashDrawerClosed = 33,
        /// <summary>
        /// ChangeDue, TaxDue and TotalDue take 35, 36 and 37 in a row, after the skipped 34.
        /// </summary>
        ChangeDue = 35,
        TaxDue = 36,
        TotalDue = 37,
        ManagerProcedure = 38,
        /// <summary>
        /// After the 39 to 42 gap, the numbering resumes at 43. Enum.Parse and ToString use the
        /// member name exactly as written here, so any text that names this event must match it
        /// letter for letter.
        /// </summary>
        Initilization = 43,
        VoidCheck = 44,
        /// <summary>
        /// From ApplyPromo (45) through SplitCheck (87), each of the 43 members carries the same
        /// eight POSEventTypeExclude attributes: Squirrel, SAP, InfoGenesis, RetailPro9,
        /// MicrosSimphony, MicrosVss, PlanetBingo and RetailPro8. Repeating one attribute on a
        /// member compiles only because its attribute class permits multiple use. Reading the
        /// ApplyPromo field by reflection therefore returns eight attribute instances, one per
        /// PosBrandTypeEnum value.
        /// </summary>
        [POSEventTypeExclude(PosBrandTypeEnum.Squirrel)]
        [POSEventTypeExclude(PosBrandTypeEnum.SAP)]
        [POSEventTypeExclude(PosBrandTypeEnum.InfoGenesis)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro9)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosSimphony)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosVss)]
        [POSEventTypeExclude(PosBrandTypeEnum.PlanetBingo)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro8)]
        ApplyPromo = 45,
        /// <summary>
        /// The same eight values appear here in a different order. GetCustomAttributes does not
        /// promise declaration order, so code that reads these attributes should treat them as a
        /// set of PosBrandTypeEnum values, where only which values are present can carry meaning.
        /// </summary>
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosSimphony)]
        [POSEventTypeExclude(PosBrandTypeEnum.Squirrel)]
        [POSEventTypeExclude(PosBrandTypeEnum.SAP)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosVss)]
        [POSEventTypeExclude(PosBrandTypeEnum.InfoGenesis)]
        [POSEventTypeExclude(PosBrandTypeEnum.PlanetBingo)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro8)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro9)]
        DeletePromo = 46,
        /// <summary>
        /// Like the rest of this run, ApplyComp names no other PosBrandTypeEnum value. A value
        /// added to PosBrandTypeEnum later is not named by any attribute here until a line for it
        /// is added to each member that should list it.
        /// </summary>
        [POSEventTypeExclude(PosBrandTypeEnum.Squirrel)]
        [POSEventTypeExclude(PosBrandTypeEnum.SAP)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosVss)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosSimphony)]
        [POSEventTypeExclude(PosBrandTypeEnum.InfoGenesis)]
        [POSEventTypeExclude(PosBrandTypeEnum.PlanetBingo)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro8)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro9)]
        ApplyComp = 47,
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro8)]
        [POSEventTypeExclude(PosBrandTypeEnum.SAP)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosVss)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosSimphony)]
        [POSEventTypeExclude(PosBrandTypeEnum.InfoGenesis)]
        [POSEventTypeExclude(PosBrandTypeEnum.PlanetBingo)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro9)]
        [POSEventTypeExclude(PosBrandTypeEnum.Squirrel)]
        DeleteComp = 48,
        /// <summary>
        /// MenuItemPreModify (49) and MenuItemModify (50) are separate members with separate
        /// numbers, and each holds its own full list. Editing the attributes on one leaves the
        /// other's list unchanged.
        /// </summary>
        [POSEventTypeExclude(PosBrandTypeEnum.PlanetBingo)]
        [POSEventTypeExclude(PosBrandTypeEnum.SAP)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosSimphony)]
        [POSEventTypeExclude(PosBrandTypeEnum.InfoGenesis)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosVss)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro8)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro9)]
        [POSEventTypeExclude(PosBrandTypeEnum.Squirrel)]
        MenuItemPreModify = 49,
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosSimphony)]
        [POSEventTypeExclude(PosBrandTypeEnum.SAP)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosVss)]
        [POSEventTypeExclude(PosBrandTypeEnum.InfoGenesis)]
        [POSEventTypeExclude(PosBrandTypeEnum.PlanetBingo)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro8)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro9)]
        [POSEventTypeExclude(PosBrandTypeEnum.Squirrel)]
        MenuItemModify = 50,
        [POSEventTypeExclude(PosBrandTypeEnum.InfoGenesis)]
        [POSEventTypeExclude(PosBrandTypeEnum.Squirrel)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosVss)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosSimphony)]
        [POSEventTypeExclude(PosBrandTypeEnum.SAP)]
        [POSEventTypeExclude(PosBrandTypeEnum.PlanetBingo)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro8)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro9)]
        Bump = 51,
        [POSEventTypeExclude(PosBrandTypeEnum.SAP)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosVss)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosSimphony)]
        [POSEventTypeExclude(PosBrandTypeEnum.InfoGenesis)]
        [POSEventTypeExclude(PosBrandTypeEnum.PlanetBingo)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro8)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro9)]
        [POSEventTypeExclude(PosBrandTypeEnum.Squirrel)]
        HoldItems = 52,
        /// <summary>
        /// To test whether a member names a value, code must scan all of that member's attributes.
        /// For example, SAP is second here on TransferTable but first on HoldItems above, so
        /// stopping at a fixed position would miss it.
        /// </summary>
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosVss)]
        [POSEventTypeExclude(PosBrandTypeEnum.SAP)]
        [POSEventTypeExclude(PosBrandTypeEnum.PlanetBingo)]
        [POSEventTypeExclude(PosBrandTypeEnum.Squirrel)]
        [POSEventTypeExclude(PosBrandTypeEnum.InfoGenesis)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosSimphony)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro8)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro9)]
        TransferTable = 53,
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosSimphony)]
        [POSEventTypeExclude(PosBrandTypeEnum.Squirrel)]
        [POSEventTypeExclude(PosBrandTypeEnum.SAP)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosVss)]
        [POSEventTypeExclude(PosBrandTypeEnum.InfoGenesis)]
        [POSEventTypeExclude(PosBrandTypeEnum.PlanetBingo)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro8)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro9)]
        AcceptTable = 54,
        [POSEventTypeExclude(PosBrandTypeEnum.Squirrel)]
        [POSEventTypeExclude(PosBrandTypeEnum.SAP)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosVss)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosSimphony)]
        [POSEventTypeExclude(PosBrandTypeEnum.InfoGenesis)]
        [POSEventTypeExclude(PosBrandTypeEnum.PlanetBingo)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro8)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro9)]
        SaveTab = 55,
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosSimphony)]
        [POSEventTypeExclude(PosBrandTypeEnum.SAP)]
        [POSEventTypeExclude(PosBrandTypeEnum.InfoGenesis)]
        [POSEventTypeExclude(PosBrandTypeEnum.PlanetBingo)]
        [POSEventTypeExclude(PosBrandTypeEnum.Squirrel)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosVss)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro8)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro9)]
        AddTab = 56,
        [POSEventTypeExclude(PosBrandTypeEnum.Squirrel)]
        [POSEventTypeExclude(PosBrandTypeEnum.SAP)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosSimphony)]
        [POSEventTypeExclude(PosBrandTypeEnum.InfoGenesis)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro9)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosVss)]
        [POSEventTypeExclude(PosBrandTypeEnum.PlanetBingo)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro8)]
        SetQuickCombo = 57,
        /// <summary>
        /// EndOfDay lists PlanetBingo first and RetailPro9 eighth. A lookup for either one succeeds
        /// all the same, because the answer comes from presence alone. Across the 43 members from
        /// 45 to 87, a lookup for any one of the eight values gives the same result.
        /// </summary>
        [POSEventTypeExclude(PosBrandTypeEnum.PlanetBingo)]
        [POSEventTypeExclude(PosBrandTypeEnum.SAP)]
        [POSEventTypeExclude(PosBrandTypeEnum.InfoGenesis)]
        [POSEventTypeExclude(PosBrandTypeEnum.Squirrel)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosSimphony)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosVss)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro8)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro9)]
        EndOfDay = 58,
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosVss)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro9)]
        [POSEventTypeExclude(PosBrandTypeEnum.SAP)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosSimphony)]
        [POSEventTypeExclude(PosBrandTypeEnum.InfoGenesis)]
        [POSEventTypeExclude(PosBrandTypeEnum.PlanetBingo)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro8)]
        [POSEventTypeExclude(PosBrandTypeEnum.Squirrel)]
        RerouteDisplay = 59,
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosSimphony)]
        [POSEventTypeExclude(PosBrandTypeEnum.SAP)]
        [POSEventTypeExclude(PosBrandTypeEnum.InfoGenesis)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosVss)]
        [POSEventTypeExclude(PosBrandTypeEnum.PlanetBingo)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro8)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro9)]
        [POSEventTypeExclude(PosBrandTypeEnum.Squirrel)]
        UpdateItems = 60,
        [POSEventTypeExclude(PosBrandTypeEnum.InfoGenesis)]
        [POSEventTypeExclude(PosBrandTypeEnum.Squirrel)]
        [POSEventTypeExclude(PosBrandTypeEnum.SAP)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosVss)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosSimphony)]
        [POSEventTypeExclude(PosBrandTypeEnum.PlanetBingo)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro8)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro9)]
        SpecialMessage = 61,
        [POSEventTypeExclude(PosBrandTypeEnum.SAP)]
        [POSEventTypeExclude(PosBrandTypeEnum.InfoGenesis)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosVss)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosSimphony)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro8)]
        [POSEventTypeExclude(PosBrandTypeEnum.Squirrel)]
        [POSEventTypeExclude(PosBrandTypeEnum.PlanetBingo)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro9)]
        MenuItemOrder = 62,
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosVss)]
        [POSEventTypeExclude(PosBrandTypeEnum.PlanetBingo)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosSimphony)]
        [POSEventTypeExclude(PosBrandTypeEnum.InfoGenesis)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro9)]
        [POSEventTypeExclude(PosBrandTypeEnum.SAP)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro8)]
        [POSEventTypeExclude(PosBrandTypeEnum.Squirrel)]
        CombineOrder = 63,
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosSimphony)]
        [POSEventTypeExclude(PosBrandTypeEnum.Squirrel)]
        [POSEventTypeExclude(PosBrandTypeEnum.SAP)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosVss)]
        [POSEventTypeExclude(PosBrandTypeEnum.InfoGenesis)]
        [POSEventTypeExclude(PosBrandTypeEnum.PlanetBingo)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro8)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro9)]
        AdjustPayment = 64,
        [POSEventTypeExclude(PosBrandTypeEnum.SAP)]
        [POSEventTypeExclude(PosBrandTypeEnum.InfoGenesis)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosVss)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosSimphony)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro8)]
        [POSEventTypeExclude(PosBrandTypeEnum.Squirrel)]
        [POSEventTypeExclude(PosBrandTypeEnum.PlanetBingo)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro9)]
        CloseTable = 65,
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosVss)]
        [POSEventTypeExclude(PosBrandTypeEnum.Squirrel)]
        [POSEventTypeExclude(PosBrandTypeEnum.SAP)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosSimphony)]
        [POSEventTypeExclude(PosBrandTypeEnum.InfoGenesis)]
        [POSEventTypeExclude(PosBrandTypeEnum.PlanetBingo)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro8)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro9)]
        NameOrder = 66,
        [POSEventTypeExclude(PosBrandTypeEnum.SAP)]
        [POSEventTypeExclude(PosBrandTypeEnum.InfoGenesis)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosVss)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosSimphony)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro8)]
        [POSEventTypeExclude(PosBrandTypeEnum.Squirrel)]
        [POSEventTypeExclude(PosBrandTypeEnum.PlanetBingo)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro9)]
        OrderItems = 67,
        [POSEventTypeExclude(PosBrandTypeEnum.SAP)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro9)]
        [POSEventTypeExclude(PosBrandTypeEnum.Squirrel)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosVss)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosSimphony)]
        [POSEventTypeExclude(PosBrandTypeEnum.InfoGenesis)]
        [POSEventTypeExclude(PosBrandTypeEnum.PlanetBingo)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro8)]
        OpenTable = 68,
        [POSEventTypeExclude(PosBrandTypeEnum.SAP)]
        [POSEventTypeExclude(PosBrandTypeEnum.InfoGenesis)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosVss)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosSimphony)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro8)]
        [POSEventTypeExclude(PosBrandTypeEnum.Squirrel)]
        [POSEventTypeExclude(PosBrandTypeEnum.PlanetBingo)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro9)]
        AddScTax = 69,
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosVss)]
        [POSEventTypeExclude(PosBrandTypeEnum.SAP)]
        [POSEventTypeExclude(PosBrandTypeEnum.PlanetBingo)]
        [POSEventTypeExclude(PosBrandTypeEnum.Squirrel)]
        [POSEventTypeExclude(PosBrandTypeEnum.InfoGenesis)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosSimphony)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro8)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro9)]
        WaiveScTax = 70,
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosSimphony)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro9)]
        [POSEventTypeExclude(PosBrandTypeEnum.Squirrel)]
        [POSEventTypeExclude(PosBrandTypeEnum.SAP)]
        [POSEventTypeExclude(PosBrandTypeEnum.InfoGenesis)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro8)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosVss)]
        [POSEventTypeExclude(PosBrandTypeEnum.PlanetBingo)]
        ChangeCover = 71,
        [POSEventTypeExclude(PosBrandTypeEnum.InfoGenesis)]
        [POSEventTypeExclude(PosBrandTypeEnum.Squirrel)]
        [POSEventTypeExclude(PosBrandTypeEnum.SAP)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosVss)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosSimphony)]
        [POSEventTypeExclude(PosBrandTypeEnum.PlanetBingo)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro8)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro9)]
        EnterPlu = 72,
        [POSEventTypeExclude(PosBrandTypeEnum.Squirrel)]
        [POSEventTypeExclude(PosBrandTypeEnum.SAP)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosVss)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosSimphony)]
        [POSEventTypeExclude(PosBrandTypeEnum.InfoGenesis)]
        [POSEventTypeExclude(PosBrandTypeEnum.PlanetBingo)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro8)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro9)]
        SlotEnquiry = 73,
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro8)]
        [POSEventTypeExclude(PosBrandTypeEnum.Squirrel)]
        [POSEventTypeExclude(PosBrandTypeEnum.SAP)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosVss)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosSimphony)]
        [POSEventTypeExclude(PosBrandTypeEnum.InfoGenesis)]
        [POSEventTypeExclude(PosBrandTypeEnum.PlanetBingo)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro9)]
        TakeOut = 74,
        [POSEventTypeExclude(PosBrandTypeEnum.SAP)]
        [POSEventTypeExclude(PosBrandTypeEnum.InfoGenesis)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosVss)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosSimphony)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro8)]
        [POSEventTypeExclude(PosBrandTypeEnum.Squirrel)]
        [POSEventTypeExclude(PosBrandTypeEnum.PlanetBingo)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro9)]
        AdjustItemQty = 75,
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosVss)]
        [POSEventTypeExclude(PosBrandTypeEnum.SAP)]
        [POSEventTypeExclude(PosBrandTypeEnum.PlanetBingo)]
        [POSEventTypeExclude(PosBrandTypeEnum.Squirrel)]
        [POSEventTypeExclude(PosBrandTypeEnum.InfoGenesis)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosSimphony)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro8)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro9)]
        SetTableVacant = 76,
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosSimphony)]
        [POSEventTypeExclude(PosBrandTypeEnum.Squirrel)]
        [POSEventTypeExclude(PosBrandTypeEnum.SAP)]
        [POSEventTypeExclude(PosBrandTypeEnum.InfoGenesis)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosVss)]
        [POSEventTypeExclude(PosBrandTypeEnum.PlanetBingo)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro8)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro9)]
        OpenItem = 77,
        [POSEventTypeExclude(PosBrandTypeEnum.InfoGenesis)]
        [POSEventTypeExclude(PosBrandTypeEnum.Squirrel)]
        [POSEventTypeExclude(PosBrandTypeEnum.SAP)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosVss)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosSimphony)]
        [POSEventTypeExclude(PosBrandTypeEnum.PlanetBingo)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro8)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro9)]
        PmsEnquiry = 78,
        [POSEventTypeExclude(PosBrandTypeEnum.Squirrel)]
        [POSEventTypeExclude(PosBrandTypeEnum.SAP)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosVss)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosSimphony)]
        [POSEventTypeExclude(PosBrandTypeEnum.InfoGenesis)]
        [POSEventTypeExclude(PosBrandTypeEnum.PlanetBingo)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro8)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro9)]
        SetMember = 79,
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro8)]
        [POSEventTypeExclude(PosBrandTypeEnum.Squirrel)]
        [POSEventTypeExclude(PosBrandTypeEnum.SAP)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosSimphony)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosVss)]
        [POSEventTypeExclude(PosBrandTypeEnum.InfoGenesis)]
        [POSEventTypeExclude(PosBrandTypeEnum.PlanetBingo)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro9)]
        RevenueCenterChange = 80,
        [POSEventTypeExclude(PosBrandTypeEnum.SAP)]
        [POSEventTypeExclude(PosBrandTypeEnum.InfoGenesis)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosVss)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosSimphony)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro8)]
        [POSEventTypeExclude(PosBrandTypeEnum.Squirrel)]
        [POSEventTypeExclude(PosBrandTypeEnum.PlanetBingo)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro9)]
        SearchPrintMember = 81,
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosSimphony)]
        [POSEventTypeExclude(PosBrandTypeEnum.SAP)]
        [POSEventTypeExclude(PosBrandTypeEnum.PlanetBingo)]
        [POSEventTypeExclude(PosBrandTypeEnum.Squirrel)]
        [POSEventTypeExclude(PosBrandTypeEnum.InfoGenesis)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosVss)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro8)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro9)]
        TransferItems = 82,
        [POSEventTypeExclude(PosBrandTypeEnum.InfoGenesis)]
        [POSEventTypeExclude(PosBrandTypeEnum.Squirrel)]
        [POSEventTypeExclude(PosBrandTypeEnum.SAP)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro9)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosSimphony)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro8)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosVss)]
        [POSEventTypeExclude(PosBrandTypeEnum.PlanetBingo)]
        ReceiveItems = 83,
        [POSEventTypeExclude(PosBrandTypeEnum.SAP)]
        [POSEventTypeExclude(PosBrandTypeEnum.InfoGenesis)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosVss)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosSimphony)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro8)]
        [POSEventTypeExclude(PosBrandTypeEnum.Squirrel)]
        [POSEventTypeExclude(PosBrandTypeEnum.PlanetBingo)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro9)]
        TransferCheck = 84,
        [POSEventTypeExclude(PosBrandTypeEnum.Squirrel)]
        [POSEventTypeExclude(PosBrandTypeEnum.SAP)]
        [POSEventTypeExclude(PosBrandTypeEnum.InfoGenesis)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro9)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosSimphony)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosVss)]
        [POSEventTypeExclude(PosBrandTypeEnum.PlanetBingo)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro8)]
        ReceiveCheck = 85,
        [POSEventTypeExclude(PosBrandTypeEnum.Squirrel)]
        [POSEventTypeExclude(PosBrandTypeEnum.SAP)]
        [POSEventTypeExclude(PosBrandTypeEnum.InfoGenesis)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro9)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosSimphony)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosVss)]
        [POSEventTypeExclude(PosBrandTypeEnum.PlanetBingo)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro8)]
        CashierReport = 86,
        /// <summary>
        /// SplitCheck (87) is the last member that carries all eight values. Each member after it
        /// leaves out at least one, so treating 45 to 92 as one uniform block would not match the
        /// lists below.
        /// </summary>
        [POSEventTypeExclude(PosBrandTypeEnum.InfoGenesis)]
        [POSEventTypeExclude(PosBrandTypeEnum.SAP)]
        [POSEventTypeExclude(PosBrandTypeEnum.Squirrel)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosSimphony)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosVss)]
        [POSEventTypeExclude(PosBrandTypeEnum.PlanetBingo)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro8)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro9)]
        SplitCheck = 87,
        /// <summary>
        /// ReprintCheck carries six attributes; SAP and MicrosSimphony are the two of the eight it
        /// does not name. A lookup for SAP finds no match on ReprintCheck but finds one on
        /// SplitCheck just above.
        /// </summary>
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro8)]
        [POSEventTypeExclude(PosBrandTypeEnum.Squirrel)]
        [POSEventTypeExclude(PosBrandTypeEnum.InfoGenesis)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro9)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosVss)]
        [POSEventTypeExclude(PosBrandTypeEnum.PlanetBingo)]
        ReprintCheck = 88,
        /// <summary>
        /// RoomDetail carries seven attributes. MicrosSimphony is the only one of the eight it
        /// leaves out, and SAP, which ReprintCheck omits, is present again.
        /// </summary>
        [POSEventTypeExclude(PosBrandTypeEnum.InfoGenesis)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro9)]
        [POSEventTypeExclude(PosBrandTypeEnum.Squirrel)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro8)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosVss)]
        [POSEventTypeExclude(PosBrandTypeEnum.SAP)]
        [POSEventTypeExclude(PosBrandTypeEnum.PlanetBingo)]
        RoomDetail = 89,
        /// <summary>
        /// VoucherDetail repeats RoomDetail's seven values in another order. PatronDetail and
        /// EmployeeDetail below hold the same seven, again without MicrosSimphony.
        /// </summary>
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro8)]
        [POSEventTypeExclude(PosBrandTypeEnum.SAP)]
        [POSEventTypeExclude(PosBrandTypeEnum.Squirrel)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosVss)]
        [POSEventTypeExclude(PosBrandTypeEnum.InfoGenesis)]
        [POSEventTypeExclude(PosBrandTypeEnum.PlanetBingo)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro9)]
        VoucherDetail = 90,
        [POSEventTypeExclude(PosBrandTypeEnum.PlanetBingo)]
        [POSEventTypeExclude(PosBrandTypeEnum.SAP)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosVss)]
        [POSEventTypeExclude(PosBrandTypeEnum.InfoGenesis)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro8)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro9)]
        [POSEventTypeExclude(PosBrandTypeEnum.Squirrel)]
        PatronDetail = 91,
        /// <summary>
        /// EmployeeDetail (92) closes the run of members that carry attributes. The members after
        /// it carry none until DataConnectionUp.
        /// </summary>
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro9)]
        [POSEventTypeExclude(PosBrandTypeEnum.MicrosVss)]
        [POSEventTypeExclude(PosBrandTypeEnum.RetailPro8)]
        [POSEventTypeExclude(PosBrandTypeEnum.SAP)]
        [POSEventTypeExclude(PosBrandTypeEnum.Squirrel)]
        [POSEventTypeExclude(PosBrandTypeEnum.InfoGenesis)]
        [POSEventTypeExclude(PosBrandTypeEnum.PlanetBingo)]
        EmployeeDetail = 92,
        /// <summary>
        /// The chip and currency handling events that the plug-in's POS journal colours.
        /// </summary>
        DenominationDetected = 93,
        /// <summary>
        /// DenominationDetected and the members through StockChipTransferredToTray form 13 members
        /// numbered 93 to 105 without gaps. None of them carries an attribute, so a reflection
        /// lookup for exclusions returns nothing for them, just as for members 0 to 44.
        /// </summary>
        DenominationDetectedFake = 94,
        CheckoutCash = 95,
        CheckoutCurrency = 96,
        StockChipDestruction = 97,
        ChipsetRecognized = 98,
        ChipsetExc = 99,
        ChipsetExt = 100,
        EndOfShiftForPos = 101,
        /// <summary>
        /// PrintReplenishmentSlipForStock and its Fail variant sit at 102 and 103, as
        /// DenominationDetected and DenominationDetectedFake sit at 93 and 94. The adjacency does
        /// not hold across the whole enum, so test each member by name.
        /// </summary>
        PrintReplenishmentSlipForStock = 102,
        PrintReplenishmentSlipForStockFail = 103,
        TransactionIsIdle = 104,
        StockChipTransferredToTray = 105,
        /// <summary>
        /// Alert jumps from 105 to 1000. An array indexed by the numeric value would need 1003
        /// slots to hold only 103 members, so a dictionary keyed by the enum, or a switch, fits
        /// these numbers better.
        /// </summary>
        Alert = 1000,
        /// <summary>
        /// Unlike the run above, this member names only SAP, so reflection returns a single
        /// attribute instance for it, and every other PosBrandTypeEnum value is absent from its
        /// list.
        /// </summary>
        [POSEventTypeExclude(PosBrandTypeEnum.SAP)]
        DataConnectionUp = 1001,
        /// <summary>
        /// At 1002 this is the largest value. Enum.GetValues orders values by unsigned magnitude,
        /// so it also comes last in that listing.
        /// </summary>
        [POSEventTypeExclude(PosBrandTypeEnum.SAP)]
        DataConnectionDown = 1002
    }
}
