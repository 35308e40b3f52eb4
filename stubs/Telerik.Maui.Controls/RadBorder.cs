// Stand-in for Telerik.Maui.Controls.RadBorder: a Border whose BorderColor, BorderThickness and
// CornerRadius (a Thickness: top-left, top-right, bottom-right, bottom-left) become the Border's
// stroke and shape. It shows its Content.
using Microsoft.Maui.Controls.Shapes;

namespace Telerik.Maui.Controls;

public class RadBorder : Border
{
    public static readonly BindableProperty BorderColorProperty =
        BindableProperty.Create(nameof(BorderColor), typeof(Color), typeof(RadBorder), null,
            propertyChanged: (b, o, n) => ((RadBorder)b).Stroke = n is Color c ? new SolidColorBrush(c) : null);

    public static readonly BindableProperty BorderThicknessProperty =
        BindableProperty.Create(nameof(BorderThickness), typeof(Thickness), typeof(RadBorder), default(Thickness),
            propertyChanged: (b, o, n) => ((RadBorder)b).StrokeThickness = Widest((Thickness)n));

    public static readonly BindableProperty CornerRadiusProperty =
        BindableProperty.Create(nameof(CornerRadius), typeof(Thickness), typeof(RadBorder), default(Thickness),
            propertyChanged: (b, o, n) => ((RadBorder)b).StrokeShape = Shape((Thickness)n));

    public RadBorder()
    {
        StrokeThickness = Widest(BorderThickness);
        StrokeShape = Shape(CornerRadius);
    }

    public Color? BorderColor
    {
        get => (Color?)GetValue(BorderColorProperty);
        set => SetValue(BorderColorProperty, value);
    }

    public Thickness BorderThickness
    {
        get => (Thickness)GetValue(BorderThicknessProperty);
        set => SetValue(BorderThicknessProperty, value);
    }

    public Thickness CornerRadius
    {
        get => (Thickness)GetValue(CornerRadiusProperty);
        set => SetValue(CornerRadiusProperty, value);
    }

    private static double Widest(Thickness t) => Math.Max(Math.Max(t.Left, t.Top), Math.Max(t.Right, t.Bottom));

    private static RoundRectangle Shape(Thickness r) => new() { CornerRadius = new CornerRadius(r.Left, r.Top, r.Bottom, r.Right) };
}
