// Stand-in for Telerik.Maui.Controls.RadToggleButton: a Button that flips IsToggled when clicked
// and goes to the "Toggled" visual state while toggled. Its Content is shown as the button text,
// aligned by HorizontalTextAlignment and VerticalTextAlignment.
namespace Telerik.Maui.Controls;

public class RadToggleButton : Button
{
    public static readonly BindableProperty IsToggledProperty =
        BindableProperty.Create(nameof(IsToggled), typeof(bool?), typeof(RadToggleButton), false, BindingMode.TwoWay,
            propertyChanged: (b, o, n) => ((RadToggleButton)b).ChangeVisualState());

    public static readonly BindableProperty ContentProperty =
        BindableProperty.Create(nameof(Content), typeof(object), typeof(RadToggleButton), null,
            propertyChanged: (b, o, n) => ((RadToggleButton)b).Text = n?.ToString());

    public static readonly BindableProperty HorizontalTextAlignmentProperty =
        BindableProperty.Create(nameof(HorizontalTextAlignment), typeof(TextAlignment), typeof(RadToggleButton), TextAlignment.Center);

    public static readonly BindableProperty VerticalTextAlignmentProperty =
        BindableProperty.Create(nameof(VerticalTextAlignment), typeof(TextAlignment), typeof(RadToggleButton), TextAlignment.Center);

    public RadToggleButton()
    {
        Clicked += (s, e) => IsToggled = IsToggled != true;
    }

    public bool? IsToggled
    {
        get => (bool?)GetValue(IsToggledProperty);
        set => SetValue(IsToggledProperty, value);
    }

    public object? Content
    {
        get => GetValue(ContentProperty);
        set => SetValue(ContentProperty, value);
    }

    public TextAlignment HorizontalTextAlignment
    {
        get => (TextAlignment)GetValue(HorizontalTextAlignmentProperty);
        set => SetValue(HorizontalTextAlignmentProperty, value);
    }

    public TextAlignment VerticalTextAlignment
    {
        get => (TextAlignment)GetValue(VerticalTextAlignmentProperty);
        set => SetValue(VerticalTextAlignmentProperty, value);
    }

    protected override void ChangeVisualState()
    {
        if (IsEnabled && IsToggled == true)
            VisualStateManager.GoToState(this, "Toggled");
        else
            base.ChangeVisualState();
    }
}
