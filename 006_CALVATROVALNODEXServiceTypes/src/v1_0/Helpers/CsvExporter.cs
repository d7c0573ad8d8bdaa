using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Reflection;

namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Helpers
{
    /// <summary>
    /// Builds CSV by reflection over the public properties of the static type T, not each item's
    /// runtime type.
    /// </summary>
    public sealed class CsvExporter
    {

        internal class RowDetails
        {
            PropertyInfo _propInfo;
            CsvExportAttribute _attr;

            public PropertyInfo PropertyInfo
            {
                get { return _propInfo; }
                set { _propInfo = value; }
            }
            public CsvExportAttribute Attribute
            {
                get { return _attr; }
                set { _attr = value; }
            }
        }


        /// <summary>
        /// Gets a CSV from in a collection using attribute to determine fields to export.
        /// </summary>
        /// <typeparam name="T">The type of collections object.</typeparam>
        /// <param name="collection">The collection of objects to generate CSV from.</param>
        /// <returns>Returns an RFC 4180 compliant CSV formatted string from a collection of objects by type.</returns>
        public static string GetCsvFromCollection<T>(ICollection<T> collection)
        {
            return GetCsvFromCollection(collection, true);
        }

        /// <summary>
        /// Gets a CSV from in a collection using attribute to determine fields to export.
        /// </summary>
        /// <typeparam name="T">The type of collections object.</typeparam>
        /// <param name="collection">The collection of objects to generate CSV from.</param>
        /// <param name="includeColumns">Used to append the column name on to the first row (aka headers).</param>
        /// <returns>Returns an RFC 4180 compliant CSV formatted string from a collection of objects by type.</returns>
        public static string GetCsvFromCollection<T>(ICollection<T> collection, bool includeColumns)
        {
            StringBuilder csv = new StringBuilder();

            var props = typeof(T).GetProperties();

            // Only properties carrying CsvExportAttribute (inherited ones included) become
            // columns. If several attributes are present, only the first is used.
            var rows = props
                        .Select(propertyInfo => new
                        {
                            propertyInfo,
                            attrs = propertyInfo.GetCustomAttributes(typeof(CsvExportAttribute), true)
                        })
                        .Where(a => a.attrs.Length != 0)
                        .Select(a => new
                        {
                            a,
                            attr = a.attrs[0] as CsvExportAttribute
                        })
                        .Select(a => new RowDetails()
                        {
                            Attribute = a.attr,
                            PropertyInfo = a.a.propertyInfo
                        })
                        .ToList();

            // OrderBy is stable, so columns with equal Order keep the order GetProperties returned
            // them in.
            rows = rows.OrderBy((RowDetails x) => x.Attribute.Order).ToList();

            // lastCol counts columns so the last one gets "\n" instead of a comma. With no
            // attributed properties, nothing at all is written.
            int lastCol = 0;

            if (includeColumns)
            {

                foreach (RowDetails r in rows)
                {
                    lastCol++;
                    csv.Append("\"");
                    csv.Append(r.Attribute.ColumnName);
                    csv.Append("\"");

                    //If this isn't the last header, separate it and all other headers with a comma
                    if (lastCol != rows.Count)
                    {
                        csv.Append(',');
                    }
                    else // The next column should be on a new row, eh?
                        csv.Append("\n");
                }
            }

            // A null collection throws here. An empty one yields only the header row, or an empty
            // string.
            foreach (T row in collection)
            {
                // Reset per item so the comma/newline decision restarts for each record.
                lastCol = 0;
                foreach (RowDetails r in rows)
                {
                    lastCol++;

                    PropertyInfo pi = r.PropertyInfo;
                    object value = r.PropertyInfo.GetValue(row, null);

                    // Primitives are written unquoted with invariant culture, so 1.5 becomes 1.5,
                    // not 1,5, and true becomes True.
                    if (pi.PropertyType.IsPrimitive)
                    {
                        csv.Append(Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture));
                    }
                    else if (pi.PropertyType == typeof(DateTime))
                    {
                        // DateTime is written unquoted using the current culture's default format.
                        csv.Append(value.ToString());
                    }
                    else if (value == null)
                    {
                        //Don't do anything.
                    }
                    else
                    {
                        // Any other value is quoted, with embedded quotes doubled: a"b becomes
                        // "a""b". A null leaves the field empty but keeps its separator.
                        csv.Append("\"");
                        csv.Append(value.ToString().Replace("\"", "\"\"")); //CSV requires "" instead of \" for an escape of " in a string
                        csv.Append("\"");
                    }

                    //If this isn't the last row, separate it with a comma
                    if (lastCol != rows.Count)
                        csv.Append(',');
                    else // The next column should be on a new row, eh?
                        csv.Append("\n");
                }
                
            }

            string result = csv.ToString();

            return result;
        }
    }
}
