// Stand-in for Telerik.Maui.Controls.RadListPicker: a Picker (ItemsSource and SelectedItem are
// MAUI's) with Telerik's looping and item looks.
namespace Telerik.Maui.Controls;

public class RadListPicker : Picker
{
    public static readonly BindableProperty IsLoopingProperty =
        BindableProperty.Create(nameof(IsLooping), typeof(bool), typeof(RadListPicker), false);

    public static readonly BindableProperty ItemStyleProperty =
        BindableProperty.Create(nameof(ItemStyle), typeof(Style), typeof(RadListPicker), null);

    public static readonly BindableProperty SelectedItemStyleProperty =
        BindableProperty.Create(nameof(SelectedItemStyle), typeof(Style), typeof(RadListPicker), null);

    public static readonly BindableProperty SelectionHighlightStyleProperty =
        BindableProperty.Create(nameof(SelectionHighlightStyle), typeof(Style), typeof(RadListPicker), null);

    public bool IsLooping
    {
        get => (bool)GetValue(IsLoopingProperty);
        set => SetValue(IsLoopingProperty, value);
    }

    public Style? ItemStyle
    {
        get => (Style?)GetValue(ItemStyleProperty);
        set => SetValue(ItemStyleProperty, value);
    }

    public Style? SelectedItemStyle
    {
        get => (Style?)GetValue(SelectedItemStyleProperty);
        set => SetValue(SelectedItemStyleProperty, value);
    }

    public Style? SelectionHighlightStyle
    {
        get => (Style?)GetValue(SelectionHighlightStyleProperty);
        set => SetValue(SelectionHighlightStyleProperty, value);
    }
}
