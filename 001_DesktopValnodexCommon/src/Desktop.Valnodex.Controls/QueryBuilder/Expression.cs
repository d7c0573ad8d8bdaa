using System;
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
