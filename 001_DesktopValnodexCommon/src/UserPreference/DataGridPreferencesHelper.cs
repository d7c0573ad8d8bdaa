/*
 * Attached as a behavior to a WPF DataGrid, it saves each column's header, display position and
 * visibility as one preference string and applies that string back to the grid. The layout is
 * written through IUserPreferenceHelper whenever the user drags a column, saves from the settings
 * dialog or resets. It is read back when the helper or the key prefix property changes while a
 * grid is attached. A toggle button named DATAGRIDSETTINGS inside the grid opens a popup hosting
 * DataGridPreferencesControl, whose close, save and reset events come back here. The first reorder
 * pass with an attached grid records the original column order, which a reset restores.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Media;
using System.Windows.Interactivity;
using Desktop.Valnodex.Common.UserPreference.DataGridControls;

namespace Desktop.Valnodex.Common.UserPreference
{
    
    public class DataGridPreferencesHelper : Behavior<DataGrid>
    {
        // Using a DependencyProperty as the backing store for PreferenceHelper.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty PreferenceHelperProperty = DependencyProperty.Register("PreferenceHelper", typeof(IUserPreferenceHelper), typeof(DataGridPreferencesHelper), new FrameworkPropertyMetadata(null, new PropertyChangedCallback(OnPreferenceHelperChanged)));

        /// <summary>
        /// Preference key for the layout. It stays "DGSetting" until PreferenceKeyPrefix changes;
        /// for example, prefix "Orders" gives "DGSetting_Orders". ReorderNow treats the bare
        /// default as having no key and skips loading, but SaveState still writes under it.
        /// </summary>
        private string _dataGridColumnOrder = "DGSetting";
        private const string DGSetting = "DGSetting";
        /// <summary>
        /// Each column's index in Columns at the moment ReorderNow first ran with a grid attached.
        /// It is built once and used only by a reset, to restore display positions.
        /// </summary>
        private Dictionary<DataGridColumn,int> _originalSettings;
        private DataGrid _currentDataGrid;
        private ToggleButton _settingButton;

        //Controls
        private Popup _optionsDialog = new Popup();
        /// <summary>
        /// Column chooser hosted inside _optionsDialog; SetupPopup fills its ColumnsList once.
        /// </summary>
        private DataGridPreferencesControl _selectDialog = new DataGridPreferencesControl();

        #region Initiation

        public IUserPreferenceHelper PreferenceHelper
        {
            get { return (IUserPreferenceHelper)GetValue(PreferenceHelperProperty); }
            set { SetValue(PreferenceHelperProperty, value); }
        }

        private static void OnPreferenceHelperChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var userPreferenceHelper = (DataGridPreferencesHelper)d;
            var oldPreferenceHelper = (IUserPreferenceHelper)e.OldValue;
            IUserPreferenceHelper newPreferenceHelper = userPreferenceHelper.PreferenceHelper;
            userPreferenceHelper.OnPreferenceHelperChanged(oldPreferenceHelper, newPreferenceHelper);
        }

        /// <summary>
        /// ReorderNow returns at once while no grid is attached, so a helper set before attachment
        /// loads nothing at that point.
        /// </summary>
        protected virtual void OnPreferenceHelperChanged(IUserPreferenceHelper oldPreferenceHelper, IUserPreferenceHelper newPreferenceHelper)
        {
            // Called when Property changes after construction
            ReorderNow(false);
        }

        #endregion        

        public string PreferenceKeyPrefix
        {
            get { return (string)GetValue(PreferenceKeyPrefixProperty); }
            set { SetValue(PreferenceKeyPrefixProperty, value); }
        }

        // Using a DependencyProperty as the backing store for PreferenceKeyPrefix.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty PreferenceKeyPrefixProperty = DependencyProperty.Register("PreferenceKeyPrefix", typeof(string), typeof(DataGridPreferencesHelper), new FrameworkPropertyMetadata(string.Empty, new PropertyChangedCallback(OnPreferenceKeyPrefixChanged)));

        private static void OnPreferenceKeyPrefixChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var dataGridPreferenceHelper = (DataGridPreferencesHelper)d;
            string oldPreferenceKeyPrefix = (string)e.OldValue;
            string newPreferenceKeyPrefix = dataGridPreferenceHelper.PreferenceKeyPrefix;
            dataGridPreferenceHelper.OnPreferenceKeyPrefixChanged(oldPreferenceKeyPrefix, newPreferenceKeyPrefix);
        }

        protected virtual void OnPreferenceKeyPrefixChanged(string oldPreferenceKeyPrefix, string newPreferenceKeyPrefix)
        {
            // Called when Property changes after construction
            _dataGridColumnOrder = string.Format("{0}_{1}", DGSetting, newPreferenceKeyPrefix);
            ReorderNow(false);
        }

        /// <summary>
        /// OnAttached does not call ReorderNow, so a stored layout is applied only when
        /// PreferenceHelper or PreferenceKeyPrefix changes while the grid is attached.
        /// </summary>
        protected override void OnAttached()
        {
            // Merges the application resources into the popup's own dictionary so the dialog's
            // resource lookups can resolve against them.
            _optionsDialog.Resources.MergedDictionaries.Add(Application.Current.Resources);
             _currentDataGrid = AssociatedObject;
            _currentDataGrid.ColumnReordered += x_ColumnReordered;

            // The toggle button is looked up by name in the grid's name scope. If it is not found,
            // no popup is built, but the dialog events below are still wired.
            _settingButton = _currentDataGrid.FindName("DATAGRIDSETTINGS") as ToggleButton;
            if (_settingButton != null)
            {
                var isCheckedBinding = new Binding("IsChecked")
                {
                    Source = _settingButton,
                };
                // IsOpen follows the button's IsChecked, so ClosePopup closes the popup by
                // unchecking the button.
                _optionsDialog.SetBinding(Popup.IsOpenProperty, isCheckedBinding);

                SetupPopup();
            }
            _selectDialog.Close += select_Close;
            _selectDialog.SaveSettings += select_SaveSettings;
            _selectDialog.ResetPreferences += select_ResetPreferences;

            base.OnAttached();
        }

        private void SetupPopup()
        {
            
            // The existing content is detached from the button before it is re-added under the new
            // container, because a UIElement can have only one logical parent.
            var settingButtonContent = _settingButton.Content as UIElement;

            _settingButton.Content = null;

            var container = new Grid();
            // wrap content and popup in a container so the popup will move with the content
            _settingButton.Content = container;


            if (settingButtonContent != null)
            {
                container.Children.Add(settingButtonContent);
            }

            var treeViewLayout = new Grid();
            ObservableCollection<DataGridColumn> columnCollection = _currentDataGrid.Columns;
            // Columns flagged PreventVisibilityChange are left out of the chooser. The list is
            // built only here, so columns added to the grid later are not offered.
            List<DataGridColumnContainer> dataGridColumnContainers = columnCollection.ToList().Where(x=> !DataGridColumnOptions.GetPreventVisibilityChange(x)).Select(x => new DataGridColumnContainer(x)).ToList();
            _selectDialog.ColumnsList = dataGridColumnContainers;
            treeViewLayout.Children.Add(_selectDialog);
            treeViewLayout.Background = new SolidColorBrush(Colors.Transparent);

            _optionsDialog.Child = treeViewLayout;
            // With StaysOpen false, a click outside the popup dismisses it.
            _optionsDialog.StaysOpen = false;
            _optionsDialog.AllowsTransparency = true;
            // Placing the popup inside the button's content keeps it positioned with the button.
            container.Children.Add(_optionsDialog);
        }

        void select_ResetPreferences(object sender, EventArgs e)
        {
            // Clears the stored string, although SaveState below then rewrites it with the
            // restored layout.
            PreferenceHelper.SetSetting(_dataGridColumnOrder, string.Empty);
            // Marks every chooser entry visible to match the columns that ReorderNow is about to
            // show.
            _selectDialog.ColumnsList.ForEach(x=>x.IsVisable=true);
            ReorderNow(true);
            SaveState();

            ClosePopup();
        }

        void select_SaveSettings(object sender, EventArgs e)
        {
            SaveState();

            ClosePopup();
        }

        void select_Close(object sender, EventArgs e)
        {
            ClosePopup();
        }

        private void ClosePopup()
        {
            _settingButton.IsChecked = false;
        }

        protected override void OnDetaching()
        {
            var dataGrid = AssociatedObject;
            dataGrid.ColumnReordered -= x_ColumnReordered;
            _selectDialog.Close -= select_Close;
            _selectDialog.SaveSettings -= select_SaveSettings;
            _selectDialog.ResetPreferences -= select_ResetPreferences;

            base.OnDetaching();
        }

        /// <summary>
        /// Any drag of a column header saves the whole layout immediately.
        /// </summary>
        void x_ColumnReordered(object sender, DataGridColumnEventArgs e)
        {
            SaveState();
        }

        private void ReorderNow(bool reset)
        {
            #region Save original Column index
            if (_currentDataGrid == null) return;
            // The snapshot is taken once, before any stored layout is applied, so it records the
            // grid's declared order. A reset looks up every current column in it, so it expects
            // the same set of columns as at snapshot time.
            if (_originalSettings == null)
            {
                _originalSettings = new Dictionary<DataGridColumn, int>();
                ObservableCollection<DataGridColumn> originalColumn = _currentDataGrid.Columns;
                for (int index = 0; index < originalColumn.Count; index++)
                {
                    DataGridColumn column = originalColumn[index];
                    _originalSettings.Add(column, index);
                }
            }            
            
            #endregion

            if (PreferenceHelper == null) return;
            
            // The bare default key means no prefix has been set, so nothing is loaded.
            if (_dataGridColumnOrder == DGSetting) return;

            if (reset)
            {
                ObservableCollection<DataGridColumn> dataGridColumns = _currentDataGrid.Columns;
                for (int index = 0; index < dataGridColumns.Count; index++)
                {
                    dataGridColumns[index].Visibility = Visibility.Visible;
                    // Restores both visibility and the declared position; for example, the column
                    // at Columns[2] goes back to DisplayIndex 2.
                    dataGridColumns[index].DisplayIndex = _originalSettings[dataGridColumns[index]];
                }
            }
            else
            {
                try
                {
                    string dataGridOrder = PreferenceHelper.GetSettingString(_dataGridColumnOrder);
                    // A missing (null) or blank setting leaves the current layout untouched.
                    if (string.IsNullOrWhiteSpace(dataGridOrder)) return;
                    // Each line has the form Header|DisplayIndex|Visible, as SaveState writes it.
                    // Lines that do not split into exactly three non-empty parts are dropped, such
                    // as a header containing '|' or an empty header. "Name|2|1" becomes Column
                    // "Name", Index 2, Visible, and any last part other than 1 gives Collapsed. A
                    // non-numeric part makes Int32.Parse throw; the catch reports it to the
                    // console, and no column is changed.
                    string[] items = dataGridOrder.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
                    var displayIndex =
                        items.Select(x=>x)
                        .Where(x=>x.Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries).Length == 3)
                        .Select(x=>new  
                                                            {
                                                                Column = x.Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries)[0] ,
                                                                Index =Int32.Parse(x.Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries)[1]),
                                                                Visable =Int32.Parse(x.Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries)[2]) == 1 ? Visibility.Visible : Visibility.Collapsed
                                                            }).ToList();

                    ObservableCollection<DataGridColumn> processColumns = _currentDataGrid.Columns;
                    foreach (DataGridColumn processColumn in processColumns)
                    {
                        // Columns are matched by header text only. A column with no matching line,
                        // or with a non-string header, gets the int default 0 as DisplayIndex and
                        // Visibility's default, Visible. Duplicate headers take the first matching
                        // line. An exception partway through leaves the columns already processed
                        // changed.
                        processColumn.DisplayIndex = displayIndex.Where(x => x.Column == (processColumn.Header as string)).Select(x => x.Index).FirstOrDefault();
                        processColumn.Visibility = displayIndex.Where(x => x.Column == (processColumn.Header as string)).Select(x => x.Visable).FirstOrDefault();                        
                     }
                    
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error processing ReorderNow(): " + e.Message);
                }

            }

        }

        /// <summary>
        /// Writes one line per column, in Columns order: the header's text, its current
        /// DisplayIndex, and 1 for Visible or 0 for Hidden or Collapsed, so a Hidden column comes
        /// back Collapsed. For example, a visible "Name" column at position 2 writes "Name|2|1". It
        /// writes under _dataGridColumnOrder even while that is still the bare default.
        /// </summary>
        private void SaveState()
        {
            if (PreferenceHelper == null) return;
            var column = new StringBuilder();
            foreach (DataGridColumn dataGridColumn in _currentDataGrid.Columns)
            {
                column.Append(dataGridColumn.Header);
                column.Append("|");
                column.Append(dataGridColumn.DisplayIndex);
                column.Append("|");
                column.Append(dataGridColumn.Visibility == Visibility.Visible ? 1 : 0);
                column.Append(Environment.NewLine);

            }
            PreferenceHelper.SetSetting(_dataGridColumnOrder, column.ToString());
        }
    }

    

     
    
}
