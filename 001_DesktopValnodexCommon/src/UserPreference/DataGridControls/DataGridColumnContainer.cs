/*
 * Wraps one DataGrid column as a bindable item for a column-picker list and exposes its header and
 * a true/false visibility. IsVisable is true only for Visible. Setting it to false collapses the
 * column rather than hiding it, and raises a change notification so bound controls refresh.
 */
using Desktop.Valnodex.Common.ViewModel;
using System.Windows;
using System.Windows.Controls;

namespace Desktop.Valnodex.Common.UserPreference.DataGridControls
{
    public class DataGridColumnContainer : ViewModelBase
    {
        private readonly DataGridColumn _column;


        public DataGridColumnContainer(DataGridColumn column)
        {
            _column = column;
        }        

        public bool IsVisable 
        {
            get
            {
                return _column.Visibility == Visibility.Visible;
            }
            set
            {
                _column.Visibility = value ? Visibility.Visible : Visibility.Collapsed;
                OnPropertyChanged(() => IsVisable);
            }
        }

        public object ColumnName
        {
            get
            {
                return _column.Header;
            }
        }
    }
}
