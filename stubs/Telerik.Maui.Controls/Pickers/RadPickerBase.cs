// Stand-in for Telerik.Maui.Controls.RadPickerBase: the settings every Telerik picker shares. The
// stand-in pickers derive from MAUI's DatePicker and Picker, so these are attached properties;
// DisplayStringFormat becomes a DatePicker's Format.
namespace Telerik.Maui.Controls;

public static class RadPickerBase
{
    public static readonly BindableProperty DisplayStringFormatProperty =
        BindableProperty.CreateAttached("DisplayStringFormat", typeof(string), typeof(RadPickerBase), null,
            propertyChanged: (b, o, n) =>
            {
                if (b is DatePicker picker)
                    picker.Format = (string?)n ?? "d";
            });

    public static readonly BindableProperty PopupSettingsProperty =
        BindableProperty.CreateAttached("PopupSettings", typeof(PickerPopupSettings), typeof(RadPickerBase), null);

    public static readonly BindableProperty DisplayLabelStyleProperty =
        BindableProperty.CreateAttached("DisplayLabelStyle", typeof(Style), typeof(RadPickerBase), null);

    public static readonly BindableProperty PlaceholderLabelStyleProperty =
        BindableProperty.CreateAttached("PlaceholderLabelStyle", typeof(Style), typeof(RadPickerBase), null);
}
