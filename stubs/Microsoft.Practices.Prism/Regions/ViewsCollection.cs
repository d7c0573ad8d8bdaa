// Stand-in for Prism 4 (Microsoft.Practices.Prism.Regions): the observable view lists of a region.
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;

namespace Microsoft.Practices.Prism.Regions
{
    /// <summary>
    /// Keeps every view it is given, unfiltered; Prism's ViewsCollection is a filtered view over
    /// the region's item metadata.
    /// </summary>
    internal class ViewsCollection : IViewsCollection
    {
        private readonly ObservableCollection<object> _items = new ObservableCollection<object>();

        public event NotifyCollectionChangedEventHandler CollectionChanged
        {
            add { _items.CollectionChanged += value; }
            remove { _items.CollectionChanged -= value; }
        }

        public bool Contains(object value)
        {
            return _items.Contains(value);
        }

        internal void Add(object view)
        {
            _items.Add(view);
        }

        internal bool Remove(object view)
        {
            return _items.Remove(view);
        }

        public IEnumerator<object> GetEnumerator()
        {
            return _items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
