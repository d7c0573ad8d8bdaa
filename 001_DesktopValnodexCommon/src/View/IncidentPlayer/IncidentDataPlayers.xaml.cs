/*
 * Builds one tab per metadata container, each holding an IncidentDataPlayer filled with that
 * container's items sorted by timestamp. Every player's CurrentTime is two-way bound to this
 * control's CurrentTime. Moving the time in one tab therefore moves it in all of them, and setting
 * it from outside moves every list. The tabs are rebuilt whenever MetaData or TimeZoneInfoString
 * changes. Nothing is built until both are present.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using Desktop.Valnodex.Common.ViewModel.IncidentPlayer;
using CALVATRO.VALNODEX.ServiceTypes.Types.MediaExport.v1_0.DataItems;

namespace Desktop.Valnodex.Common.View.IncidentPlayer
{
    public partial class IncidentDataPlayers
    {
        public IncidentDataPlayers()
        {
            // Required to initialize variables
            InitializeComponent();

            // Bind to self
            DataContext = this;

            // DataContext is assigned again once the control has loaded, so bindings resolve
            // against this control after loading too.
            Loaded += IncidentDataPlayers_Loaded;
        }

        void IncidentDataPlayers_Loaded(object sender, RoutedEventArgs e)
        {
            // Bind to self
            DataContext = this;
        }

        #region Properties

        public string TimeZoneInfoString
        {
            get { return (string)GetValue(TimeZoneInfoStringProperty); }
            set { SetValue(TimeZoneInfoStringProperty, value); }
        }

        // Using a DependencyProperty as the backing store for TimeZoneInfoString.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty TimeZoneInfoStringProperty =
            DependencyProperty.Register("TimeZoneInfoString", 
                                        typeof(string), 
                                        typeof(IncidentDataPlayers), 
                                        new FrameworkPropertyMetadata(string.Empty, OnTimeZoneInfoStringChanged));

        private static void OnTimeZoneInfoStringChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var sender = (IncidentDataPlayers)d;
            var oldValue = (string)e.OldValue;
            var newValue = sender.TimeZoneInfoString;
            sender.OnTimeZoneInfoStringChanged(oldValue, newValue);
        }

        /// <summary>
        /// A zone change rebuilds every tab because each item view-model is created with the zone
        /// string current at build time.
        /// </summary>
        protected virtual void OnTimeZoneInfoStringChanged(string oldTimeZoneInfoString, string newTimeZoneInfoString)
        {
            LoadDataItemSources();
        }

        public IEnumerable<MetaDataContainerItem> MetaData
        {
            get { return (IEnumerable<MetaDataContainerItem>)GetValue(MetaDataProperty); }
            set { SetValue(MetaDataProperty, value); }
        }

        // Using a DependencyProperty as the backing store for MetaData.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty MetaDataProperty =
            DependencyProperty.Register("MetaData", typeof(IEnumerable<MetaDataContainerItem>), typeof(IncidentDataPlayers), new PropertyMetadata(null, OnMetaDataChanged));

        private static void OnMetaDataChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var sender = (IncidentDataPlayers)d;
            var oldValue = (IEnumerable<MetaDataContainerItem>)e.OldValue;
            var newValue = sender.MetaData;
            sender.OnMetaDataChanged(oldValue, newValue);
        }

        /// <summary>
        /// Replacing the container collection rebuilds all tabs; changes inside the same collection
        /// instance do not trigger this.
        /// </summary>
        protected virtual void OnMetaDataChanged(IEnumerable<MetaDataContainerItem> oldMetaData, IEnumerable<MetaDataContainerItem> newMetaData)
        {
            LoadDataItemSources();
        }

        #region CurrentTime
        public DateTime CurrentTime
        {
            get { return (DateTime)GetValue(CurrentTimeProperty); }
            set { SetValue(CurrentTimeProperty, value); }
        }

        /// <summary>
        /// The hub value that every child player's CurrentTime is bound to; it defaults to
        /// DateTime.MinValue.
        /// </summary>
        public static readonly DependencyProperty CurrentTimeProperty = DependencyProperty.Register
            (
                "CurrentTime",
                typeof(DateTime),
                typeof(IncidentDataPlayers),
                new PropertyMetadata(DateTime.MinValue, CurrentTimePropertyChanged)
            );

        private static void CurrentTimePropertyChanged(DependencyObject dp, DependencyPropertyChangedEventArgs e)
        {
            ((IncidentDataPlayers)dp).OnCurrentTimePropertyChanged(e);
        }

        /// <summary>
        /// Empty on purpose: propagation to the players happens through their bindings, not through
        /// this callback.
        /// </summary>
        private void OnCurrentTimePropertyChanged(DependencyPropertyChangedEventArgs e)
        {
        }
        #endregion CurrentTime

        #endregion Properties

        /// <summary>
        /// Discards the current tabs and creates fresh players and view-models from MetaData. Each
        /// call replaces the tab control's ItemsSource outright rather than updating existing tabs.
        /// </summary>
        private void LoadDataItemSources()
        {
            if (MetaData == null)
            {
                return;
            }

            // Whitespace-only strings count as missing, the same as null or empty.
            if (string.IsNullOrWhiteSpace(TimeZoneInfoString))
            {
                return;
            }

            var tabItems = new List<TabItem>();
            foreach (MetaDataContainerItem meta in MetaData)
            {
                // Create tab
                var tabItem = new TabItem();
                // A new player per container, so tabs never share item lists or selection state.
                var player = new IncidentDataPlayer();
                var metaItems = new ObservableCollection<MetaDataItemViewModel>();
                // Items are sorted by TimeStamp so each list shows them in time order; a container
                // with no items yields an empty player whose time changes do nothing.
                foreach (MetaDataItem item in meta.MetaDataItems.OrderBy(row => row.TimeStamp))
                {
                    metaItems.Add(new MetaDataItemViewModel 
                                    { 
                                        Data = item.Message, 
                                        Timestamp = item.TimeStamp, 
                                        TimeZoneInfoString = TimeZoneInfoString
                                    });
                }
                player.DataItems = metaItems;
                // TwoWay with this control as Source: when a player sets its own CurrentTime (for
                // example, through SelectedItem), the value flows back here and then out to the
                // other players.
                player.SetBinding(IncidentDataPlayer.CurrentTimeProperty, new Binding("CurrentTime") { Mode = BindingMode.TwoWay, Source = this });

                tabItem.Content = player;
                tabItem.Header = meta.Title;
                tabItems.Add(tabItem);
            }

            // Assign tabs to collection
            tabControl.ItemsSource = tabItems;

            // Select first item
            if (tabItems.Count > 0)
            {
                // The first tab is selected only when at least one container produced a tab; with
                // none, the tab control is left empty.
                tabControl.SelectedIndex = 0;
            }
        }
    }
}
