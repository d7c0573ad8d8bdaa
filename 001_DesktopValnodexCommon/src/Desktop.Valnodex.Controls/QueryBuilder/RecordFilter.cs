using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Desktop.Valnodex.Controls.QueryBuilder
{
    /// <summary>
    /// One condition of a query: a field, a comparison and the value typed or picked from the
    /// field's lookup list. ToString gives the condition as query text.
    /// </summary>
    [Serializable]
    public class RecordFilter : INotifyPropertyChanged
    {
        public static readonly string[] Operators = { "==", "!=", ">", ">=", "<", "<=", "Contains" };

        private string _operator = "==";
        private string _value;

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        public QueryField Field { get; set; }

        /// <summary>
        /// Values the user may pick, keyed by the value the query compares with.
        /// </summary>
        public Dictionary<string, object> LookupData { get; set; }

        public string[] AvailableOperators
        {
            get { return Operators; }
        }

        public string Operator
        {
            get { return _operator; }
            set { _operator = value; OnPropertyChanged("Operator"); }
        }

        public string Value
        {
            get { return _value; }
            set { _value = value; OnPropertyChanged("Value"); }
        }

        public override string ToString()
        {
            var type = Nullable.GetUnderlyingType(Field.FieldType) ?? Field.FieldType;
            var name = Nullable.GetUnderlyingType(Field.FieldType) != null ? Field.Name + ".Value" : Field.Name;
            if (Operator == "Contains")
                return string.Format("{0}.Contains({1})", name, Quote(Value));
            return string.Format("{0} {1} {2}", name, Operator, FormatValue(type, Value));
        }

        private static string FormatValue(Type type, string value)
        {
            // Numbers, flags and lookup keys go in as typed; text, ids and times are quoted.
            if (type == typeof(string))
                return Quote(value);
            if (type == typeof(Guid))
                return string.Format("Guid({0})", Quote(value));
            if (type == typeof(DateTime))
                return string.Format("DateTime.Parse({0})", Quote(value));
            return value ?? string.Empty;
        }

        private static string Quote(string value)
        {
            return "\"" + (value ?? string.Empty).Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"";
        }

        private void OnPropertyChanged(string propertyName)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
