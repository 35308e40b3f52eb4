using System.Globalization;

namespace SELROZO.Parent.Core.Converters;

/// <summary>
/// Runs its converters one after another, each on the result of the one before.
/// </summary>
public class ValueConverterGroup : List<IValueConverter>, IValueConverter
{
	public object Convert(object value, Type targetType, object parameter, CultureInfo culture) =>
		this.Aggregate(value, (current, converter) => converter.Convert(current, targetType, parameter, culture));

	public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) =>
		Enumerable.Reverse(this).Aggregate(value, (current, converter) => converter.ConvertBack(current, targetType, parameter, culture));
}
