using System.Globalization;

namespace SELROZO.Parent.Core.Converters;

/// <summary>
/// Text in upper case, or in lower case when the parameter is "lower".
/// </summary>
public class StringCaseConverter : IValueConverter
{
	public object Convert(object value, Type targetType, object parameter, CultureInfo culture) =>
		string.Equals(parameter as string, "lower", StringComparison.OrdinalIgnoreCase)
			? value?.ToString()?.ToLower(culture)
			: value?.ToString()?.ToUpper(culture);

	public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => value;
}
