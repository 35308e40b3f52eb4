// Stand-in for Telerik.Maui.Controls.NullOrEmptyToBoolConverter: true when the value is neither
// null nor empty (an empty string or an empty collection).
using System.Collections;
using System.Globalization;

namespace Telerik.Maui.Controls;

public class NullOrEmptyToBoolConverter : IValueConverter
{
    public object Convert(object? value, Type targetType, object? parameter, CultureInfo culture) => value switch
    {
        null => false,
        string s => s.Length > 0,
        IEnumerable e => e.GetEnumerator().MoveNext(),
        _ => true
    };

    public object ConvertBack(object? value, Type targetType, object? parameter, CultureInfo culture) => throw new NotSupportedException();
}
