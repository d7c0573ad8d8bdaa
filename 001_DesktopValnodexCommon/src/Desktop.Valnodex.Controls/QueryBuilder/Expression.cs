using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace Desktop.Valnodex.Controls.QueryBuilder
{
    /// <summary>
    /// The conditions a user built; ToString joins them into one query statement that all of them
    /// must meet.
    /// </summary>
    [Serializable]
    public class Expression
    {
        /// <summary>
        /// The types a saved expression is read back with: the expression (and the types its fields
        /// declare), the list its filters are kept in, the lookup dictionary's entries and key
        /// comparer, and the holder each field's type is written as.
        /// </summary>
        public static readonly Type[] SavedTypes =
        {
            typeof(Expression), typeof(List<RecordFilter>), typeof(KeyValuePair<string, object>),
            EqualityComparer<string>.Default.GetType(), typeof(Type).Assembly.GetType("System.UnitySerializationHolder")
        };

        public Expression()
        {
            Filters = new ObservableCollection<RecordFilter>();
        }

        public ObservableCollection<RecordFilter> Filters { get; private set; }

        public override string ToString()
        {
            return string.Join(" && ", Filters.Select(filter => "(" + filter + ")"));
        }
    }
}
