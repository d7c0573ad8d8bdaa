using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace Desktop.Valnodex.Controls.Collections
{
    /// <summary>
    /// An observable collection that keeps its items in the order of its sort: each added item is
    /// inserted where the sort puts it.
    /// </summary>
    public class SortableObservableCollection<T, TSort> : ObservableCollection<T>, IReadOnlyObservableCollection<T>
        where TSort : IComparer<T>
    {
        private TSort _sort;

        public SortableObservableCollection(TSort Sort)
        {
            _sort = Sort;
        }

        /// <summary>
        /// Puts the item before the first item that the sort places after it; items that compare
        /// equal keep the order they were added in.
        /// </summary>
        protected override void InsertItem(int index, T item)
        {
            if (_sort != null)
            {
                index = 0;
                while (index < Count && _sort.Compare(this[index], item) <= 0)
                    index++;
            }
            base.InsertItem(index, item);
        }

        public void AddRange(IEnumerable<T> items)
        {
            foreach (var item in items)
                Add(item);
        }

        /// <summary>
        /// Takes a new sort and reorders the items by it.
        /// </summary>
        public void ChangeSort(TSort sort)
        {
            _sort = sort;
            var sorted = this.OrderBy(item => item, (IComparer<T>)_sort).ToList();
            for (var i = 0; i < sorted.Count; i++)
            {
                var oldIndex = i;
                while (!EqualityComparer<T>.Default.Equals(this[oldIndex], sorted[i]))
                    oldIndex++;
                if (oldIndex != i)
                    Move(oldIndex, i);
            }
        }
    }
}
