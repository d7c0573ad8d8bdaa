using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Data;

namespace Desktop.Valnodex.Common.Converters
{
    /// <summary>
    /// Dictionary of every value of TEnum under its numeric key of type TKey; as a converter it
    /// turns a key into the enum value's name and the enum value back into its key.
    /// </summary>
    public abstract class EnumKeyValueDictionaryBase<TEnum, TKey> : Dictionary<TKey, TEnum>, IValueConverter where TEnum : struct
    {
        protected EnumKeyValueDictionaryBase()
        {
            foreach (TEnum value in Enum.GetValues(typeof(TEnum)))
            {
                this[(TKey)System.Convert.ChangeType(value, typeof(TKey), CultureInfo.InvariantCulture)] = value;
            }
        }

        /// <summary>
        /// A key that names no enum value passes through unchanged.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null)
                return null;
            TEnum name;
            return TryGetValue((TKey)System.Convert.ChangeType(value, typeof(TKey), CultureInfo.InvariantCulture), out name)
                ? (object)name.ToString()
                : value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value is TEnum ? System.Convert.ChangeType(value, typeof(TKey), CultureInfo.InvariantCulture) : value;
        }
    }
}
