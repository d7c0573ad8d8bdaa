/*
 * Fills an export dialog and writes its rows as a UTF-8 CSV file. SetData fixes the columns from
 * the public readable non-indexed properties of T and restarts the row list, AppendData adds more
 * rows, and Save writes a header line plus one line per row. A successful save and Cancel both
 * raise OnDialogComplete. A failed write shows the error and leaves the dialog open. SetData must
 * come first, as only it sets the columns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Win32;

namespace Desktop.Valnodex.Common.Export
{
    /// <summary>
    /// Export dialog: writes the rows it was given to a comma separated file that the user picks,
    /// one column a public property of the row type.
    /// </summary>
    public partial class ExportControl : UserControl, IExportControl
    {
        private readonly List<object> _rows = new List<object>();
        /// <summary>
        /// Empty until SetData, so a file saved before it has only empty lines.
        /// </summary>
        private PropertyInfo[] _columns = new PropertyInfo[0];

        public ExportControl()
        {
            InitializeComponent();
            TitleText.Text = Properties.Resources.ExportData;
        }

        public object Dialog { get { return this; } }

        public event EventHandler OnDialogComplete;

        public void SetData<T>(ICollection<T> data, string exportFilename)
        {
            _rows.Clear();
            // Indexers are left out because ToCsv reads each column with GetValue(row, null),
            // which takes no index.
            _columns = typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.CanRead && p.GetIndexParameters().Length == 0).ToArray();
            FileNameText.Text = exportFilename;
            AppendData(data);
        }

        public void AppendData<T>(ICollection<T> data)
        {
            if (data != null)
                _rows.AddRange(data.Cast<object>());
            // Counts every row since the last SetData; SetData with 3 items then AppendData with 2
            // shows "5 rows".
            RowCountText.Text = string.Format(CultureInfo.CurrentCulture, "{0} rows", _rows.Count);
        }

        private void OnSaveClick(object sender, RoutedEventArgs e)
        {
            var dialog = new SaveFileDialog
            {
                FileName = FileNameText.Text,
                DefaultExt = ".csv",
                Filter = "CSV files (*.csv)|*.csv|All files (*.*)|*.*"
            };
            // ShowDialog returns a nullable bool, so a cancelled or closed picker (false or null)
            // writes nothing.
            if (dialog.ShowDialog() != true)
                return;
            try
            {
                File.WriteAllText(dialog.FileName, ToCsv(), Encoding.UTF8);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Properties.Resources.ErrorExportingData);
                // Skipping Complete keeps the dialog open so the user can try again.
                return;
            }
            Complete();
        }

        private void OnCancelClick(object sender, RoutedEventArgs e)
        {
            Complete();
        }

        private string ToCsv()
        {
            var text = new StringBuilder();
            text.AppendLine(string.Join(",", _columns.Select(c => Quote(c.Name))));
            foreach (var row in _rows)
                text.AppendLine(string.Join(",", _columns.Select(c => Quote(Format(c.GetValue(row, null))))));
            return text.ToString();
        }

        private static string Format(object value)
        {
            if (value == null)
                return string.Empty;
            var list = value as IEnumerable;
            // A string is itself an IEnumerable of chars, so it is kept whole; other collections
            // are joined, e.g. a list 1, 2 gives "1; 2".
            if (list != null && !(value is string))
                return string.Join("; ", list.Cast<object>());
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        private static string Quote(string value)
        {
            // A value with a comma, quote or line break is wrapped in quotes with inner quotes
            // doubled: a"b,c becomes "a""b,c".
            if (value.IndexOfAny(new[] { ',', '"', '\r', '\n' }) < 0)
                return value;
            return "\"" + value.Replace("\"", "\"\"") + "\"";
        }

        private void Complete()
        {
            // Copying to a local keeps a handler removed between the check and the call from
            // leaving a null.
            var handler = OnDialogComplete;
            if (handler != null)
                handler(this, EventArgs.Empty);
        }
    }
}
