using System.Globalization;

namespace SELROZO.Parent.Core.Converters;

/// <summary>
/// An expiration date typed as digits ("1228") is kept as month/year ("12/28"); shown as it is.
/// </summary>
public class StringToExpDateConverter : IValueConverter
{
	public object Convert(object value, Type targetType, object parameter, CultureInfo culture) => value as string;

	public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
	{
		var digits = new string(((value as string) ?? string.Empty).Where(char.IsDigit).ToArray());
		return digits.Length > 2 ? digits[..2] + "/" + digits[2..] : digits;
	}
}
