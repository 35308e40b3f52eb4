/*
 * Formats amounts with the en-US culture whatever culture the binding passes, and parses currency
 * text back.
 */
using System.Globalization;

namespace SELROZO.Parent.Core.Converters;

/// <summary>
/// Shows an amount as money in US format ($1,234.50).
/// </summary>
public class CurrencyConverter : IValueConverter
{
	private static readonly CultureInfo Money = CultureInfo.GetCultureInfo("en-US");

	public object Convert(object value, Type targetType, object parameter, CultureInfo culture) => value switch
	{
		null => string.Empty,
		decimal amount => amount.ToString("C", Money),
		IConvertible number => System.Convert.ToDecimal(number, CultureInfo.InvariantCulture).ToString("C", Money),
		_ => value.ToString()
	};

	/// <summary>
	/// "$1,234.50" parses back to 1234.50. Null or text that cannot be parsed becomes 0.
	/// </summary>
	public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) =>
		decimal.TryParse(value as string, NumberStyles.Currency, Money, out var amount) ? amount : 0m;
}
