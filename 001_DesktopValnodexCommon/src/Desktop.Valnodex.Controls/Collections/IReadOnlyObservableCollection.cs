using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;

namespace Desktop.Valnodex.Controls.Collections
{
    /// <summary>
    /// A list that its owner changes and others only read and watch.
    /// </summary>
    public interface IReadOnlyObservableCollection<T> : IReadOnlyList<T>, INotifyCollectionChanged, INotifyPropertyChanged
    {
    }
}
