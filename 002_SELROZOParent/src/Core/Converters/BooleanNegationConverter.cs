using System.Globalization;

namespace SELROZO.Parent.Core.Converters;

/// <summary>
/// true becomes false and false becomes true, both ways.
/// </summary>
public class BooleanNegationConverter : IValueConverter
{
	public object Convert(object value, Type targetType, object parameter, CultureInfo culture) => !(value is bool b && b);

	public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => !(value is bool b && b);
}
