/*
 * A generic list that adds page navigation and batch add/remove on top of a sortable collection
 * view. The page count is computed from the item total and the page size. Moving to a page checks
 * the target, raises a PageChanging event that can be cancelled, stores the new index, calls the
 * inherited Refresh, then raises PageChanged. The batch methods hold back per-item collection
 * notifications and send one Reset when they finish.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using Desktop.Valnodex.Controls.Collections;

namespace Desktop.Valnodex.Common.Collections
{
    public class PagedSortableCollectionView<T> : SortableCollectionView<T>, IPagedCollectionView
    {
        #region [ Fields ]

        private bool _isPageChanging;
        private int _pageCount;
        private int _pageIndex;
        private int _totalItemCount;
        /// <summary>
        /// While true, OnCollectionChanged drops every notification. Only AddRange and RemoveRange
        /// set it, and only around their loops.
        /// </summary>
        private bool deferNotification;

        #endregion

        #region [ Events ]

        public event EventHandler<EventArgs> PageChanged;

        public event EventHandler<PageChangingEventArgs> PageChanging;

        #endregion

        #region [ Methods ]

        public void AddRange(IEnumerable<T> collection)
        {
            deferNotification = true;

            foreach (var item in collection)
                Add(item);

            deferNotification = false;
            // One Reset after the loop tells listeners to reread the whole list, in place of one
            // event per item added or removed.
            OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
        }

        public void RemoveRange(IEnumerable<T> collection)
        {
            deferNotification = true;
            foreach (var item in collection)
                Remove(item);

            deferNotification = false;
            OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
        }

        protected override void OnCollectionChanged(System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            if (deferNotification)
                return;
            base.OnCollectionChanged(e);
        }
        #endregion

        #region [ Commands ]

        public bool CanChangePage { get { return true; } }

        public int PageCount
        {
            get
            {
                // Example: with ItemCount 25 and a page size of 10, Ceiling(2.5) gives 3 pages. An
                // empty list still reports 1 page, and a page size of zero or less gives 0.
                return _pageSize <= 0
                    ? 0
                    : Math.Max(1, (int)Math.Ceiling(ItemCount / (double)_pageSize));
            }
            // The setter only stores _pageCount and raises a change notification. The getter above
            // never reads that field.
            private set
            {
                if (_pageCount == value)
                    return;
                _pageCount = value;
                OnPropertyChanged("PageCount");
            }
        }

        public bool IsPageChanging
        {
            get
            {
                return _isPageChanging;
            }
            private set
            {
                if (_isPageChanging == value)
                    return;
                _isPageChanging = value;
                OnPropertyChanged("IsPageChanging");
            }
        }

        public int ItemCount
        {
            get
            {
                return TotalItemCount;
            }
            set
            {
                if (TotalItemCount == value)
                    return;
                TotalItemCount = value;
                OnPropertyChanged("ItemCount");
            }
        }

        public bool MoveToFirstPage()
        {
            return MoveToPage(0);
        }

        public bool MoveToLastPage()
        {
            // A total of -1 or a page size of zero or less refuses the move. Otherwise it moves to
            // index PageCount - 1.
            return TotalItemCount == -1 ? false : PageSize <= 0 ? false : MoveToPage(PageCount - 1);
        }

        public bool MoveToNextPage()
        {
            return MoveToPage(_pageIndex + 1);
        }

        public bool MoveToPage(int pageIndex)
        {
            // Rejected targets are indexes below -1, -1 while the page size is positive, indexes
            // at or past PageCount, and the page already shown. For example, on the last of 3
            // pages MoveToNextPage asks for 3 and gets false, and on page 0 MoveToPreviousPage
            // asks for -1, which also fails.
            if (pageIndex < -1 || pageIndex == -1 && PageSize > 0 || (pageIndex >= PageCount || _pageIndex == pageIndex))
                return false;

            try
            {
                IsPageChanging = true;
                if (PageChanging != null)
                {
                    var args = new PageChangingEventArgs(pageIndex);
                    // A subscriber may set Cancel. Returning then leaves _pageIndex unchanged, and
                    // the finally block still clears IsPageChanging.
                    OnPageChanging(args);
                    if (args.Cancel)
                        return false;
                }
                _pageIndex = pageIndex;

                // Refresh is inherited and runs after the new index is stored, so it works on the
                // target page.
                Refresh();
                IsPageChanging = false;
                OnPropertyChanged("PageIndex");
                OnPageChanged(EventArgs.Empty);
                return true;
            }
            finally
            {
                IsPageChanging = false;
            }
        }

        public bool MoveToPreviousPage()
        {
            return MoveToPage(_pageIndex - 1);
        }

        public int PageIndex
        {
            get
            {
                return _pageIndex;
            }
        }

        private int _pageSize = 10;

        public int PageSize
        {
            get
            {
                return _pageSize;
            }
            set
            {
                // Values below 1 are ignored without notice, which keeps the divisor in PageCount
                // positive.
                if (_pageSize == value || value < 1)
                    return;
                _pageSize = value;
                OnPropertyChanged("PageSize");
            }
        }

        public int TotalItemCount
        {
            get
            {
                return _totalItemCount;
            }
            set
            {
                if (_totalItemCount == value)
                    return;
                _totalItemCount = value;
                OnPropertyChanged("TotalItemCount");
                // ItemCount reads this same field, so both property names are notified.
                OnPropertyChanged("ItemCount");
            }
        }

        #endregion

        #region [ Methods ]

        /// <summary>
        /// Sets the number of pages.
        /// </summary>
        public void SetPageCount(int pageCount)
        {
            PageCount = pageCount;
        }

        protected virtual void OnPageChanging(PageChangingEventArgs args)
        {
            if (PageChanging == null)
                return;
            // PageCount is computed on each read and is not announced when the total changes, so
            // it is announced here before each page event. This happens only when the event has
            // subscribers.
            OnPropertyChanged("PageCount");
            PageChanging(this, args);
        }

        protected virtual void OnPageChanged(EventArgs args)
        {
            if (PageChanged == null)
                return;
            OnPropertyChanged("PageCount");
            PageChanged(this, args);
        }

        #endregion
    }

    #region [ Support classes ]

    #region Refresh EventArgs

    /// <summary>
    /// EventArgs description for the Refresh Event
    /// </summary>
    public class RefreshEventArgs : EventArgs
    {
        /// <summary>
        /// The sortings to use
        /// </summary>
        public SortDescriptionCollection SortDescriptions { get; set; }
    }

    #endregion

    #endregion
}
