// Stand-in for Telerik.Maui.Controls.RadDatePicker: a DatePicker (Date, MinimumDate and
// MaximumDate are MAUI's) whose ToggleCommand opens and closes it.
using System.Windows.Input;

namespace Telerik.Maui.Controls;

public class RadDatePicker : DatePicker
{
    public static readonly BindableProperty DefaultHighlightedDateProperty =
        BindableProperty.Create(nameof(DefaultHighlightedDate), typeof(DateTime?), typeof(RadDatePicker), null);

    public RadDatePicker()
    {
        ToggleCommand = new Command(() => IsOpen = !IsOpen);
    }

    /// <summary>The date the spinners start on while Date is empty.</summary>
    public DateTime? DefaultHighlightedDate
    {
        get => (DateTime?)GetValue(DefaultHighlightedDateProperty);
        set => SetValue(DefaultHighlightedDateProperty, value);
    }

    public ICommand ToggleCommand { get; }
}
