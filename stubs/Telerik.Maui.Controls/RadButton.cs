// Stand-in for Telerik.Maui.Controls.RadButton: a Button with a per-side BorderThickness (shown as
// the Button's BorderWidth, the widest side) and content alignments.
namespace Telerik.Maui.Controls;

public class RadButton : Button
{
    public static readonly BindableProperty BorderThicknessProperty =
        BindableProperty.Create(nameof(BorderThickness), typeof(Thickness), typeof(RadButton), default(Thickness),
            propertyChanged: (b, o, n) =>
            {
                var t = (Thickness)n;
                ((RadButton)b).BorderWidth = Math.Max(Math.Max(t.Left, t.Top), Math.Max(t.Right, t.Bottom));
            });

    public static readonly BindableProperty HorizontalContentAlignmentProperty =
        BindableProperty.Create(nameof(HorizontalContentAlignment), typeof(TextAlignment), typeof(RadButton), TextAlignment.Center);

    public static readonly BindableProperty VerticalContentAlignmentProperty =
        BindableProperty.Create(nameof(VerticalContentAlignment), typeof(TextAlignment), typeof(RadButton), TextAlignment.Center);

    public Thickness BorderThickness
    {
        get => (Thickness)GetValue(BorderThicknessProperty);
        set => SetValue(BorderThicknessProperty, value);
    }

    public TextAlignment HorizontalContentAlignment
    {
        get => (TextAlignment)GetValue(HorizontalContentAlignmentProperty);
        set => SetValue(HorizontalContentAlignmentProperty, value);
    }

    public TextAlignment VerticalContentAlignment
    {
        get => (TextAlignment)GetValue(VerticalContentAlignmentProperty);
        set => SetValue(VerticalContentAlignmentProperty, value);
    }
}
