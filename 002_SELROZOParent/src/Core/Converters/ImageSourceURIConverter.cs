using System.Globalization;

namespace SELROZO.Parent.Core.Converters;

/// <summary>
/// An image address as an image: a web address is loaded from the web, anything else as a file.
/// </summary>
public class ImageSourceURIConverter : IValueConverter
{
	public object Convert(object value, Type targetType, object parameter, CultureInfo culture) => value switch
	{
		ImageSource source => source,
		Uri uri => ImageSource.FromUri(uri),
		string text when Uri.TryCreate(text, UriKind.Absolute, out var uri) && uri.Scheme.StartsWith("http") => ImageSource.FromUri(uri),
		string text when text.Length > 0 => ImageSource.FromFile(text),
		_ => null
	};

	public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => throw new NotSupportedException();
}
