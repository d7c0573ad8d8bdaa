/*
 * Converts between an int entity-type value and a bool for two-way binding, comparing it with the
 * CasinoEntityTypeEnum member named by the converter parameter.
 */
#region Using Directives
using System;
using System.Globalization;
using System.Windows.Data;

using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
#endregion

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Management.CapabilityEditor
{
	public class EntityTypeConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			CasinoEntityTypeEnum enumValue;
			var becauseIHateTheStupidWay = Enum.TryParse(parameter.ToString(), out enumValue);

			// A parameter that names no member yields false.
			if (!becauseIHateTheStupidWay) return false;

			return ((int) enumValue == (int) value);
		}

		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			CasinoEntityTypeEnum enumValue;
			var becauseIHateTheStupidWay = Enum.TryParse(parameter.ToString(), out enumValue);

			if (!becauseIHateTheStupidWay) return 0;
			// True maps back to the member's int value. False, or a parameter that names no
			// member, gives 0.
			if ((bool) value) return (int) enumValue;

			return 0;
		}
	}
}
