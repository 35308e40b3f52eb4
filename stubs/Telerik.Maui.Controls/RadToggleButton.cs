// Stand-in for Telerik.Maui.Controls.RadToggleButton: a Button that flips IsToggled when clicked
// and goes to the "Toggled" visual state while toggled. Its Content is shown as the button text.
namespace Telerik.Maui.Controls;

public class RadToggleButton : Button
{
    public static readonly BindableProperty IsToggledProperty =
        BindableProperty.Create(nameof(IsToggled), typeof(bool?), typeof(RadToggleButton), false, BindingMode.TwoWay,
            propertyChanged: (b, o, n) => ((RadToggleButton)b).ChangeVisualState());

    public static readonly BindableProperty ContentProperty =
        BindableProperty.Create(nameof(Content), typeof(object), typeof(RadToggleButton), null,
            propertyChanged: (b, o, n) => ((RadToggleButton)b).Text = n?.ToString());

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

    protected override void ChangeVisualState()
    {
        if (IsEnabled && IsToggled == true)
            VisualStateManager.GoToState(this, "Toggled");
        else
            base.ChangeVisualState();
    }
}
