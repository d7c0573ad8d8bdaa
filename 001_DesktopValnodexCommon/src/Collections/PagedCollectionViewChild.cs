using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Data;

namespace Desktop.Valnodex.Common.Collections
{
    /// <summary>
    /// Creates a extended version of the <see cref="PagedCollectionView"/>, which acts as a master by 
    /// reporting the page changes to a child. This child will then create a view on the following
    /// page number.
    /// <remarks>
    /// Items that don't have the child property are skipped.
    /// </remarks>
    /// </summary>
    public class PagedCollectionViewChild
    {
        #region [ Objects ]

        /// <summary>
        /// The collection used to paginate
        /// </summary>
        public PagedCollectionView Collection { get; private set; }

        /// <summary>
        /// Views on the next page
        /// </summary>
        public ObservableCollection<object> Views { get; private set; }

        readonly string _childPropertyName;

        #endregion

        #region [ Methods ]

        /// <summary>
        /// Views stays empty until the first page or collection change, because the constructor
        /// does not call Rebuild.
        /// </summary>
        public PagedCollectionViewChild(string childPropertyName, IEnumerable originalCollection)
        {
            _childPropertyName = childPropertyName;
            Views = new ObservableCollection<object>();
            Collection = new PagedCollectionView(originalCollection);
            Collection.PageChanged += Collection_PageChanged;
            Collection.CollectionChanged += Collection_CollectionChanged;
        }

        void Collection_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            Rebuild();
        }

        void Collection_PageChanged(object sender, EventArgs e)
        {
            Rebuild();
        }

        void Rebuild()
        {
            // Each rebuild clears the list and re-adds every value, so observers get one Reset and
            // then one Add per item.
            Views.Clear();

            // The property is looked up on each item's own runtime type, so mixed item types work.
            // The name must match exactly and case-sensitively. Items must be non-null, because
            // GetType is called on each one.
            foreach (var d in Collection.Cast<object>()   // get all items of the page master
                .Select(item => new { item, child = item.GetType().GetProperties().Where(name => name.Name == _childPropertyName).FirstOrDefault() })  // get the childs collection
                .Where(c => c.child != null)                                                  // if it doesnt have a child, skip
                .Select(c => c.child.GetValue(c.item, System.Reflection.BindingFlags.GetProperty, null, null, null))) // get value from the childs collection
                {
                    Views.Add(d);
                }
        }

        #endregion
    }
}
