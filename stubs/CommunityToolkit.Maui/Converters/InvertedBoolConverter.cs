// Stand-in for CommunityToolkit.Maui.Converters (InvertedBoolConverter): turns true into false and
// false into true, both ways. Usable as a markup extension: {toolkit:InvertedBoolConverter}.
using System.Globalization;

namespace CommunityToolkit.Maui.Converters;

public class InvertedBoolConverter : IValueConverter, IMarkupExtension<InvertedBoolConverter>
{
    public object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture) => Invert(value);

    public object? ConvertBack(object? value, Type targetType, object? parameter, CultureInfo culture) => Invert(value);

    public InvertedBoolConverter ProvideValue(IServiceProvider serviceProvider) => this;

    object IMarkupExtension.ProvideValue(IServiceProvider serviceProvider) => this;

    private static bool Invert(object? value) => value switch
    {
        bool b => !b,
        _ => throw new ArgumentException("The value must be a bool.", nameof(value))
    };
}
