using System.Globalization;

namespace SELROZO.Parent.Core.Converters;

/// <summary>
/// A card's expiry as typed: four digits ("1228") become "12/28"; anything else is kept.
/// </summary>
public class StringToExpDateConverter : IValueConverter
{
	public object Convert(object value, Type targetType, object parameter, CultureInfo culture) => value;

	public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) =>
		value is string text && text.Length == 4 && text.All(char.IsDigit) ? $"{text[..2]}/{text[2..]}" : value;
}
