/*
 * Shows a time-ordered list of metadata items and keeps the list's selection in step with a
 * CurrentTime dependency property. When CurrentTime changes, the callback picks the latest item
 * stamped at or before that time, selects it, and scrolls to it. Setting SelectedItem goes the
 * other way: it pushes the item's local timestamp into CurrentTime, which runs that same selection
 * logic. DataItems supplies the list and must be set before CurrentTime changes have any effect.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Desktop.Valnodex.Common.ViewModel.IncidentPlayer;

namespace Desktop.Valnodex.Common.View.IncidentPlayer
{
    public partial class IncidentDataPlayer
    {
        #region Fields

        /// <summary>
        /// Backing field for SelectedItem; it stores null as well, even though null does not change
        /// CurrentTime.
        /// </summary>
        private MetaDataItemViewModel m_selectedItem;
        /// <summary>
        /// When true, exactly one CurrentTime change is skipped and the flag is cleared, so it
        /// suppresses a single callback and no more.
        /// </summary>
        private bool m_ignorePropertyChanged;

        #endregion Fields

        public IncidentDataPlayer()
        {
            // Required to initialize variables

            DataContext = this;
            InitializeComponent();
        }

        #region Properties

        public MetaDataItemViewModel SelectedItem
        {
            get
            {
                return m_selectedItem;
            }
            set
            {
                m_selectedItem = value;
                // A null selection only clears the field; CurrentTime keeps its last value.
                if (m_selectedItem == null)
                {
                    return;
                }

                // The property callback runs only if this time differs from the current value; it
                // then reselects the matching list entry.
                CurrentTime = m_selectedItem.TimeStampLocal;
            }
        }

        public DateTime CurrentTime
        {
            get { return (DateTime)GetValue(CurrentTimeProperty); }
            set { SetValue(CurrentTimeProperty, value); }
        }

        #region CurrentTime

        /// <summary>
        /// Starts at DateTime.MinValue, so until a real time arrives no item is stamped at or
        /// before it, and the first item is chosen.
        /// </summary>
        public static readonly DependencyProperty CurrentTimeProperty = DependencyProperty.Register
            (
                "CurrentTime",
                typeof(DateTime),
                typeof(IncidentDataPlayer),
                new PropertyMetadata(DateTime.MinValue, CurrentTimePropertyChanged)
            );

        private static void CurrentTimePropertyChanged(DependencyObject dp, DependencyPropertyChangedEventArgs e)
        {
            ((IncidentDataPlayer)dp).OnCurrentTimePropertyChanged(e);
        }

        private void OnCurrentTimePropertyChanged(DependencyPropertyChangedEventArgs e)
        {
            if (m_ignorePropertyChanged)
            {
                m_ignorePropertyChanged = false;
                return;
            }

            // Copying into a list enumerates DataItems once and gives the Count check and indexed
            // fallback.
            var items = new List<MetaDataItemViewModel>(DataItems);

            if (items.Count == 0)
            {
                return;
            }

            // This is the fallback used when every item is later than CurrentTime.
            MetaDataItemViewModel selected = items[0];

            // The filter uses TimeStampLocal while the ordering uses Timestamp. Example: items at
            // 10:00, 10:05 and 10:10 with CurrentTime 10:07 select 10:05. With CurrentTime 09:59
            // nothing qualifies, and the first item stays selected.
            MetaDataItemViewModel last = items.Where(x => x.TimeStampLocal <= CurrentTime).OrderBy(x => x.Timestamp).LastOrDefault();
            if (last != null)
            {
                selected = last;
            }

            // After selecting, the list scrolls the item into view and re-lays itself out so the
            // highlighted row is shown at once.
            itemsList.SelectedItem = selected;
            itemsList.ScrollIntoView(selected);
            itemsList.InvalidateMeasure();
            itemsList.InvalidateArrange();
        }

        #endregion CurrentTime

        #region DataItems

        public static readonly DependencyProperty DataItemsProperty = DependencyProperty.Register
            (
                "DataItems",
                typeof(IEnumerable<MetaDataItemViewModel>),
                typeof(IncidentDataPlayer),
                new PropertyMetadata(null, OnDataItemsChanged)
            );

        public IEnumerable<MetaDataItemViewModel> DataItems
        {
            get { return (IEnumerable<MetaDataItemViewModel>)GetValue(DataItemsProperty); }
            set { SetValue(DataItemsProperty, value); }
        }

        /// <summary>
        /// Reads the new value back from the property rather than from e.NewValue, then forwards to
        /// the instance hook.
        /// </summary>
        private static void OnDataItemsChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var sender = (IncidentDataPlayer)d;
            var oldValue = (IEnumerable<MetaDataItemViewModel>)e.OldValue;
            var newValue = sender.DataItems;
            sender.OnDataItemsChanged(oldValue, newValue);
        }

        /// <summary>
        /// Empty here; derived classes can override it to react to a replaced item collection.
        /// </summary>
        protected virtual void OnDataItemsChanged(IEnumerable<MetaDataItemViewModel> oldDataItems, IEnumerable<MetaDataItemViewModel> newDataItems)
        {
        }
        #endregion DataItems

        #endregion Properties
    }
}
