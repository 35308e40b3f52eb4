using System.Globalization;

namespace SELROZO.Parent.Core.Converters;

/// <summary>
/// true shows the view fully (opacity 1), false dims it to half.
/// </summary>
public class BoolToOpacityConverter : IValueConverter
{
	public object Convert(object value, Type targetType, object parameter, CultureInfo culture) => value is true ? 1d : 0.5d;

	public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => value is double opacity && opacity >= 1d;
}
