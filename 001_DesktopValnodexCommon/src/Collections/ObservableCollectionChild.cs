/*
 * Keeps a second observable collection in step with this one, holding the value of a named
 * property read by reflection from each item. The constructor subscribes a handler to this
 * collection's own change events, and that handler mirrors adds, removes, replacements, moves and
 * resets onto the child collection. Sort reorders the items in place through the indexer, so each
 * swap raises a Replace notification that the handler turns into a swap of the matching child
 * values.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using System.Reflection;

namespace Desktop.Valnodex.Common.Collections
{
    /// <summary>
    /// T is the item type, and T1 is the type of the property value copied into the child
    /// collection.
    /// </summary>
    public class ObservableCollectionChild<T, T1>: ObservableCollection<T>
    {
        public void Sort()
        {
            Sort(Comparer<T>.Default);
        }

        public void Sort(IComparer<T> comparer)
        {
            // Insertion sort. An entry moves down only while its left neighbour compares as
            // greater, so equal entries keep their order.
            for (int i = 1; i < base.Count; i++)
            {
                int j;
                T t = base[i];
                // Example with [3,1,2]: for i=1, 3>1 moves 1 down to give [1,3,2]; for i=2, 3>2
                // gives [1,2,3], then 1>2 is false and the inner loop stops.
                for (j = i; j > 0 && comparer.Compare(base[j - 1], t) > 0; j--)
                {
                    T first = base[j];
                    T second = base[j - 1];

                    // For a reference T, the handler skips the Replace raised here because the old
                    // or new item is null. The next assignment raises the notification that swaps
                    // the two child values. The last assignment is skipped again.
                    base[j - 1] = default(T);
                    base[j] = second;
                    base[j - 1] = first;
                }

                // The swaps have already carried t to slot j, so the Replace raised here has equal
                // old and new values and leaves the child unchanged.
                base[j] = t;
            }
        }

        private string _childPropertyName = string.Empty;
        
        private readonly ObservableCollection<T1> _childCollection = new ObservableCollection<T1>();

        public ObservableCollectionChild(string childPropertyName)
        {
            _childPropertyName = childPropertyName;
            CollectionChanged+=ObservableCollectionChild_CollectionChanged;
        }

        ~ObservableCollectionChild()
        {
            CollectionChanged -= ObservableCollectionChild_CollectionChanged;
        }

        void ObservableCollectionChild_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:
                    foreach (var o in e.NewItems)
                    {
                        PropertyInfo[] properties = o.GetType().GetProperties();
                        // Only public properties of the item's runtime type are searched, and the
                        // first exact name match is used.
                        var propertyInfo = properties.Where(name => name.Name == _childPropertyName).FirstOrDefault();
                        if (propertyInfo != null)
                        {
                            var value = propertyInfo.GetValue(o, BindingFlags.GetProperty, null, null, null);
                            // Items without the property add nothing, so the child can hold fewer
                            // entries than this collection.
                            _childCollection.Add((T1)value);
                        }
                    }
                    break;
                case NotifyCollectionChangedAction.Remove:
                     foreach (var o in e.OldItems)
                     {
                         PropertyInfo[] properties = o.GetType().GetProperties();
                         var propertyInfo = properties.Where(name => name.Name == _childPropertyName).FirstOrDefault();
                         if (propertyInfo != null)
                         {
                             var value = propertyInfo.GetValue(o, BindingFlags.GetProperty, null, null, null);
                             // Remove takes out the first child value that compares equal.
                             _childCollection.Remove((T1)value);
                         }
                     }
                    break;
                case NotifyCollectionChangedAction.Replace:
                    for (int i = 0; i < e.NewItems.Count; i++)
                    {
                        var newItem = e.NewItems[i];
                        var oldItem = e.OldItems[i];
                        if (newItem != null && oldItem != null)
                        {
                            PropertyInfo[] properties = newItem.GetType().GetProperties();
                            var propertyInfo = properties.Where(name => name.Name == _childPropertyName).FirstOrDefault();
                            if (propertyInfo == null)
                                continue;
                            T1 newValue = (T1) propertyInfo.GetValue(newItem, BindingFlags.GetProperty, null, null, null);
                            T1 oldValue = (T1) propertyInfo.GetValue(oldItem, BindingFlags.GetProperty, null, null, null);

                            int indexNewValue = _childCollection.IndexOf(newValue);
                            int indexOldValue = _childCollection.IndexOf(oldValue);
                            // If the new value is not yet present, it overwrites the old value's
                            // slot. If it sits elsewhere, the two slots are swapped.
                            if (indexNewValue < 0)
                            {
                                if (indexOldValue >= 0)
                                    _childCollection[indexOldValue] = newValue;
                            }
                            else if (indexNewValue != indexOldValue)
                            {
                                _childCollection[indexNewValue] = default(T1);
                                _childCollection[indexOldValue] = newValue;
                                _childCollection[indexNewValue] = oldValue;
                            }
                        }
                    }
                    break;
                case NotifyCollectionChangedAction.Move:
                    // The parent's indexes are applied to the child directly.
                    _childCollection.Move(e.OldStartingIndex, e.NewStartingIndex);
                    break;
                case NotifyCollectionChangedAction.Reset://刷新
                    // Reset only empties the child; nothing is re-read from the remaining items.
                    _childCollection.Clear();
                    break;
            }
        }

        #region Public Property Define

            /// <summary>
            /// Returns the live collection itself, so callers see every later change.
            /// </summary>
            public ObservableCollection<T1> ChildCollecton
            {
                get
                {
                    return _childCollection;
                }
            }

        #endregion
    }
}
