/*
 * Builds the display state of one rating from a collection of journal events and lets the user
 * drill into related journal data. Whenever the inherited JournalItems change, JournalItemsChanged
 * takes the newest value of each lookup type and copies it into bindable properties that raise
 * change notifications. Employee and patron entity ids are turned into names through the employee
 * repository and the casino connect manager. The resolved entities are cached, so a lookup runs
 * only when the id changes. The two drill-down commands build a journal query over a two-day
 * window around the data timestamp and publish it on the plugin event aggregator.
 */
#region using

using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Modules.CasinoConnect.Services;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Sequences.Ratings;
using CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using Microsoft.Practices.Prism.Commands;
using Microsoft.Practices.Prism.Events;
using System;
using System.Collections.Generic;
using System.Linq;

#endregion using

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Sequences.Rating
{
    /// <summary>
    /// Most properties wrap a backing field and raise a change notification on every set, even when
    /// the value is unchanged. AverageBet and PlayMinutes are derived and have no setter, so
    /// JournalItemsChanged raises their notifications by hand at its end.
    /// </summary>
    public class RatingViewModel : CasinoConnectSequenceDataViewModelBase<IRatingView>, IRatingViewModel
    {
        /// <summary>
        /// Used only by the two drill-down commands to publish journal queries.
        /// </summary>
        private readonly IPluginInstanceEventAggregator _pluginInstanceEventAggregator;
        /// <summary>
        /// Resolves both the rating employee and the authorising employee from their entity ids.
        /// </summary>
        private readonly ICasinoEmployeeRepository _employeeRepository;
        /// <summary>
        /// Used only for the patron lookup, which reports its result through callbacks.
        /// </summary>
        private readonly ICasinoConnectManager _casinoConnectManager;
        private bool _isVoid;
        /// <summary>
        /// The employee last resolved from the journal. It is compared with the newest
        /// EmployeeEntityId so the repository is queried only when the id changes.
        /// </summary>
        private CasinoConnectEntityItem _lastEmployee;
        private string _employeeNumber;
        private string _employeeName;
        /// <summary>
        /// Set only by the patron lookup's success callback. The patron drill-down does nothing
        /// while it is null.
        /// </summary>
        private CasinoConnectEntityItem _lastPatron;
        private string _patronName;
        private CasinoConnectEntityItem _lastAuthEmployee;
        private string _authEmployeeNumber;
        private string _authEmployeeName;
        private int _seatNumber;
        private DateTime _ratingStarted;
        private DateTime _ratingEnded;
        private DateTime _lastUpdated;
        private decimal _playCount;
        private decimal _walkedWith;
        private decimal _casinoWin;
        private decimal _paidOut;
        private decimal _cashBuyIn;
        private decimal _creditBuyIn;
        private decimal _chipBuyIn;
        private decimal _promoBuyIn;
        private decimal _eCreditBuyIn;
        private decimal _bet;
        private bool _isRatingClosed;

        /// <summary>
        /// Stores the three services and creates both commands. Neither command is given a
        /// can-execute check, so each handler does its own guarding.
        /// </summary>
        public RatingViewModel(
            IPluginInstanceEventAggregator pluginInstanceEventAggregator,
            ICasinoEmployeeRepository employeeRepository,
            ICasinoConnectManager casinoConnectManager
            )
        {
            _pluginInstanceEventAggregator = pluginInstanceEventAggregator;
            _employeeRepository = employeeRepository;
            _casinoConnectManager = casinoConnectManager;

            CommandEmployeeDrillDown = new DelegateCommand<string>(OnCommandEmployeeDrillDown);
            CommandPatronDrillDown = new DelegateCommand(OnCommandPatronDrillDown);
        }

        /// <summary>
        /// Set only from journal data in JournalItemsChanged.
        /// </summary>
        public bool IsVoid
        {
            get { return _isVoid; }
            private set
            {
                _isVoid = value;
                OnPropertyChanged(() => IsVoid);
            }
        }

        public string EmployeeNumber
        {
            get { return _employeeNumber; }
            set
            {
                _employeeNumber = value;
                OnPropertyChanged(() => EmployeeNumber);
            }
        }

        public string EmployeeName
        {
            get { return _employeeName; }
            set
            {
                _employeeName = value;
                OnPropertyChanged(() => EmployeeName);
            }
        }

        public string PatronName
        {
            get { return _patronName; }
            set
            {
                _patronName = value;
                OnPropertyChanged(() => PatronName);
            }
        }

        public string AuthEmployeeNumber
        {
            get { return _authEmployeeNumber; }
            set
            {
                _authEmployeeNumber = value;
                OnPropertyChanged(() => AuthEmployeeNumber);
            }
        }

        public string AuthEmployeeName
        {
            get { return _authEmployeeName; }
            set
            {
                _authEmployeeName = value;
                OnPropertyChanged(() => AuthEmployeeName);
            }
        }

        public int SeatNumber
        {
            get { return _seatNumber; }
            set
            {
                _seatNumber = value;
                OnPropertyChanged(() => SeatNumber);
            }
        }

        public DateTime RatingStarted
        {
            get { return _ratingStarted; }
            set
            {
                _ratingStarted = value;
                OnPropertyChanged(() => RatingStarted);
            }
        }

        public DateTime RatingEnded
        {
            get { return _ratingEnded; }
            set
            {
                _ratingEnded = value;
                OnPropertyChanged(() => RatingEnded);
            }
        }

        /// <summary>
        /// Holds the timestamp of the newest journal item of any lookup type.
        /// </summary>
        public DateTime LastUpdated
        {
            get { return _lastUpdated; }
            private set
            {
                _lastUpdated = value;
                OnPropertyChanged(() => LastUpdated);
            }
        }

        public decimal PlayCount
        {
            get { return _playCount; }
            set
            {
                _playCount = value;
                OnPropertyChanged(() => PlayCount);
            }
        }

        public decimal WalkedWith
        {
            get { return _walkedWith; }
            set
            {
                _walkedWith = value;
                OnPropertyChanged(() => WalkedWith);
            }
        }

        public decimal CasinoWin
        {
            get { return _casinoWin; }
            set
            {
                _casinoWin = value;
                OnPropertyChanged(() => CasinoWin);
            }
        }

        public decimal PaidOut
        {
            get { return _paidOut; }
            set
            {
                _paidOut = value;
                OnPropertyChanged(() => PaidOut);
            }
        }

        public decimal CashBuyIn
        {
            get { return _cashBuyIn; }
            set
            {
                _cashBuyIn = value;
                OnPropertyChanged(() => CashBuyIn);
            }
        }

        public decimal CreditBuyIn
        {
            get { return _creditBuyIn; }
            set
            {
                _creditBuyIn = value;
                OnPropertyChanged(() => CreditBuyIn);
            }
        }

        public decimal ChipBuyIn
        {
            get { return _chipBuyIn; }
            set
            {
                _chipBuyIn = value;
                OnPropertyChanged(() => ChipBuyIn);
            }
        }

        public decimal PromoBuyIn
        {
            get { return _promoBuyIn; }
            set
            {
                _promoBuyIn = value;
                OnPropertyChanged(() => PromoBuyIn);
            }
        }

        public decimal ECreditBuyIn
        {
            get { return _eCreditBuyIn; }
            set
            {
                _eCreditBuyIn = value;
                OnPropertyChanged(() => ECreditBuyIn);
            }
        }

        public decimal Bet
        {
            get { return _bet; }
            set
            {
                _bet = value;
                OnPropertyChanged(() => Bet);
            }
        }

        /// <summary>
        /// Bet divided by the play count, so a Bet of 500 with a PlayCount of 20 gives 25. Zero
        /// plays returns 0 because decimal division by zero throws DivideByZeroException.
        /// </summary>
        public decimal AverageBet
        {
            get
            {
                if (PlayCount == 0)
                    return 0;
                return Bet/PlayCount;
            }
        }

        public bool IsRatingClosed
        {
            get { return _isRatingClosed; }
            set
            {
                _isRatingClosed = value;
                OnPropertyChanged(() => IsRatingClosed);
            }
        }

        /// <summary>
        /// Whole minutes between start and end, truncated toward zero: a start at 0 s and an end at
        /// 5430 s gives 90.5 minutes, reported as 90. If only a start event exists, RatingEnded is
        /// the Unix epoch and the result is negative.
        /// </summary>
        public int PlayMinutes
        {
            get { return (int) (RatingEnded - RatingStarted).TotalMinutes; }
        }

        #region Commands

        public DelegateCommand<string> CommandEmployeeDrillDown { get; private set; }

        /// <summary>
        /// Publishes a journal query for one employee number. It does nothing when no journal items
        /// are loaded.
        /// </summary>
        private void OnCommandEmployeeDrillDown(string empNumber)
        {
            if (JournalItems.Count == 0)
                return;

            // The window runs one day either side of the data timestamp converted to UTC, two days
            // in all. For example, a timestamp at noon UTC covers noon the day before to noon the
            // day after.
            var dateRange = new DateRange
                                {
                                    LowDate = DataTimeStamp.ToUniversalTime().AddDays(-1),
                                    HighDate = DataTimeStamp.ToUniversalTime().AddDays(1)
                                };

            // The filter is a single expression string with the employee number placed between
            // double quotes exactly as passed in. The final argument is passed through unchanged.
            var datarequest =
                new DataResultSetQueryArgs<JournalQueryItem>(dateRange,
                                                             new List<string>(
                                                                 new[]
                                                                     {
                                                                         string.Format("(EmployeeNumber == \"{0}\")",
                                                                                       empNumber)
                                                                     }), 1);

            // No result is read back here; subscribers of this event are left to run the query.
            _pluginInstanceEventAggregator.GetEvent<DataResultSetQueryEvent<JournalQueryItem>>().Publish(
                datarequest);
        }

        public DelegateCommand CommandPatronDrillDown { get; private set; }

        /// <summary>
        /// Runs the same query as the employee drill-down, but filters on PatronNumber using the
        /// FamiliarId of the cached patron. It therefore needs loaded journal items and a patron
        /// lookup that has succeeded.
        /// </summary>
        private void OnCommandPatronDrillDown()
        {
            if (JournalItems.Count == 0)
                return;

            if (_lastPatron == null)
                return;

            var famId = _lastPatron.FamiliarId;

            var dateRange = new DateRange
            {
                LowDate = DataTimeStamp.ToUniversalTime().AddDays(-1),
                HighDate = DataTimeStamp.ToUniversalTime().AddDays(1)
            };

            var datarequest =
                new DataResultSetQueryArgs<JournalQueryItem>(dateRange,
                                                             new List<string>(
                                                                 new[]
                                                                     {
                                                                         string.Format("(PatronNumber == \"{0}\")",
                                                                                       famId)
                                                                     }), 1);

            _pluginInstanceEventAggregator.GetEvent<DataResultSetQueryEvent<JournalQueryItem>>().Publish(
                datarequest);
            return;
        }

        #endregion Commands

        #region Journal Items

        /// <summary>
        /// Recomputes every display property from the whole JournalItems collection. Each value
        /// follows one pattern: filter by lookup type, sort by DataTimeStamp, and take the last
        /// ValueNumeric, or 0 when there are none. OrderBy is stable, so items with equal
        /// timestamps keep their collection order and the one later in the collection wins.
        /// </summary>
        protected override void JournalItemsChanged()
        {
            // Any exception ends the update at that point without a message. Properties already
            // assigned keep their new values, the rest keep their old ones, and the final derived
            // notifications are not raised.
            try
            {
                // With an empty collection nothing changes, so the previous values stay as they
                // were.
                if (JournalItems.Count > 0)
                {
                    #region Stat Cards

                    // Used only to set LastUpdated at the end.
                    var latest = JournalItems.OrderBy(x => x.DataTimeStamp).Last();

                    // The rating counts as void only when the most recent RatingVoided event has
                    // value 1. With no RatingVoided events the value is 0, so IsVoid is false.
                    IsVoid = JournalItems.Where(x => x.LookupType == CasinoConnectLookupTypesEnum.RatingVoided)
                        .OrderBy(x => x.DataTimeStamp)
                        .Select(x => x.ValueNumeric).LastOrDefault() == 1;

                    #region Employee

                    // The newest employee entity id as a decimal, or 0 when the journal has no
                    // such event.
                    var empEntity =
                        JournalItems.Where(x => x.LookupType == CasinoConnectLookupTypesEnum.EmployeeEntityId)
                            .OrderBy(x => x.DataTimeStamp)
                            .Select(x => x.ValueNumeric)
                            .LastOrDefault();
                    // A lookup runs on the first non-zero id, or when the newest id differs from
                    // the cached entity's id, including a change to 0. For example, with a cached
                    // id of 12, a newest id of 12 triggers no lookup and 15 triggers one.
                    if ((_lastEmployee == null && empEntity != 0) ||
                        (_lastEmployee != null && _lastEmployee.CasinoConnectEntityId != empEntity))
                    {
                        // The decimal-to-int cast throws OverflowException for ids outside the int
                        // range, and the outer catch absorbs it. If the repository returns null,
                        // the cache becomes null while the displayed number and name keep their
                        // previous values.
                        _lastEmployee = _employeeRepository.GetByEntityId((int)empEntity);

                        if (_lastEmployee != null)
                        {
                            EmployeeNumber = _lastEmployee.FamiliarId;
                            // A FamiliarName of N with a FamiliarId of 1042 is shown as "N
                            // (1042)".
                            EmployeeName = string.Format("{0} ({1})", _lastEmployee.FamiliarName, EmployeeNumber);
                        }
                    }

                    #endregion Employee

                    #region Auth Employee

                    var auEmpEntity =
                        JournalItems.Where(x => x.LookupType == CasinoConnectLookupTypesEnum.AuthorizingEmployeeEntityId)
                            .OrderBy(x => x.DataTimeStamp)
                            .Select(x => x.ValueNumeric)
                            .LastOrDefault();
                    // This follows the same change-only rule as the employee above, applied to the
                    // authorising employee events.
                    if ((_lastAuthEmployee == null && auEmpEntity != 0) ||
                        (_lastAuthEmployee != null && _lastAuthEmployee.CasinoConnectEntityId != auEmpEntity))
                    {
                        _lastAuthEmployee = _employeeRepository.GetByEntityId((int)auEmpEntity);

                        if (_lastAuthEmployee != null)
                        {
                            AuthEmployeeNumber = _lastAuthEmployee.FamiliarId;
                            AuthEmployeeName = string.Format("{0} ({1})", _lastAuthEmployee.FamiliarName, AuthEmployeeNumber);
                        }
                    }
                    #endregion Auth Employee

                    #region Patron

                    var patEntity =
                        JournalItems.Where(x => x.LookupType == CasinoConnectLookupTypesEnum.PatronEntityId)
                            .OrderBy(x => x.DataTimeStamp)
                            .Select(x => x.ValueNumeric)
                            .LastOrDefault();
                    // Uses the same change test as the employees, but the patron is fetched from
                    // the casino connect manager through a callback.
                    if ((_lastPatron == null && patEntity != 0) ||
                        (_lastPatron != null && _lastPatron.CasinoConnectEntityId != patEntity))
                    {
                        // The cache and PatronName are set only in the success callback, and the
                        // error callback discards the failure. After a failed lookup _lastPatron
                        // is unchanged, so the next update with the same id requests the patron
                        // again.
                        _casinoConnectManager.CasinoConnectEntityGetByEntityId((int)patEntity, patron =>
                                                                                                  {
                            _lastPatron = patron;
                            PatronName = string.Format("{0} ({1})", _lastPatron.FamiliarName, patron.FamiliarId);
                        }, ex =>{});
                    }

                    #endregion Patron

                    #region Times
                    // The seat number is the latest Seat value, truncated to int. With
                    // no such events it is 0.
                    SeatNumber =
                        (int)
                        JournalItems.Where(x => x.LookupType == CasinoConnectLookupTypesEnum.Seat)
                            .OrderBy(x => x.DataTimeStamp)
                            .Select(x => x.ValueNumeric)
                            .LastOrDefault();

                    // The rating start, read as seconds since the Unix epoch.
                    var started =
                        JournalItems.Where(x => x.LookupType == CasinoConnectLookupTypesEnum.RatingStarted)
                            .OrderBy(x => x.DataTimeStamp)
                            .Select(x => x.ValueNumeric)
                            .LastOrDefault();

                    // Parses the epoch, whose month and day fields are both 1 so their order does
                    // not matter, then adds the seconds and marks the result as UTC. For example,
                    // 3600 gives one hour past the epoch. With no RatingStarted event the result
                    // is the epoch itself.
                    RatingStarted =
                        DateTime.SpecifyKind(DateTime.Parse("1/1/1970").AddSeconds((double)started),
                                             DateTimeKind.Utc);

                    var ended = JournalItems.Where(x => x.LookupType == CasinoConnectLookupTypesEnum.RatingEnded)
                        .OrderBy(x => x.DataTimeStamp)
                        .Select(x => x.ValueNumeric)
                        .LastOrDefault();

                    // Converts the end time the same way. PlayMinutes is derived from this value
                    // and RatingStarted.
                    RatingEnded =
                        DateTime.SpecifyKind(DateTime.Parse("1/1/1970").AddSeconds((double)ended), DateTimeKind.Utc);

                    var bet = JournalItems.Where(x => x.LookupType == CasinoConnectLookupTypesEnum.Bet)
                        .OrderBy(x => x.DataTimeStamp)
                        .Select(x => x.ValueNumeric)
                        .LastOrDefault();

                    // Bet is assigned only when it differs, so its notification fires only on a
                    // real change. The other values are reassigned and notified on every update.
                    if (Bet.CompareTo(bet) != 0)
                    {
                        Bet = bet;
                    }

                    #endregion Times
                    #endregion Stat Cards

                    #region Player Drop Card

                    // The newest play count, which AverageBet also uses as its divisor.
                    PlayCount =
                        JournalItems.Where(x => x.LookupType == CasinoConnectLookupTypesEnum.Plays)
                            .OrderBy(x => x.DataTimeStamp)
                            .Select(x => x.ValueNumeric)
                            .LastOrDefault();

                    // Each drop-card amount is the newest value of its own lookup type. None is
                    // summed with or checked against the others here.
                    WalkedWith =
                        JournalItems.Where(x => x.LookupType == CasinoConnectLookupTypesEnum.WalkedWith)
                            .OrderBy(x => x.DataTimeStamp)
                            .Select(x => x.ValueNumeric)
                            .LastOrDefault();
                    CasinoWin =
                        JournalItems.Where(x => x.LookupType == CasinoConnectLookupTypesEnum.CasinoWin)
                            .OrderBy(x => x.DataTimeStamp)
                            .Select(x => x.ValueNumeric)
                            .LastOrDefault();
                    PaidOut =
                        JournalItems.Where(x => x.LookupType == CasinoConnectLookupTypesEnum.PaidOut)
                            .OrderBy(x => x.DataTimeStamp)
                            .Select(x => x.ValueNumeric)
                            .LastOrDefault();
                    CashBuyIn =
                        JournalItems.Where(x => x.LookupType == CasinoConnectLookupTypesEnum.CashBuyIn)
                            .OrderBy(x => x.DataTimeStamp)
                            .Select(x => x.ValueNumeric)
                            .LastOrDefault();
                    CreditBuyIn =
                        JournalItems.Where(x => x.LookupType == CasinoConnectLookupTypesEnum.CreditBuyIn)
                            .OrderBy(x => x.DataTimeStamp)
                            .Select(x => x.ValueNumeric)
                            .LastOrDefault();
                    ChipBuyIn =
                        JournalItems.Where(x => x.LookupType == CasinoConnectLookupTypesEnum.ChipBuyIn)
                            .OrderBy(x => x.DataTimeStamp)
                            .Select(x => x.ValueNumeric)
                            .LastOrDefault();

                    PromoBuyIn =
                        JournalItems.Where(x => x.LookupType == CasinoConnectLookupTypesEnum.PromoBuyIn)
                            .OrderBy(x => x.DataTimeStamp)
                            .Select(x => x.ValueNumeric)
                            .LastOrDefault();

                    ECreditBuyIn =
                        JournalItems.Where(x => x.LookupType == CasinoConnectLookupTypesEnum.ECreditBuyIn)
                            .OrderBy(x => x.DataTimeStamp)
                            .Select(x => x.ValueNumeric)
                            .LastOrDefault();

                    // The rating is closed unless the newest IsOpenItem value is 1. With no such
                    // events the value is 0, so the rating counts as closed.
                    IsRatingClosed =
                        JournalItems.Where(x => x.LookupType == CasinoConnectLookupTypesEnum.IsOpenItem)
                            .OrderBy(x => x.DataTimeStamp)
                            .Select(x => x.ValueNumeric)
                            .LastOrDefault() != 1;

                    #endregion Player Drop Card

                    // Taken from the newest item of any type, found before the per-type queries
                    // ran.
                    LastUpdated = latest.DataTimeStamp;

                    // Raised last, so both derived values read the Bet, PlayCount, RatingStarted
                    // and RatingEnded just assigned.
                    OnPropertyChanged(() => PlayMinutes);
                    OnPropertyChanged(() => AverageBet);

                }
            }
            catch
            {
            }
        }

        #endregion Journal Items
    }
}
