/*
 * Lets a grid bind to an ObservableCollection as if it were a sortable ICollectionView, while the
 * items keep the order the owner inserted them in. SortDescriptions only records the sort the grid
 * asks for. Each change to it raises OnRefresh, unless a DeferRefresh scope is open; then a single
 * OnRefresh follows when the last scope is disposed. Filtering and grouping are reported as
 * unsupported. The current item is kept as a position from -1 (before first) to Count (after
 * last), and a move raises CurrentChanging, which may cancel it, and then CurrentChanged.
 */
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Globalization;
using RefreshEventArgs = Desktop.Valnodex.Common.Collections.RefreshEventArgs;

namespace Desktop.Valnodex.Controls.Collections
{
    /// <summary>
    /// A list that is its own collection view and leaves sorting to its owner: when a grid changes
    /// the sort, OnRefresh tells the owner the new sort descriptions, and the owner fetches the
    /// items again in that order (for example from the server).
    /// </summary>
    public class SortableCollectionView<T> : ObservableCollection<T>, ICollectionView
    {
        private readonly SortDescriptionCollection _sortDescriptions = new SortDescriptionCollection();
        /// <summary>
        /// Number of DeferRefresh scopes still open; sort changes raise OnRefresh only while it is
        /// 0.
        /// </summary>
        private int _deferLevel;
        /// <summary>
        /// Starts before the first item, so CurrentItem is null until a move.
        /// </summary>
        private int _currentPosition = -1;

        public SortableCollectionView()
        {
            ((INotifyCollectionChanged)_sortDescriptions).CollectionChanged += (sender, e) =>
            {
                if (_deferLevel == 0)
                    Refresh();
            };
        }

        /// <summary>
        /// Raised by Refresh with the sort descriptions in force.
        /// </summary>
        public event EventHandler<RefreshEventArgs> OnRefresh;

        protected void OnPropertyChanged(string propertyName)
        {
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        public void Refresh()
        {
            // The handler gets the live sort collection, not a copy, so it reads the sort in force
            // when it runs.
            var handler = OnRefresh;
            if (handler != null)
                handler(this, new RefreshEventArgs { SortDescriptions = _sortDescriptions });
        }

        public IDisposable DeferRefresh()
        {
            // Each nested scope adds a level. Example: two scopes opened and then closed give one
            // OnRefresh, on the outer Dispose.
            _deferLevel++;
            return new RefreshDeferral(this);
        }

        private class RefreshDeferral : IDisposable
        {
            private SortableCollectionView<T> _view;

            public RefreshDeferral(SortableCollectionView<T> view)
            {
                _view = view;
            }

            public void Dispose()
            {
                // The first Dispose clears _view, so a second Dispose does nothing and cannot
                // lower the level again.
                if (_view == null)
                    return;
                _view._deferLevel--;
                if (_view._deferLevel == 0)
                    _view.Refresh();
                _view = null;
            }
        }

        public SortDescriptionCollection SortDescriptions
        {
            get { return _sortDescriptions; }
        }

        public bool CanSort
        {
            get { return true; }
        }

        public bool CanFilter
        {
            get { return false; }
        }

        public Predicate<object> Filter
        {
            get { return null; }
            // CanFilter reports false, and setting a filter throws.
            set { throw new NotSupportedException(); }
        }

        public bool CanGroup
        {
            get { return false; }
        }

        public ObservableCollection<GroupDescription> GroupDescriptions
        {
            get { return null; }
        }

        public ReadOnlyObservableCollection<object> Groups
        {
            get { return null; }
        }

        public CultureInfo Culture { get; set; }

        public IEnumerable SourceCollection
        {
            // The view is its own source; there is no separate sorted or filtered list.
            get { return this; }
        }

        public bool IsEmpty
        {
            get { return Count == 0; }
        }

        bool ICollectionView.Contains(object item)
        {
            // An item of another type is never contained, which also keeps the cast from failing.
            return item is T && Contains((T)item);
        }

        #region Current item

        public event CurrentChangingEventHandler CurrentChanging;

        public event EventHandler CurrentChanged;

        public object CurrentItem
        {
            // Positions -1 and Count are valid but hold no item, so both give null.
            get { return _currentPosition >= 0 && _currentPosition < Count ? (object)this[_currentPosition] : null; }
        }

        public int CurrentPosition
        {
            get { return _currentPosition; }
        }

        public bool IsCurrentAfterLast
        {
            get { return _currentPosition >= Count; }
        }

        public bool IsCurrentBeforeFirst
        {
            get { return _currentPosition < 0; }
        }

        public bool MoveCurrentTo(object item)
        {
            // An item that is not in the list, or is of another type, gives -1: the view moves
            // before the first item and returns false.
            return MoveCurrentToPosition(item is T ? IndexOf((T)item) : -1);
        }

        public bool MoveCurrentToFirst()
        {
            return MoveCurrentToPosition(0);
        }

        public bool MoveCurrentToLast()
        {
            // On an empty list this asks for position -1, so the view moves before the first item
            // and returns false.
            return MoveCurrentToPosition(Count - 1);
        }

        public bool MoveCurrentToNext()
        {
            return MoveCurrentToPosition(_currentPosition + 1);
        }

        public bool MoveCurrentToPrevious()
        {
            return MoveCurrentToPosition(_currentPosition - 1);
        }

        public bool MoveCurrentToPosition(int position)
        {
            // Accepts -1 and Count as the before-first and after-last positions. Anything further
            // out fails without raising events.
            if (position < -1 || position > Count)
                return false;
            if (position != _currentPosition)
            {
                var changing = new CurrentChangingEventArgs();
                var changingHandler = CurrentChanging;
                if (changingHandler != null)
                    changingHandler(this, changing);
                // A handler that sets Cancel leaves the position as it was and makes the move
                // return false.
                if (changing.Cancel)
                    return false;
                _currentPosition = position;
                var changedHandler = CurrentChanged;
                if (changedHandler != null)
                    changedHandler(this, EventArgs.Empty);
            }
            // True only when the position is on an item. Example: with 3 items, position 3 is
            // accepted as after-last but returns false. Moving to the current position raises no
            // events.
            return position >= 0 && position < Count;
        }

        #endregion
    }
}
