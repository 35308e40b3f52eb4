using System.Globalization;

namespace SELROZO.Parent.Core.Converters;

/// <summary>
/// A card brand ("American Express") to its image file ("american_express.png"); no brand, no image.
/// </summary>
public class CardTypeToImageSrcConverter : IValueConverter
{
	public object Convert(object value, Type targetType, object parameter, CultureInfo culture) =>
		value is string type && type.Length > 0 ? type.ToLowerInvariant().Replace(' ', '_') + ".png" : null;

	public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => throw new NotSupportedException();
}
