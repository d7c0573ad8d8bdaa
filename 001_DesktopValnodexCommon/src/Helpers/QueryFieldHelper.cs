using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Desktop.Valnodex.Controls.QueryBuilder;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;

namespace Desktop.Valnodex.Common.Helpers
{
    /// <summary>
    /// Lists the searchable fields of a record type: its public readable properties, less those
    /// marked [LookupFieldHint(Ignore = true)], in name order.
    /// </summary>
    public static class QueryFieldHelper
    {
        public static List<QueryField> GetFieldsForType(Type recordType)
        {
            return recordType.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.CanRead && p.GetIndexParameters().Length == 0)
                .Select(p => new { Property = p, Hint = p.GetCustomAttributes(typeof(LookupFieldHintAttribute), true).OfType<LookupFieldHintAttribute>().FirstOrDefault() })
                .Where(x => x.Hint == null || !x.Hint.Ignore)
                .OrderBy(x => x.Property.Name, StringComparer.Ordinal)
                .Select(x => new QueryField(x.Property.Name, x.Property.PropertyType, x.Hint == null ? null : x.Hint.LookupKey))
                .ToList();
        }
    }
}
