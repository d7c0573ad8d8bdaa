/*
 * Pages over any enumerable: GetEnumerator skips PageIndex × PageSize items and takes PageSize, so
 * a bound control sees only the current page. Changes to the page size, to the page or to a
 * notifying source all surface as one Reset CollectionChanged, which makes a bound control
 * enumerate again. Moving to another page also raises PageChanged, after the Reset.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;

namespace Desktop.Valnodex.Common.Collections
{
    /// <summary>
    /// A view of a collection a page at a time: enumerating it gives the items of the current
    /// page. It follows the changes of a source that reports them.
    /// </summary>
    public class PagedCollectionView : IEnumerable, INotifyCollectionChanged
    {
        private readonly IEnumerable _source;
        private int _pageSize;
        private int _pageIndex;

        public PagedCollectionView(IEnumerable source)
        {
            _source = source;
            // A source that reports no changes is read again only when this view raises Reset
            // itself. The handler is never removed, so the source holds a reference to this view
            // for as long as the source lives.
            var notifying = source as INotifyCollectionChanged;
            if (notifying != null)
                notifying.CollectionChanged += (sender, e) => OnCollectionChanged();
        }

        public event NotifyCollectionChangedEventHandler CollectionChanged;

        public event EventHandler<EventArgs> PageChanged;

        /// <summary>
        /// Items on a page; 0 shows all items on one page.
        /// </summary>
        public int PageSize
        {
            get { return _pageSize; }
            set
            {
                if (value < 0 || value == _pageSize)
                    return;
                _pageSize = value;
                // A new size can change PageCount, so the view goes back to the first page; only
                // the Reset is raised here, not PageChanged.
                _pageIndex = 0;
                OnCollectionChanged();
            }
        }

        public int PageIndex
        {
            get { return _pageIndex; }
        }

        public int ItemCount
        {
            // Enumerates the whole source each time it is read.
            get { return _source.Cast<object>().Count(); }
        }

        public int PageCount
        {
            // Example: 25 items at size 10 give ceil(2.5) = 3 pages. An empty source still counts
            // as one page, so index 0 stays in range.
            get { return _pageSize <= 0 ? 1 : Math.Max(1, (int)Math.Ceiling(ItemCount / (double)_pageSize)); }
        }

        public bool MoveToPage(int pageIndex)
        {
            // Returns false and raises nothing for an index out of range or for the page already
            // shown.
            if (pageIndex < 0 || pageIndex >= PageCount || pageIndex == _pageIndex)
                return false;
            _pageIndex = pageIndex;
            OnCollectionChanged();
            var handler = PageChanged;
            if (handler != null)
                handler(this, EventArgs.Empty);
            return true;
        }

        private void OnCollectionChanged()
        {
            var handler = CollectionChanged;
            if (handler != null)
                handler(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
        }

        public IEnumerator GetEnumerator()
        {
            IEnumerable<object> items = _source.Cast<object>();
            // A size of 0 leaves the sequence unpaged. Example: index 2 at size 10 yields items 20
            // to 29.
            if (_pageSize > 0)
                items = items.Skip(_pageIndex * _pageSize).Take(_pageSize);
            return items.GetEnumerator();
        }
    }
}
