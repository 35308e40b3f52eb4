// Stand-in for Telerik.Maui.Controls.RadBorder: a ContentView that shows its Content and carries
// BorderColor, BorderThickness and CornerRadius (a Thickness: top-left, top-right, bottom-right,
// bottom-left). It is a ContentView, not a Border, because the app sets ContentView.Content on it
// (in code and in triggers), which only a templated view accepts.
namespace Telerik.Maui.Controls;

public class RadBorder : ContentView
{
    public static readonly BindableProperty BorderColorProperty =
        BindableProperty.Create(nameof(BorderColor), typeof(Color), typeof(RadBorder), null);

    public static readonly BindableProperty BorderThicknessProperty =
        BindableProperty.Create(nameof(BorderThickness), typeof(Thickness), typeof(RadBorder), default(Thickness));

    public static readonly BindableProperty CornerRadiusProperty =
        BindableProperty.Create(nameof(CornerRadius), typeof(Thickness), typeof(RadBorder), default(Thickness));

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
}
