// Stand-in for Telerik.Maui.Controls picker popups: the settings of the popup a Telerik picker opens
// (header and footer templates, styles), and the views those styles target.
namespace Telerik.Maui.Controls;

public class PickerPopupSettings : BindableObject
{
    public static readonly BindableProperty HeaderTemplateProperty =
        BindableProperty.Create(nameof(HeaderTemplate), typeof(ControlTemplate), typeof(PickerPopupSettings), null);

    public static readonly BindableProperty FooterTemplateProperty =
        BindableProperty.Create(nameof(FooterTemplate), typeof(ControlTemplate), typeof(PickerPopupSettings), null);

    public static readonly BindableProperty HeaderStyleProperty =
        BindableProperty.Create(nameof(HeaderStyle), typeof(Style), typeof(PickerPopupSettings), null);

    public static readonly BindableProperty PopupViewStyleProperty =
        BindableProperty.Create(nameof(PopupViewStyle), typeof(Style), typeof(PickerPopupSettings), null);

    public ControlTemplate? HeaderTemplate
    {
        get => (ControlTemplate?)GetValue(HeaderTemplateProperty);
        set => SetValue(HeaderTemplateProperty, value);
    }

    public ControlTemplate? FooterTemplate
    {
        get => (ControlTemplate?)GetValue(FooterTemplateProperty);
        set => SetValue(FooterTemplateProperty, value);
    }

    public Style? HeaderStyle
    {
        get => (Style?)GetValue(HeaderStyleProperty);
        set => SetValue(HeaderStyleProperty, value);
    }

    public Style? PopupViewStyle
    {
        get => (Style?)GetValue(PopupViewStyleProperty);
        set => SetValue(PopupViewStyleProperty, value);
    }
}

/// <summary>A content view with rounded corners, the base of the popup's views.</summary>
public class PickerContentView : ContentView
{
    public static readonly BindableProperty CornerRadiusProperty =
        BindableProperty.Create(nameof(CornerRadius), typeof(Thickness), typeof(PickerContentView), default(Thickness));

    public Thickness CornerRadius
    {
        get => (Thickness)GetValue(CornerRadiusProperty);
        set => SetValue(CornerRadiusProperty, value);
    }
}

/// <summary>The popup's body.</summary>
public class PickerPopupContentView : PickerContentView
{
}

/// <summary>The popup's header.</summary>
public class PickerPopupHeaderView : ContentView
{
}
