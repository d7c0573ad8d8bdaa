using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Desktop.Valnodex.Controls.Charts
{
    /// <summary>
    /// The items of one chart series: the chart reads each item's ArgumentDataMember property for
    /// the argument axis and its ValueDataMember property for the value.
    /// </summary>
    public class ChartSeriesCollection<T> : ObservableCollection<T>
    {
        public string Title { get; set; }

        public string ArgumentDataMember { get; set; }

        public string ValueDataMember { get; set; }

        public void AddRange(IEnumerable<T> items)
        {
            foreach (var item in items)
                Add(item);
        }
    }
}
