// Stand-in for Telerik.Maui.Controls.RadMultiSpinnerPickerBase: the looks of pickers made of
// several spinners (such as the date picker's day, month and year), as attached properties.
namespace Telerik.Maui.Controls;

public static class RadMultiSpinnerPickerBase
{
    public static readonly BindableProperty SelectionHighlightStyleProperty =
        BindableProperty.CreateAttached("SelectionHighlightStyle", typeof(Style), typeof(RadMultiSpinnerPickerBase), null);

    public static readonly BindableProperty SpinnerStyleProperty =
        BindableProperty.CreateAttached("SpinnerStyle", typeof(Style), typeof(RadMultiSpinnerPickerBase), null);

    public static readonly BindableProperty SpinnerHeaderStyleProperty =
        BindableProperty.CreateAttached("SpinnerHeaderStyle", typeof(Style), typeof(RadMultiSpinnerPickerBase), null);
}
