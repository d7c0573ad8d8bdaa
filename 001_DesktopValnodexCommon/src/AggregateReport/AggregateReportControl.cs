/*
 * Builds a data grid's columns and rows from one AggregateReportItem each time that item changes.
 * A build clears everything, then adds the columns: a name column, one column per query per
 * iteration, then one average column per query. It then adds one row per distinct entity and,
 * last, a column-averages row. Each column binds to DataItems[n], where n is its own position, so
 * every row must hold its items in column order. The cell converter and the data items read
 * ReportItems afterwards and treat the last row as the averages row, so that row must stay last.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Media;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;

namespace Desktop.Valnodex.Common.AggregateReport
{
    /// <summary>
    /// The aggregate report data grid control.
    /// </summary>
    public class AggregateReportControl : Control
    {
        #region Static Fields

        /// <summary>
        /// Registered with a null default, and the constructor gives each instance its own
        /// collection, so controls never share one column list.
        /// </summary>
        public static readonly DependencyProperty ColumnsProperty =
            DependencyProperty.Register("Columns", typeof(ObservableCollection<DataGridColumn>),
            typeof(AggregateReportControl),
            new FrameworkPropertyMetadata(null));

        /// <summary>
        /// Each change of value, including a change to null, rebuilds the whole report through
        /// BuildReport.
        /// </summary>
        public static readonly DependencyProperty AggregateReportDataProperty =
            DependencyProperty.Register("AggregateReportData", typeof(AggregateReportItem),
            typeof(AggregateReportControl),
            new FrameworkPropertyMetadata(null, OnAggregateReportDataChanged));

        /// <summary>
        /// Read-only to outside code. Only SetDataRows writes it, and the constructor points it
        /// once at ReportItems.
        /// </summary>
        private static readonly DependencyPropertyKey DataRowsPropertyKey =
            DependencyProperty.RegisterReadOnly("DataRows", typeof(IEnumerable<AggregateReportRowData>),
                typeof(AggregateReportControl), new FrameworkPropertyMetadata(null));

        public static readonly DependencyProperty DataRowsProperty = DataRowsPropertyKey.DependencyProperty;

        /// <summary>
        /// Like the other two cell styles, this style is copied onto a column only when the column
        /// is created, so a change takes effect at the next rebuild.
        /// </summary>
        public static readonly DependencyProperty NameCellStyleProperty =
            DependencyProperty.Register("NameCellStyle", typeof(Style),
            typeof(AggregateReportControl),
            new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.None,
                new PropertyChangedCallback(OnNameCellStyleChanged)));

        public static readonly DependencyProperty DataCellStyleProperty =
            DependencyProperty.Register("DataCellStyle", typeof(Style),
            typeof(AggregateReportControl),
            new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.None,
                new PropertyChangedCallback(OnDataCellStyleChanged)));

        public static readonly DependencyProperty DataElementStyleProperty =
            DependencyProperty.Register("DataElementStyle", typeof(Style),
            typeof(AggregateReportControl),
            new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.None,
                new PropertyChangedCallback(OnDataElementStyleChanged)));

        /// <summary>
        /// Attached to each generated column to carry its AggregateColumnGroupData, which
        /// CreateColumn also uses as the column header.
        /// </summary>
        internal static readonly DependencyProperty ColumnGroupDataProperty =
            DependencyProperty.RegisterAttached("ColumnGroupData", typeof(AggregateColumnGroupData),
            typeof(AggregateReportControl),
            new FrameworkPropertyMetadata(null));

        public static readonly DependencyProperty CellClickedCommandProperty =
            DependencyProperty.Register("CellClickedCommand", typeof(ICommand),
            typeof(AggregateReportControl),
            new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.None));
        #endregion

        #region Constructors

        static AggregateReportControl()
        {
            // Makes the control look up its default style and template by its own type in the
            // theme resources.
            FrameworkElement.DefaultStyleKeyProperty.OverrideMetadata(typeof(AggregateReportControl),
                new FrameworkPropertyMetadata(typeof(AggregateReportControl)));
        }

        public AggregateReportControl()
        {
            Columns = new ObservableCollection<DataGridColumn>();
            ReportItems = new ObservableCollection<AggregateReportRowData>();
            // DataRows keeps pointing at this same collection. Rebuilds clear and refill it, and
            // its change notifications update any bindings.
            SetDataRows(ReportItems);
        }

        #endregion

        #region Private Fields

        Random _randomGenerator = new Random();
        /// <summary>
        /// Holds one header brush per column name. It is never cleared, so a name keeps its color
        /// across rebuilds.
        /// </summary>
        private Dictionary<string, Brush> _columnBrushes = new Dictionary<string,Brush>();

        #endregion

        #region Protected Properties

        internal ObservableCollection<AggregateReportRowData> ReportItems { get; private set; }

        #endregion

        #region Public Properties

        public ObservableCollection<DataGridColumn> Columns
        {
            get { return (ObservableCollection<DataGridColumn>)GetValue(ColumnsProperty); }
            set { SetValue(ColumnsProperty, value); }
        }

        public AggregateReportItem AggregateReportData
        {
            get { return (AggregateReportItem)GetValue(AggregateReportDataProperty); }
            set { SetValue(AggregateReportDataProperty, value); }
        }

        private static void OnAggregateReportDataChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var self = (AggregateReportControl)d;
            
            AggregateReportItem oldAggregateReportData = (AggregateReportItem)e.OldValue;
            AggregateReportItem newAggregateReportData = self.AggregateReportData;
            self.OnAggregateReportDataChanged(oldAggregateReportData, newAggregateReportData);
        }

        protected virtual void OnAggregateReportDataChanged(AggregateReportItem oldAggregateReportData, AggregateReportItem newAggregateReportData)
        {
            // Whenever the raw data changes, we need to rebuild the column and row data.
            BuildReport();
        }


        internal IEnumerable<AggregateReportRowData> DataRows
        {
            get { return (IEnumerable<AggregateReportRowData>)GetValue(DataRowsProperty); }
        }

        internal void SetDataRows(IEnumerable<AggregateReportRowData> value)
        {
            SetValue(DataRowsPropertyKey, value);
        }

        public Style NameCellStyle
        {
            get { return (Style)GetValue(NameCellStyleProperty); }
            set { SetValue(NameCellStyleProperty, value); }
        }

        private static void OnNameCellStyleChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var self = (AggregateReportControl)d;

            Style oldDataCellStyle = (Style)e.OldValue;
            Style newDataCellStyle = self.DataCellStyle;
            self.OnNameCellStyleChanged(oldDataCellStyle, newDataCellStyle);
        }

        protected virtual void OnNameCellStyleChanged(Style oldDataCellStyle, Style newDataCellStyle)
        {
        }

        public Style DataCellStyle
        {
            get { return (Style)GetValue(DataCellStyleProperty); }
            set { SetValue(DataCellStyleProperty, value); }
        }

        private static void OnDataCellStyleChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var self = (AggregateReportControl)d;

            Style oldDataCellStyle = (Style)e.OldValue;
            Style newDataCellStyle = self.DataCellStyle;
            self.OnDataCellStyleChanged(oldDataCellStyle, newDataCellStyle);
        }

        protected virtual void OnDataCellStyleChanged(Style oldDataCellStyle, Style newDataCellStyle)
        {
        }

        public Style DataElementStyle
        {
            get { return (Style)GetValue(DataElementStyleProperty); }
            set { SetValue(DataElementStyleProperty, value); }
        }

        private static void OnDataElementStyleChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var self = (AggregateReportControl)d;

            Style oldDataCellStyle = (Style)e.OldValue;
            Style newDataCellStyle = self.DataCellStyle;
            self.OnDataElementStyleChanged(oldDataCellStyle, newDataCellStyle);
        }

        protected virtual void OnDataElementStyleChanged(Style oldDataCellStyle, Style newDataCellStyle)
        {
        }

        internal static AggregateColumnGroupData GetColumnGroupData(DependencyObject d)
        {
            return (AggregateColumnGroupData)d.GetValue(ColumnGroupDataProperty);
        }

        internal static void SetColumnGroupData(DependencyObject d, AggregateColumnGroupData value)
        {
            d.SetValue(ColumnGroupDataProperty, value);
        }

        public ICommand CellClickedCommand
        {
            get { return (ICommand)GetValue(CellClickedCommandProperty); }
            set { SetValue(CellClickedCommandProperty, value); }
        }

        #endregion

        /// <summary>
        /// Returns the cached brush for the key, or makes a new one with each channel random from 0
        /// to 127 and alpha 180, then caches it. Keyed by column name, the same query gets the same
        /// brush in every iteration group and in the average group.
        /// </summary>
        private Brush CreateRandomBrush(string key)
        {
            if (_columnBrushes.ContainsKey(key)) return _columnBrushes[key];

            byte red = (byte)_randomGenerator.Next(0, 128);
            byte green = (byte)_randomGenerator.Next(0, 128);
            byte blue = (byte)_randomGenerator.Next(0, 128);
            SolidColorBrush brush = new SolidColorBrush(Color.FromArgb(180, red, green, blue));
            _columnBrushes.Add(key, brush);
            return brush;
        }

        private DataGridCustomColumn CreateColumn(AggregateColumnGroupData columnData)
        {
            // Create the column element
            DataGridCustomColumn column = new DataGridCustomColumn();            
            // Columns.Count is read before the column is added, so the first column binds to
            // DataItems[0], the next to DataItems[1], and so on.
            Binding bindingData = new Binding(string.Format("DataItems[{0}]", Columns.Count));
            column.Binding = bindingData;
            column.CellStyle = this.DataCellStyle;
            column.ElementStyle = this.DataElementStyle;
            columnData.HeaderBrush = CreateRandomBrush(columnData.Name);
            column.Header = columnData;

            // Save the column information so that it can be readily accessed later
            SetColumnGroupData(column, columnData);

            // Add it to the columns collection
            Columns.Add(column);
            return column;
        }

        /// <summary>
        /// Example: with Iterations 2 and three queries matching three event items per entity, the
        /// columns are 0 for the name, 1 to 3 for group 1, 4 to 6 for group 2, and 7 to 9 for the
        /// averages with GroupId 3. Needs at least Iterations group items and at least as many
        /// queries as event items.
        /// </summary>
        private void InitializeColumns()
        {
            AggregateReportItem rawData = this.AggregateReportData;

            // some range checking
            if (rawData.AggregateReportGroupItems.Count == 0) return;
            // With no groups, or no entities in the first group, the grid stays empty because
            // BuildReport has already cleared it.
            if (rawData.AggregateReportGroupItems[0].Entities.Count == 0) return;

            DataGridCustomColumn nameColumn = CreateColumn(new AggregateColumnGroupData { Name = "NAME", HeaderData = "", GroupId = 0 });
            // Replaces the DataCellStyle that CreateColumn set.
            nameColumn.CellStyle = this.NameCellStyle;

            int groupId = 1;
            // The first entity of the first group sets the width of each iteration block.
            // BuildDataRows indexes EventItems up to this same count, so every present entity
            // needs at least this many items.
            int eventItemsPerIteration = rawData.AggregateReportGroupItems[0].Entities[0].EventItems.Count;
            for (int i = 0; i < rawData.Iterations; i++)
            {
                for (int j = 0; j < eventItemsPerIteration; j++)
                {
                    AggregateReportColumnQueryItem queryItem = rawData.ColumnQueries[j];
                    string colHeaderStartingTime = string.Format("{0} - {1}",
                        rawData.AggregateReportGroupItems[i].StartingTime.ToShortDateString(),
                        rawData.AggregateReportGroupItems[i].EndingTime.ToShortDateString());

                    CreateColumn(new AggregateColumnGroupData { Name = queryItem.ColumnName, HeaderData = colHeaderStartingTime, GroupId = i + 1 });
                }

                // Ends at Iterations + 1, which becomes the GroupId of the average columns.
                groupId++;
            }

            foreach (AggregateReportColumnQueryItem queryItem in rawData.ColumnQueries)
            {
                CreateColumn(new AggregateColumnGroupData { Name = string.Format("{0}", queryItem.ColumnName), HeaderData = "AVERAGE", GroupId = groupId });                
            }

        }
        /// <summary>
        /// Each row holds, in column order, a Label item, then one Data item per event item for
        /// each group, then one RowAverage item per column query.
        /// </summary>
        private void BuildDataRows()
        {
            AggregateReportItem rawData = this.AggregateReportData;

            // some range checking
            if (rawData.AggregateReportGroupItems.Count == 0) return;
            if (rawData.AggregateReportGroupItems[0].Entities.Count == 0) return;

            // Create a list of the "entity names"
            List<string> distinctEntityNames = rawData.AggregateReportGroupItems.SelectMany(e => e.Entities.Select(f => f.Name)).Distinct().ToList();
            // Distinct keeps first-seen order across all groups, so an entity missing from the
            // first group still gets a row.
            foreach (string entityName in distinctEntityNames)
            {
                AggregateReportRowData rowData = new AggregateReportRowData(this);
                // The entity is looked up in the first group only and is null for names that first
                // appear later. Every item in the row carries this same entity.
                AggregateReportGroupEntityItem entity = rawData.AggregateReportGroupItems[0].Entities.FirstOrDefault(e => e.Name == entityName);
                rowData.AddItem(entityName, entity, AggregateDataType.Label);
                int eventItemsPerGroup = rawData.AggregateReportGroupItems[0].Entities[0].EventItems.Count;

                foreach (var group in rawData.AggregateReportGroupItems)
                {
                    // Each group contributes one block; a group without this entity gets zero counts.
                    var groupEntity = group.Entities.FirstOrDefault(p => p.Name == entityName);
                    for (int i = 0; i < eventItemsPerGroup; i++)
                    {
                        // When the entity is present, its count for slot i is used and the query
                        // is found by ColumnQueryId, which yields null if none matches. Otherwise
                        // the slot gets 0 and the query at index i, so the row keeps its column
                        // alignment.
                        if (groupEntity != null)
                        {
                            var eventItem = groupEntity.EventItems[i];
                            var config = rawData.ColumnQueries.FirstOrDefault(e => e.ColumnQueryId == eventItem.ColumnQueryId);
                            rowData.AddItem((double)eventItem.Count, entity, group.StartingTime, group.EndingTime, config, AggregateDataType.Data);
                        }
                        else
                        {
                            rowData.AddItem(0d, entity, group.StartingTime, group.EndingTime, rawData.ColumnQueries[i], AggregateDataType.Data);
                        }
                    }
                }

                // Averages one query across the groups by starting after the label at i + 1 and
                // stepping by the number of queries. Example with three queries and two
                // iterations: query 0 sums items 1 and 4, say counts 4 and 6, and 10 divided by
                // Iterations 2 gives 5.
                for (int i = 0; i < rawData.ColumnQueries.Length; i++)
                {
                    double avg = 0;
                    int index = i + 1;
                    // By this point the item count also includes averages added for earlier
                    // queries. The stride stops before them as long as each group block is as wide
                    // as the number of queries.
                    while (index < rowData.DataItems.Count)
                    {
                        avg += (double)rowData.DataItems[index].Value;
                        index += rawData.ColumnQueries.Length;
                    }

                    // The sum is divided by Iterations, not by how many values were summed, and
                    // rounded to two decimals.
                    avg = Math.Round(avg / rawData.Iterations, 2);
                    rowData.AddItem(avg, entity, AggregateDataType.RowAverage);
                }

                ReportItems.Add(rowData);
            }
        }

        /// <summary>
        /// Must run after BuildDataRows, when ReportItems holds only the entity rows being
        /// averaged. The row it appends becomes the last row, which the data items read.
        /// </summary>
        private void BuildColumnAverages()
        {
            AggregateReportItem rawData = this.AggregateReportData;

            // some range checking
            if (rawData.AggregateReportGroupItems.Count == 0) return;
            if (rawData.AggregateReportGroupItems[0].Entities.Count == 0) return;

            AggregateReportRowData rowData = new AggregateReportRowData(this);
            rowData.AddItem("AVERAGE", null, AggregateDataType.Label);
            // Counts one label column, Iterations blocks of data columns, and one average column
            // per event item. With Iterations 2 and three event items that gives 2*3 + 3 + 1 = 10,
            // so items 1 to 9 get averages.
            int numColumns = rawData.Iterations * rawData.AggregateReportGroupItems[0].Entities[0].EventItems.Count +
                rawData.AggregateReportGroupItems[0].Entities[0].EventItems.Count + 1;

            for (int i = 1; i < numColumns; i++)
            {
                // Averages column i over the entity rows. The range checks above guarantee at
                // least one row, which Average needs to avoid throwing.
                double avg = Math.Round(ReportItems.Average(t => (double)t.DataItems[i].Value), 2);
                rowData.AddItem(avg, null, AggregateDataType.ColumnAverage);
            }

            ReportItems.Add(rowData);
        }

        

        /// <summary>
        /// Clearing first means that null or empty data leaves an empty grid rather than the
        /// previous report.
        /// </summary>
        private void BuildReport()
        {
            var rawData = this.AggregateReportData;

            Columns.Clear();
            ReportItems.Clear();

            if (rawData == null)
                return;

            InitializeColumns();
            BuildDataRows();
            BuildColumnAverages();
        }        
    }
}
