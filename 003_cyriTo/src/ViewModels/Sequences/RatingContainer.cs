/*
 * Groups the journal rating records that share one original transaction ID. It keeps the latest
 * record, reports whether that record is open at a display time, and on request loads a
 * newest-first history of earlier records. The owner passes newer records to UpdateLatest and
 * moves CurrentDisplayTime. Expanding the details runs GetHistory, which asks the casino plugin
 * manager only for the gap between the newest held history record and the latest record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Desktop.Valnodex.Controls.Collections;
using cyriTo.BaseClasses;
using cyriTo.Services;
using CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;

namespace cyriTo.ViewModels.Sequences
{
    public class RatingContainer : ViewModelBase
    {
        private readonly IApiServices _apiServices;
        private readonly Guid _pluginInstalledId;

        /// <summary>
        /// History records, sorted newest first by the comparer passed here in the constructor and
        /// exposed read-only through AssociatedData.
        /// </summary>
        private SortableObservableCollection<JournalRatingViewItem, IComparer<JournalRatingViewItem>> _associationData;

        private JournalRatingViewItem _newestAssociatedData;
        public bool Pinned
        {
            get { return _pinned; }
            set
            {
                _pinned = value;
                OnPropertyChanged(() => Pinned);
            }
        }

        public RatingContainer(JournalRatingViewItem initialRating, IApiServices apiServices, Guid pluginInstalledId)
        {
            _apiServices = apiServices;
            _pluginInstalledId = pluginInstalledId;
            // RatingId is fixed from the first record; records later passed to UpdateLatest are
            // not checked against it.
            RatingId = initialRating.OriginalTransactionId;
            _associationData = new SortableObservableCollection<JournalRatingViewItem, IComparer<JournalRatingViewItem>>(Sort: new JouranlRatingViewItemSorter());
            NewestAssociatedData = initialRating;
        }

        public string RatingId { get; private set; }

        private bool _detailsExpanded;
        public bool DetailsExpanded
        {
            get { return _detailsExpanded; }
            set
            {
                _detailsExpanded = value;
                OnPropertyChanged(() => DetailsExpanded);
                // Only expanding fetches history; collapsing keeps what is already loaded.
                if (value)
                {
                    GetHistory();
                }
            }
        }

        private bool _historyExpanded;
        public bool HistoryExpanded
        {
            get { return _historyExpanded; }
            set
            {
                _historyExpanded = value;
                OnPropertyChanged(() => HistoryExpanded);
            }
        }


        private string _historyMessage;
        private bool _pinned;

        public string HistoryMessage
        {
            get { return _historyMessage; }
            set
            {
                _historyMessage = value;
                OnPropertyChanged(() => HistoryMessage);
            }
        }

        public bool IsRatingOpen
        {
            get
            {
                if (NewestAssociatedData == null)
                    return false;

                // && binds tighter than ||, so this reads (started < time < ended) or IsOpenItem,
                // with both bounds exclusive. For example, started 10:00, ended 10:30 and display
                // time 10:45 gives false unless IsOpenItem is set.
                return NewestAssociatedData.RatingEnded > CurrentDisplayTime &&
                       NewestAssociatedData.RatingStarted < CurrentDisplayTime || NewestAssociatedData.IsOpenItem;
            }
        }

        private DateTime _currentDisplayTime;

        public DateTime CurrentDisplayTime
        {
            get { return _currentDisplayTime; }
            set
            {
                _currentDisplayTime = value;
                OnPropertyChanged(() => CurrentDisplayTime);
                OnPropertyChanged(() => IsRatingOpen);
            }
        }

        public IReadOnlyObservableCollection<JournalRatingViewItem> AssociatedData => _associationData;

        public JournalRatingViewItem NewestAssociatedData
        {
            get { return _newestAssociatedData; }
            private set
            {
                _newestAssociatedData = value;
                OnPropertyChanged(() => NewestAssociatedData);
                OnPropertyChanged(() => IsRatingOpen);
            }
        }

        /// <summary>
        /// Ignores a record with the same timestamp as the current latest one. NewestAssociatedData
        /// is read without a null check, so this relies on the constructor having set it.
        /// </summary>
        public void UpdateLatest(JournalRatingViewItem latest)
        {
            if (latest.DataTimeStamp == NewestAssociatedData.DataTimeStamp)
                return;
            NewestAssociatedData = latest;
            if (DetailsExpanded)
                GetHistory();
        }

        private async void GetHistory()
        {
            if (!DetailsExpanded)
                return;
            bool errored = false;
            try
            {
                if (_associationData.Count > 0)
                {
                    // History records at or after the latest record's timestamp are removed, and
                    // the method then returns without a query.
                    var previous = _associationData.Where(x => x.DataTimeStamp >= NewestAssociatedData.DataTimeStamp).ToList();
                    if (previous.Count > 0)
                    {
                        previous.ForEach(x => _associationData.Remove(x));
                        return;
                    }
                }

                var queryParams = new List<string>
                {
                    $@"(OriginalTransactionId == ""{NewestAssociatedData.OriginalTransactionId}"")"
                };

                var last = _associationData.OrderByDescending(x => x.DataTimeStamp).FirstOrDefault();

                var oldest = NewestAssociatedData.DataTimeStamp.AddDays(-1);
                // With no history the range reaches back one day from the latest record. Otherwise
                // it stops 50 ms after the newest held record, so that record is not fetched
                // again. Example: latest at 12:00:00.000 and newest held at 11:00:00.000 gives a
                // query from 11:59:59.950 back to 11:00:00.050.
                if (last != null)
                    oldest = last.DataTimeStamp.AddMilliseconds(50);


                var service = await _apiServices.GetPluginManager<ICasinoConnectManager>(_pluginInstalledId);
                if (service == null)
                    return;
                // IsBusy and the message are set only once a manager is found, so a missing
                // manager leaves both untouched.
                IsBusy = true;
                HistoryMessage = "Collecting History...";

                // The newer bound is 50 ms before the latest record, so the latest record is not
                // added to its own history.
                var results = await service.JournalRatingSubmitQuery2Async(NewestAssociatedData.DataTimeStamp.AddMilliseconds(-50), oldest, null, queryParams.ToArray(),
                    int.MaxValue, null, null, "DataTimeStamp Desc", false);

                foreach (var item in results.JournalEvents)
                    _associationData.Add(item);

                // Counts every held history record, not only this batch.
                HistoryMessage = $"PREVIOUS RELATED RATINGS: {_associationData.Count}";

            }
            catch (Exception e)
            {
                HistoryMessage = e.Message;
                errored = true;
            }

            // After an error the message stays shown for three seconds before IsBusy is cleared;
            // on success it is cleared at once.
            if (errored)
            {
                await Task.Delay(3000);
            }
            IsBusy = false;
        }

        public override string ToString()
        {
            // Joins the timestamp's default string form and the transaction ID with no separator.
            return NewestAssociatedData.DataTimeStamp + NewestAssociatedData.OriginalTransactionId;
        }
    }
}
