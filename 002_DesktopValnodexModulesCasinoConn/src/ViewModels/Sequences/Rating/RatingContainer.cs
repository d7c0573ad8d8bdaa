/*
 * Wraps one rating, identified by its original transaction id, as a bindable view model that
 * tracks the newest journal entry for that rating and, when details are expanded, loads earlier
 * entries into a collection sorted newest first. New entries arrive through UpdateLatest, which
 * replaces the newest item and calls GetHistory. GetHistory runs only while DetailsExpanded is
 * true, and it both trims and fills the shared _associationData collection. IsRatingOpen is
 * recomputed whenever the display time or the newest item changes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Desktop.Valnodex.Common.ViewModel;
using Desktop.Valnodex.Controls.Collections;
using CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Sequences.Rating
{
    public class RatingContainer : ViewModelBase
    {
        private readonly ICasinoConnectManager _casinoConnectManager;

        /// <summary>
        /// Holds history items and stays sorted by JouranlRatingViewItemSorter, newest
        /// DataTimeStamp first; it is exposed read-only through AssociatedData.
        /// </summary>
        private SortableObservableCollection<JournalRatingViewItem, IComparer<JournalRatingViewItem>>
            _associationData;

        private JournalRatingViewItem _newestAssociatedData;
        private bool _pinned;
        private bool _historyExpanded;
        private bool _detailsExpanded;
        private bool _isBusy;
        private string _historyMessage;
        private DateTime _currentDisplayTime;

        public bool Pinned
        {
            get { return _pinned; }
            set
            {
                _pinned = value;
                OnPropertyChanged(() => Pinned);
            }
        }

        /// <summary>
        /// initialRating must be non-null, because its transaction id is read at once and later
        /// members read NewestAssociatedData without null checks.
        /// </summary>
        public RatingContainer(JournalRatingViewItem initialRating, ICasinoConnectManager casinoConnectManager)
        {
            _casinoConnectManager = casinoConnectManager;
            RatingId = initialRating.OriginalTransactionId;
            _associationData=new SortableObservableCollection<JournalRatingViewItem, IComparer<JournalRatingViewItem>>(new JouranlRatingViewItemSorter());
            NewestAssociatedData = initialRating;
        }

        public string RatingId { get; private set; }

        public bool DetailsExpanded
        {
            get { return _detailsExpanded; }
            set
            {
                _detailsExpanded = value;
                OnPropertyChanged(()=>DetailsExpanded);

                // Expanding details starts a history load, but the async void call returns at
                // once, so the setter does not wait for the query to finish.
                if (value == true)
                {
                    GetHistory();
                }
            }
        }

        public bool HistoryExpanded
        {
            get { return _historyExpanded; }
            set
            {
                _historyExpanded = value;
                OnPropertyChanged(() => HistoryExpanded);
            }
        }

        public bool IsBusy
        {
            get { return _isBusy; }
            set
            {
                _isBusy = value;
                OnPropertyChanged(()=>IsBusy);
            }
        }

        public string HistoryMessage
        {
            get { return _historyMessage; }
            set
            {
                _historyMessage = value;
                OnPropertyChanged(()=>HistoryMessage);
            }
        }

        /// <summary>
        /// True when the display time lies strictly between RatingStarted and RatingEnded, or when
        /// the item is flagged open; for example, a rating from 10:00 to 11:00 is open at 10:30 but
        /// not at 10:00 exactly.
        /// </summary>
        public bool IsRatingOpen
        {
            get
            {
                if (NewestAssociatedData == null)
                {
                    return false;
                }
                return (NewestAssociatedData.RatingEnded > CurrentDisplayTime &&
                        NewestAssociatedData.RatingStarted < CurrentDisplayTime)||NewestAssociatedData.IsOpenItem;
            }
        }

        public DateTime CurrentDisplayTime
        {
            get { return _currentDisplayTime; }
            set
            {
                _currentDisplayTime = value;
                OnPropertyChanged(()=>CurrentDisplayTime);
                OnPropertyChanged(() => IsRatingOpen);
            }
        }

        public IReadOnlyObservableCollection<JournalRatingViewItem> AssociatedData
        {
            get { return _associationData; }
        }

        public JournalRatingViewItem NewestAssociatedData
        {
            get { return _newestAssociatedData; }
            private set
            {
                _newestAssociatedData = value;
                OnPropertyChanged(()=>NewestAssociatedData);
                OnPropertyChanged(() => IsRatingOpen);
            }
        }

        /// <summary>
        /// A duplicate timestamp is ignored, so repeated delivery of the same entry neither raises
        /// change notifications nor triggers another query.
        /// </summary>
        public void UpdateLatest(JournalRatingViewItem latest)
        {
            if (latest.DataTimeStamp == NewestAssociatedData.DataTimeStamp)
            {
                return;
            }
            NewestAssociatedData = latest;
            GetHistory();            
        }

        /// <summary>
        /// Exceptions are caught inside the method, so nothing escapes the async void method to its
        /// callers.
        /// </summary>
        private async void GetHistory()
        {
            if (!DetailsExpanded)
            {
                return;
            }
            bool errorOnHistory = false;
            try
            {
                // If the stored history already holds entries at or after the newest timestamp,
                // those entries are removed and the method returns without querying. IsBusy and
                // HistoryMessage are left as they were.
                if (_associationData.Count > 0)
                {
                    var toFilter = _associationData.Where(x => x.DataTimeStamp >= NewestAssociatedData.DataTimeStamp).ToList();
                    if (toFilter.Count > 0)
                    {
                        toFilter.ForEach(x => _associationData.Remove(x));
                        return;
                    }
                }

                var transIds = new List<string>();
                transIds.Add(string.Format("(OriginalTransactionId == \"{0}\")",NewestAssociatedData.OriginalTransactionId));
                // Sorting descending and taking the first item picks the stored entry with the
                // latest DataTimeStamp, or null when the collection is empty.
                var oldestInCollection = _associationData.OrderByDescending(x => x.DataTimeStamp).FirstOrDefault();

                // With an empty collection and the newest item at 12:00:00.000, the query runs
                // from 11:59:59.950 to 12:00:00.000 on the previous day. With stored items, the
                // end becomes the latest stored timestamp plus 50 ms.
                DateTime endDate = NewestAssociatedData.DataTimeStamp.AddDays(-1);
                if (oldestInCollection != null)
                {
                    endDate = oldestInCollection.DataTimeStamp.AddMilliseconds(50);
                }

                IsBusy = true;
                HistoryMessage = "Collecting History...";
                //get database items
                var historicalData = await _casinoConnectManager.JournalRatingSubmitQuery2Async(
                    NewestAssociatedData.DataTimeStamp.AddMilliseconds(-50),
                    endDate,
                    null,
                    transIds.ToArray(), 
                    Int32.MaxValue,
                    0,
                    Int32.MaxValue, "DataTimeStamp Desc", true);
                // Each returned event is added to the sorted collection, which places it by
                // timestamp rather than in arrival order.
                foreach (var item in historicalData.JournalEvents)
                {
                    _associationData.Add(item);
                }                    
                
                HistoryMessage = string.Format("PREVIOUS RELATED RATINGS: {0}", _associationData.Count);
            }
            catch (Exception ex)
            {
                HistoryMessage = ex.Message;
                errorOnHistory = true;
            }
            // After a failure, the error message stays visible for three seconds before the busy
            // flag clears.
            if (errorOnHistory)
            {
                await TaskEx.Delay(3000); //delay just for ui feedback
            }
            IsBusy = false;
        }

        /// <summary>
        /// Joins the newest timestamp and the transaction id with no separator, so it needs a
        /// non-null NewestAssociatedData.
        /// </summary>
        public override string ToString()
        {
            return string.Concat(NewestAssociatedData.DataTimeStamp, NewestAssociatedData.OriginalTransactionId);
        }
    }

    /// <summary>
    /// Orders containers newest first by comparing y to x, using each container's newest item's
    /// timestamp.
    /// </summary>
    internal class RatingContainerSort : IComparer<RatingContainer>
    {
        public int Compare(RatingContainer x, RatingContainer y)
        {
            return y.NewestAssociatedData.DataTimeStamp.CompareTo(x.NewestAssociatedData.DataTimeStamp);
        }
    }

    /// <summary>
    /// Orders journal items newest first by DataTimeStamp. Equal timestamps compare as zero.
    /// </summary>
    internal class JouranlRatingViewItemSorter : IComparer<JournalRatingViewItem>
    {
        public int Compare(JournalRatingViewItem x, JournalRatingViewItem y)
        {
            return DateTime.Compare(y.DataTimeStamp, x.DataTimeStamp);
        }
    }
}
