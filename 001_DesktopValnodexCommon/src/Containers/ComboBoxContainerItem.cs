/*
 * A name/value pair for combo box entries. Both are plain objects, so any type can serve as the
 * display text or the value, and each setter raises a property-change notification so bound views
 * refresh.
 */
using Desktop.Valnodex.Common.ViewModel;

namespace Desktop.Valnodex.Common.Containers
{
    public class ComboBoxContainerItem : ViewModelBase
    {
        private object _name;
        private object _value;

        /// <summary>
        /// Assigns through the setters, so construction also raises both notifications.
        /// </summary>
        public ComboBoxContainerItem(object name, object value)
        {
            Name = name;
            Value = value;
        }

        #region Public Properties

        public object Name
        {
            get { return _name; }
            set
            {
                _name = value;
                OnPropertyChanged(() => Name);
            }
        }

        public object Value
        {
            get { return _value; }
            set
            {
                _value = value;
                OnPropertyChanged(() => Value);
            }
        }

        #endregion
    }
}
