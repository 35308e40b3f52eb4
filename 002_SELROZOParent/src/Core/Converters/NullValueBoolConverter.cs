using System.Globalization;

namespace SELROZO.Parent.Core.Converters;

/// <summary>
/// true when there is a value: not null and, for text, not empty.
/// </summary>
public class NullValueBoolConverter : IValueConverter
{
	public object Convert(object value, Type targetType, object parameter, CultureInfo culture) =>
		value is string text ? !string.IsNullOrEmpty(text) : value != null;

	public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => throw new NotSupportedException();
}
