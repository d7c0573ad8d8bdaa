using System;

namespace Desktop.Valnodex.Controls.QueryBuilder
{
    /// <summary>
    /// A record field a user can filter on: its property name and type, and the key of the lookup
    /// list that offers its values (null when it has none).
    /// </summary>
    [Serializable]
    public class QueryField
    {
        public QueryField(string name, Type fieldType, string lookupHint)
        {
            Name = name;
            FieldType = fieldType;
            LookupHint = lookupHint;
        }

        public string Name { get; private set; }

        public Type FieldType { get; private set; }

        public string LookupHint { get; private set; }

        public override string ToString()
        {
            return Name;
        }
    }
}
