using System.Collections;
using System.Globalization;

namespace SELROZO.Parent.Core.Converters;

/// <summary>
/// true when there is a value: not null and, for text or a collection, not empty.
/// </summary>
public class NullValueBoolConverter : IValueConverter
{
	public object Convert(object value, Type targetType, object parameter, CultureInfo culture) => value switch
	{
		string text => !string.IsNullOrEmpty(text),
		ICollection collection => collection.Count > 0,
		_ => value != null
	};

	public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => throw new NotSupportedException();
}
