/*
 * Backs a date field whose parts (border, picker, watermark, icon and shown text) are named
 * elements filled by InitializeComponent. It exposes bindable properties for the text, icon, date
 * range, formats and validity. A tap on the border toggles the picker. When the date changes on a
 * required field, the control recomputes IsValid from whether a date is set.
 */
using System.Windows.Input;
using SELROZO.Parent.Core.Enums;
using Telerik.Maui.Controls;

namespace SELROZO.Parent.Resources.StyleControls;

/// <summary>
/// The app's date field: a tap opens the date picker; the chosen date shows under a small
/// watermark. A required field is valid once a date is chosen.
/// </summary>
public sealed partial class DatePicker
{
	/// <summary>
	/// These stay null until InitializeComponent has run, so anything that reads them must come
	/// after it.
	/// </summary>
	private DatePicker MainEntry;
	private Border TheBorder;
	private Grid TheGrid;
	private Grid WatermarkGrid;
	private RadDatePicker ThePicker;
	private Label TheWatermark;
	private Label TheIcon;
	private Grid TheStack;
	private Label TheEntry;

	public DatePicker()
	{
		InitializeComponent();
		// Must follow InitializeComponent, since TheBorder is only set there.
		TheBorder.GestureRecognizers.Add(new TapGestureRecognizer { Command = new Command(TogglePicker) });
		// The control listens to its own property changes, so a date set by a binding or in code
		// is validated as well as one picked by tap.
		PropertyChanged += (_, e) =>
		{
			if (e.PropertyName == nameof(SelectedDate) && IsRequired)
			{
				// Clearing the date makes a required field invalid; a field that is not required
				// keeps whatever IsValid it had.
				IsValid = SelectedDate != null;
			}
		};
	}

	public string HeaderText
	{
		get => (string)GetValue(HeaderTextProperty);
		set => SetValue(HeaderTextProperty, value);
	}

	public string Icon
	{
		get => (string)GetValue(IconProperty);
		set => SetValue(IconProperty, value);
	}

	public string IconFontFamily
	{
		get => (string)GetValue(IconFontFamilyProperty);
		set => SetValue(IconFontFamilyProperty, value);
	}

	public IconPosition IconPosition
	{
		get => (IconPosition)GetValue(IconPositionProperty);
		set => SetValue(IconPositionProperty, value);
	}

	public Color IconColor
	{
		get => (Color)GetValue(IconColorProperty);
		set => SetValue(IconColorProperty, value);
	}

	public string WatermarkText
	{
		get => (string)GetValue(WatermarkTextProperty);
		set => SetValue(WatermarkTextProperty, value);
	}

	public Color WatermarkTextColor
	{
		get => (Color)GetValue(WatermarkTextColorProperty);
		set => SetValue(WatermarkTextColorProperty, value);
	}

	public string ErrorText
	{
		get => (string)GetValue(ErrorTextProperty);
		set => SetValue(ErrorTextProperty, value);
	}

	public bool IsRequired
	{
		get => (bool)GetValue(IsRequiredProperty);
		set => SetValue(IsRequiredProperty, value);
	}

	public bool IsValid
	{
		get => (bool)GetValue(IsValidProperty);
		set => SetValue(IsValidProperty, value);
	}

	public DateTime? SelectedDate
	{
		get => (DateTime?)GetValue(SelectedDateProperty);
		set => SetValue(SelectedDateProperty, value);
	}

	public string SpinnerDateFormat
	{
		get => (string)GetValue(SpinnerDateFormatProperty);
		set => SetValue(SpinnerDateFormatProperty, value);
	}

	public string DisplayDateFormat
	{
		get => (string)GetValue(DisplayDateFormatProperty);
		set => SetValue(DisplayDateFormatProperty, value);
	}

	/// <summary>
	/// Never null while read: clearing it goes back to the default earliest date.
	/// </summary>
	public DateTime? MinimumDate
	{
		get => (DateTime?)GetValue(MinimumDateProperty);
		set
		{
			if (value is null)
			{
				ClearValue(MinimumDateProperty);
				return;
			}

			// Only a real date is stored; null never reaches SetValue.
			SetValue(MinimumDateProperty, value.Value);
		}
	}

	public DateTime DefaultDate
	{
		get => (DateTime)GetValue(DefaultDateProperty);
		set => SetValue(DefaultDateProperty, value);
	}

	public DateTime? MaximumDate
	{
		get => (DateTime?)GetValue(MaximumDateProperty);
		set => SetValue(MaximumDateProperty, value);
	}

	public ICommand CompletedCommand
	{
		get => (ICommand)GetValue(CompletedCommandProperty);
		set => SetValue(CompletedCommandProperty, value);
	}

	/// <summary>
	/// The popup's footer; its body is PopupFooterLoader (.PopupFooter.cs).
	/// </summary>
	private sealed class PopupFooterTemplate
	{
		internal DatePicker root;

		/// <summary>
		/// Each call builds its template from a new PopupFooterLoader instance.
		/// </summary>
		internal object LoadDataTemplate() => new PopupFooterLoader().LoadDataTemplate();
	}
}
