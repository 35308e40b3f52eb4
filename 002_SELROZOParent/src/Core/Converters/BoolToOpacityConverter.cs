using System.Globalization;

namespace SELROZO.Parent.Core.Converters;

/// <summary>
/// true shows fully (1), false dimmed (0.5).
/// </summary>
public class BoolToOpacityConverter : IValueConverter
{
	public object Convert(object value, Type targetType, object parameter, CultureInfo culture) => value is true ? 1d : 0.5d;

	public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => value is double opacity && opacity >= 1d;
}
