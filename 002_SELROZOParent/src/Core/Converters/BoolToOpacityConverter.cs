using System.Globalization;

namespace SELROZO.Parent.Core.Converters;

/// <summary>
/// For a validation message bound to a "valid" flag: true (valid) hides it (opacity 0), false shows it.
/// </summary>
public class BoolToOpacityConverter : IValueConverter
{
	public object Convert(object value, Type targetType, object parameter, CultureInfo culture) => value is true ? 0d : 1d;

	public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => value is double opacity && opacity == 0d;
}
