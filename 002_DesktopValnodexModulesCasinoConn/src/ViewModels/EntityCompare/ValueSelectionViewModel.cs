/*
 * Wraps a single value so a list can bind its display text and a selection flag. StringValue
 * supplies the text, and IsSelected raises change notification. The journal query subclass shows
 * the query name instead of the value's own string form.
 */
using System;
using Desktop.Valnodex.Common.ViewModel;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.EntityCompare
{
    public class ValueSelectionViewModel<T> : ViewModelBase
    {
        private bool m_isSelected = false;

        public ValueSelectionViewModel(T value)
        {
            Value = value;
        }

        public virtual string StringValue
        {
            get
            {
                // A null value is displayed as an empty string instead of calling ToString on it.
                if (Value == null)
                    return String.Empty;
                return Value.ToString();
            }
        }

        public T Value { get; private set; }

        public bool IsSelected
        {
            get
            {
                return m_isSelected;
            }
            set
            {
                m_isSelected = value;
                OnPropertyChanged(() => IsSelected);
            }
        }

        public override string ToString()
        {
            return Value.ToString();
        }
    }

    public class QueryValueSelectionViewModel : ValueSelectionViewModel<JournalQueryItem>
    {
        public QueryValueSelectionViewModel(JournalQueryItem item) : base(item) { }

        /// <summary>
        /// Overridden so query items appear by their name in bound lists.
        /// </summary>
        public override string StringValue
        {
            get
            {
                return Value.QueryName;
            }
        }

        public override string ToString()
        {
            return Value.QueryName;
        }
    }
}
