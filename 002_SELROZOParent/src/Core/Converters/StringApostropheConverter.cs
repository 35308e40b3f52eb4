using System.Globalization;

namespace SELROZO.Parent.Core.Converters;

/// <summary>
/// A name in the possessive: "Emma" becomes "Emma's", "James" becomes "James'".
/// </summary>
public class StringApostropheConverter : IValueConverter
{
	public object Convert(object value, Type targetType, object parameter, CultureInfo culture) =>
		value is string name && name.Length > 0
			? name.EndsWith("s", StringComparison.OrdinalIgnoreCase) ? name + "'" : name + "'s"
			: value;

	public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => throw new NotSupportedException();
}
