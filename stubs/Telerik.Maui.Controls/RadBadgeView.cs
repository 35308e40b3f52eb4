// Stand-in for Telerik.Maui.Controls.RadBadgeView: shows its Content with a badge (a Label with
// BadgeText) over it. The badge is hidden while BadgeVisibility is not Visible.
using System.Globalization;
using Telerik.Maui.Controls.BadgeView;

namespace Telerik.Maui.Controls;

public class RadBadgeView : ContentView
{
    public static readonly BindableProperty BadgeTextProperty =
        BindableProperty.Create(nameof(BadgeText), typeof(string), typeof(RadBadgeView), null);

    public static readonly BindableProperty BadgeVisibilityProperty =
        BindableProperty.Create(nameof(BadgeVisibility), typeof(BadgeVisibility), typeof(RadBadgeView), BadgeVisibility.Visible);

    public static readonly BindableProperty BadgeOffsetXProperty =
        BindableProperty.Create(nameof(BadgeOffsetX), typeof(double), typeof(RadBadgeView), 0d);

    public static readonly BindableProperty BadgeOffsetYProperty =
        BindableProperty.Create(nameof(BadgeOffsetY), typeof(double), typeof(RadBadgeView), 0d);

    public static readonly BindableProperty BadgeMinimumWidthProperty =
        BindableProperty.Create(nameof(BadgeMinimumWidth), typeof(double), typeof(RadBadgeView), 0d);

    public static readonly BindableProperty BadgeMinimumHeightProperty =
        BindableProperty.Create(nameof(BadgeMinimumHeight), typeof(double), typeof(RadBadgeView), 0d);

    public static readonly BindableProperty BadgeBackgroundColorProperty =
        BindableProperty.Create(nameof(BadgeBackgroundColor), typeof(Color), typeof(RadBadgeView), null);

    public static readonly BindableProperty BadgeTextColorProperty =
        BindableProperty.Create(nameof(BadgeTextColor), typeof(Color), typeof(RadBadgeView), null);

    public static readonly BindableProperty BadgeCornerRadiusProperty =
        BindableProperty.Create(nameof(BadgeCornerRadius), typeof(Thickness), typeof(RadBadgeView), default(Thickness));

    public static readonly BindableProperty BadgeFontFamilyProperty =
        BindableProperty.Create(nameof(BadgeFontFamily), typeof(string), typeof(RadBadgeView), null);

    public static readonly BindableProperty BadgeFontSizeProperty =
        BindableProperty.Create(nameof(BadgeFontSize), typeof(double), typeof(RadBadgeView), 12d);

    public static readonly BindableProperty BadgeHorizontalPositionProperty =
        BindableProperty.Create(nameof(BadgeHorizontalPosition), typeof(BadgePosition), typeof(RadBadgeView), BadgePosition.End);

    public static readonly BindableProperty BadgeVerticalPositionProperty =
        BindableProperty.Create(nameof(BadgeVerticalPosition), typeof(BadgePosition), typeof(RadBadgeView), BadgePosition.Start);

    public static readonly BindableProperty BadgeHorizontalAlignmentProperty =
        BindableProperty.Create(nameof(BadgeHorizontalAlignment), typeof(BadgeAlignment), typeof(RadBadgeView), BadgeAlignment.Center);

    public RadBadgeView()
    {
        ControlTemplate = new ControlTemplate(BuildTemplate);
    }

    public string? BadgeText
    {
        get => (string?)GetValue(BadgeTextProperty);
        set => SetValue(BadgeTextProperty, value);
    }

    public BadgeVisibility BadgeVisibility
    {
        get => (BadgeVisibility)GetValue(BadgeVisibilityProperty);
        set => SetValue(BadgeVisibilityProperty, value);
    }

    public double BadgeOffsetX
    {
        get => (double)GetValue(BadgeOffsetXProperty);
        set => SetValue(BadgeOffsetXProperty, value);
    }

    public double BadgeOffsetY
    {
        get => (double)GetValue(BadgeOffsetYProperty);
        set => SetValue(BadgeOffsetYProperty, value);
    }

    public double BadgeMinimumWidth
    {
        get => (double)GetValue(BadgeMinimumWidthProperty);
        set => SetValue(BadgeMinimumWidthProperty, value);
    }

    public double BadgeMinimumHeight
    {
        get => (double)GetValue(BadgeMinimumHeightProperty);
        set => SetValue(BadgeMinimumHeightProperty, value);
    }

    public Color? BadgeBackgroundColor
    {
        get => (Color?)GetValue(BadgeBackgroundColorProperty);
        set => SetValue(BadgeBackgroundColorProperty, value);
    }

    public Color? BadgeTextColor
    {
        get => (Color?)GetValue(BadgeTextColorProperty);
        set => SetValue(BadgeTextColorProperty, value);
    }

    public Thickness BadgeCornerRadius
    {
        get => (Thickness)GetValue(BadgeCornerRadiusProperty);
        set => SetValue(BadgeCornerRadiusProperty, value);
    }

    public string? BadgeFontFamily
    {
        get => (string?)GetValue(BadgeFontFamilyProperty);
        set => SetValue(BadgeFontFamilyProperty, value);
    }

    public double BadgeFontSize
    {
        get => (double)GetValue(BadgeFontSizeProperty);
        set => SetValue(BadgeFontSizeProperty, value);
    }

    public BadgePosition BadgeHorizontalPosition
    {
        get => (BadgePosition)GetValue(BadgeHorizontalPositionProperty);
        set => SetValue(BadgeHorizontalPositionProperty, value);
    }

    public BadgePosition BadgeVerticalPosition
    {
        get => (BadgePosition)GetValue(BadgeVerticalPositionProperty);
        set => SetValue(BadgeVerticalPositionProperty, value);
    }

    public BadgeAlignment BadgeHorizontalAlignment
    {
        get => (BadgeAlignment)GetValue(BadgeHorizontalAlignmentProperty);
        set => SetValue(BadgeHorizontalAlignmentProperty, value);
    }

    // The content fills the cell; the badge label sits over it at the badge position, moved by
    // the offsets.
    private object BuildTemplate()
    {
        var badge = new Label
        {
            HorizontalTextAlignment = TextAlignment.Center,
            VerticalTextAlignment = TextAlignment.Center,
            InputTransparent = true
        };
        Bind(badge, Label.TextProperty, nameof(BadgeText));
        Bind(badge, Label.TextColorProperty, nameof(BadgeTextColor));
        Bind(badge, BackgroundColorProperty, nameof(BadgeBackgroundColor));
        Bind(badge, Label.FontFamilyProperty, nameof(BadgeFontFamily));
        Bind(badge, Label.FontSizeProperty, nameof(BadgeFontSize));
        Bind(badge, MinimumWidthRequestProperty, nameof(BadgeMinimumWidth));
        Bind(badge, MinimumHeightRequestProperty, nameof(BadgeMinimumHeight));
        Bind(badge, TranslationXProperty, nameof(BadgeOffsetX));
        Bind(badge, TranslationYProperty, nameof(BadgeOffsetY));
        Bind(badge, IsVisibleProperty, nameof(BadgeVisibility), new Converter(v => (BadgeVisibility)v! == BadgeVisibility.Visible));
        Bind(badge, HorizontalOptionsProperty, nameof(BadgeHorizontalPosition), new Converter(v => Options((BadgePosition)v!)));
        Bind(badge, VerticalOptionsProperty, nameof(BadgeVerticalPosition), new Converter(v => Options((BadgePosition)v!)));

        return new Grid { Children = { new ContentPresenter(), badge } };
    }

    private static void Bind(BindableObject target, BindableProperty property, string path, IValueConverter? converter = null)
        => target.SetBinding(property, new Binding(path, converter: converter, source: RelativeBindingSource.TemplatedParent));

    private static LayoutOptions Options(BadgePosition position) => position switch
    {
        BadgePosition.Start => LayoutOptions.Start,
        BadgePosition.Center => LayoutOptions.Center,
        _ => LayoutOptions.End
    };

    private sealed class Converter(Func<object?, object> convert) : IValueConverter
    {
        public object Convert(object? value, Type targetType, object? parameter, CultureInfo culture) => convert(value);

        public object ConvertBack(object? value, Type targetType, object? parameter, CultureInfo culture) => throw new NotSupportedException();
    }
}
