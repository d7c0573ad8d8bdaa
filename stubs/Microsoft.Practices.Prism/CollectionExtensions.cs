// Stand-in for Prism 4 (Microsoft.Practices.Prism): the collection extension the parts call.
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Microsoft.Practices.Prism
{
    /// <summary>
    /// Stand-in for Prism 4's collection extensions: only the member the files call.
    /// </summary>
    public static class CollectionExtensions
    {
        /// <summary>
        /// Adds each of the items to the collection, in order, and returns the collection.
        /// </summary>
        public static Collection<T> AddRange<T>(this Collection<T> collection, IEnumerable<T> items)
        {
            foreach (var item in items)
                collection.Add(item);
            return collection;
        }
    }
}
