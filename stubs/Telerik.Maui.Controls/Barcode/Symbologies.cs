// Stand-in for Telerik.Maui.Controls.Barcode: the symbologies a RadBarcode draws its value in.
namespace Telerik.Maui.Controls.Barcode;

public enum SizingMode
{
    Manual,
    Stretch
}

public abstract class SymbologyBase : BindableObject
{
    public static readonly BindableProperty SizingModeProperty =
        BindableProperty.Create(nameof(SizingMode), typeof(SizingMode), typeof(SymbologyBase), SizingMode.Manual);

    public SizingMode SizingMode
    {
        get => (SizingMode)GetValue(SizingModeProperty);
        set => SetValue(SizingModeProperty, value);
    }
}

public class QRCode : SymbologyBase
{
}

public class Code128 : SymbologyBase
{
    public static readonly BindableProperty CodeTextSpacingProperty =
        BindableProperty.Create(nameof(CodeTextSpacing), typeof(double), typeof(Code128), 0d);

    public double CodeTextSpacing
    {
        get => (double)GetValue(CodeTextSpacingProperty);
        set => SetValue(CodeTextSpacingProperty, value);
    }
}
