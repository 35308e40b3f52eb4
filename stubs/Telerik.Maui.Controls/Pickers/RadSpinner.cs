// Stand-in for Telerik.Maui.Controls.RadSpinner: one spinning list of a picker, styled through
// RadMultiSpinnerPickerBase.SpinnerStyle.
namespace Telerik.Maui.Controls;

public class RadSpinner : Picker
{
    public static readonly BindableProperty ItemStyleProperty =
        BindableProperty.Create(nameof(ItemStyle), typeof(Style), typeof(RadSpinner), null);

    public static readonly BindableProperty SelectedItemStyleProperty =
        BindableProperty.Create(nameof(SelectedItemStyle), typeof(Style), typeof(RadSpinner), null);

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
}
