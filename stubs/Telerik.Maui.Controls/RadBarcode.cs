// Stand-in for Telerik.Maui.Controls.RadBarcode: shows the encoded Value as its text; Symbology
// (QRCode, Code128) says how it would be drawn.
using Telerik.Maui.Controls.Barcode;

namespace Telerik.Maui.Controls;

public class RadBarcode : Label
{
    public static readonly BindableProperty ValueProperty =
        BindableProperty.Create(nameof(Value), typeof(string), typeof(RadBarcode), null,
            propertyChanged: (b, o, n) => ((RadBarcode)b).Text = (string?)n);

    public static readonly BindableProperty SymbologyProperty =
        BindableProperty.Create(nameof(Symbology), typeof(SymbologyBase), typeof(RadBarcode), null);

    public string? Value
    {
        get => (string?)GetValue(ValueProperty);
        set => SetValue(ValueProperty, value);
    }

    public SymbologyBase? Symbology
    {
        get => (SymbologyBase?)GetValue(SymbologyProperty);
        set => SetValue(SymbologyProperty, value);
    }
}
