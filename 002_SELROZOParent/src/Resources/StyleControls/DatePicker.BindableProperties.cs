/*
 * Declares the bindable properties of the date picker control and the callbacks that keep its
 * child views in step with them. Setting Icon shows or hides TheIcon and arranges it beside
 * TheWatermark inside WatermarkGrid, reading IconPosition at that moment. Setting SelectedDate
 * clamps the value to MinimumDate and MaximumDate, writes it into TheEntry using
 * DisplayDateFormat, swaps WatermarkGrid for TheStack, and then runs CompletedCommand. The colour
 * defaults are read from the application resources when the type is first initialized, so those
 * resources must already be loaded by then.
 */
#nullable disable
using System;
using System.Windows.Input;

using SELROZO.Parent.Core.Enums;

namespace SELROZO.Parent.Resources.StyleControls;

public sealed partial class DatePicker : Grid
{
	#region Fields

	public static readonly BindableProperty HeaderTextProperty =
		BindableProperty.Create(nameof(HeaderText), typeof(string), typeof(DatePicker), "Select Date", BindingMode.TwoWay);

	/// <summary>
	/// The change callback rebuilds the two columns of WatermarkGrid each time a new icon is set.
	/// </summary>
	public static readonly BindableProperty IconProperty = BindableProperty.Create(
		nameof(Icon),
		typeof(string),
		typeof(DatePicker),
		string.Empty,
		BindingMode.TwoWay,
		propertyChanged: (b, _, n) =>
		{
			if (b is not DatePicker me)
			{
				return;
			}

			// A null icon is treated as empty, which hides TheIcon and leaves the existing column
			// layout as it was.
			var icon = n?.ToString() ?? string.Empty;
			if (string.IsNullOrEmpty(icon))
			{
				me.TheIcon.IsVisible = false;
				return;
			}

			me.TheIcon.Text = icon;
			me.TheIcon.IsVisible = true;

			// IconPosition is only read here, so it must be set before Icon; changing it later
			// does not move the icon. The icon column takes one tenth of the width, and the
			// watermark takes the other nine tenths.
			if (me.IconPosition == Core.Enums.IconPosition.Left)
			{
				me.WatermarkGrid.ColumnDefinitions = new ColumnDefinitionCollection
				{
					new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
					new ColumnDefinition { Width = new GridLength(9, GridUnitType.Star) }
				};
				Grid.SetColumn(me.TheIcon, 0);
				me.TheIcon.HorizontalOptions = LayoutOptions.Start;
				Grid.SetColumn(me.TheWatermark, 1);
				return;
			}

			me.WatermarkGrid.ColumnDefinitions = new ColumnDefinitionCollection
			{
				new ColumnDefinition { Width = new GridLength(9, GridUnitType.Star) },
				new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) }
			};
			Grid.SetColumn(me.TheIcon, 1);
			me.TheIcon.HorizontalOptions = LayoutOptions.End;
			Grid.SetColumn(me.TheWatermark, 0);
		});

	public static readonly BindableProperty IconFontFamilyProperty =
		BindableProperty.Create(nameof(IconFontFamily), typeof(string), typeof(DatePicker), "FontAwesomeRegular", BindingMode.TwoWay);

	public static readonly BindableProperty IconPositionProperty =
		BindableProperty.Create(nameof(IconPosition), typeof(IconPosition), typeof(DatePicker), Core.Enums.IconPosition.Right, BindingMode.TwoWay);

	/// <summary>
	/// The default comes from Application.Current.Resources when the static field is initialized,
	/// so a missing key or a value that is not a Color fails type initialization.
	/// </summary>
	public static readonly BindableProperty IconColorProperty =
		BindableProperty.Create(
			nameof(IconColor),
			typeof(Color),
			typeof(DatePicker),
			(Color)Application.Current.Resources["SecondaryTextColor"],
			BindingMode.TwoWay);

	public static readonly BindableProperty WatermarkTextProperty =
		BindableProperty.Create(nameof(WatermarkText), typeof(string), typeof(DatePicker), string.Empty, BindingMode.TwoWay);

	public static readonly BindableProperty WatermarkTextColorProperty = BindableProperty.Create(
		nameof(WatermarkTextColor),
		typeof(Color),
		typeof(DatePicker),
		(Color)Application.Current.Resources["PrimaryWatermarkTextColor"],
		BindingMode.TwoWay);

	public static readonly BindableProperty ErrorTextProperty =
		BindableProperty.Create(nameof(ErrorText), typeof(string), typeof(DatePicker), string.Empty, BindingMode.TwoWay);

	public static readonly BindableProperty IsRequiredProperty =
		BindableProperty.Create(nameof(IsRequired), typeof(bool), typeof(DatePicker), false, BindingMode.TwoWay);

	public static readonly BindableProperty IsValidProperty =
		BindableProperty.Create(nameof(IsValid), typeof(bool), typeof(DatePicker), true, BindingMode.TwoWay);

	/// <summary>
	/// A null value clears the entry and shows the watermark; a date is clamped, formatted and
	/// shown in TheStack.
	/// </summary>
	public static readonly BindableProperty SelectedDateProperty = BindableProperty.Create(
		nameof(SelectedDate),
		typeof(DateTime?),
		typeof(DatePicker),
		null,
		BindingMode.OneWay,
		propertyChanged: (b, _, n) =>
		{
			if (b is not DatePicker me)
			{
				return;
			}

			if (n is DateTime value)
			{
				// For example, with MinimumDate 1900-01-01 and a value of 1899-12-31, SelectedDate
				// becomes 1900-01-01 and the entry shows "01 / 01 / 00" under the default format.
				// Assigning SelectedDate here runs this callback again with the clamped value.
				if (me.MinimumDate is not null && value < me.MinimumDate)
				{
					me.SelectedDate = me.MinimumDate;
					me.TheEntry.Text = me.MinimumDate.Value.ToString(me.DisplayDateFormat);
				}
				else if (me.MaximumDate is not null && value > me.MaximumDate)
				{
					me.SelectedDate = me.MaximumDate;
					me.TheEntry.Text = me.MaximumDate.Value.ToString(me.DisplayDateFormat);
				}
				else
				{
					me.TheEntry.Text = value.ToString(me.DisplayDateFormat);
				}

				me.WatermarkGrid.IsVisible = false;
				me.TheStack.IsVisible = true;
			}
			else
			{
				me.TheEntry.Text = string.Empty;
				me.WatermarkGrid.IsVisible = true;
				me.TheStack.IsVisible = false;
			}

			me.OnPropertyChanged(nameof(SelectedDate));
			// Runs after every change, including a clear, and always passes null as the command
			// parameter.
			me.CompletedCommand?.Execute(null);
		});

	public static readonly BindableProperty SpinnerDateFormatProperty = BindableProperty.Create(
		nameof(SpinnerDateFormat),
		typeof(string),
		typeof(DatePicker),
		"MMMM/dd/yyyy",
		BindingMode.TwoWay);

	public static readonly BindableProperty DisplayDateFormatProperty =
		BindableProperty.Create(nameof(DisplayDateFormat), typeof(string), typeof(DatePicker), "MM / dd / yy", BindingMode.TwoWay);

	public static readonly BindableProperty MinimumDateProperty = BindableProperty.Create(
		nameof(MinimumDate),
		typeof(DateTime),
		typeof(DatePicker),
		new DateTime(1900, 1, 1),
		BindingMode.OneWay);

	/// <summary>
	/// DateTime.Today is captured once, when the static field is initialized, and is not refreshed
	/// afterwards.
	/// </summary>
	public static readonly BindableProperty DefaultDateProperty = BindableProperty.Create(
		nameof(DefaultDate),
		typeof(DateTime),
		typeof(DatePicker),
		DateTime.Today,
		BindingMode.OneWay);

	public static readonly BindableProperty MaximumDateProperty = BindableProperty.Create(
		nameof(MaximumDate),
		typeof(DateTime?),
		typeof(DatePicker),
		null,
		BindingMode.OneWay);

	public static readonly BindableProperty CompletedCommandProperty =
		BindableProperty.Create(nameof(CompletedCommand), typeof(ICommand), typeof(DatePicker), null, BindingMode.TwoWay);

	#endregion

	/// <summary>
	/// Delegates to the ToggleCommand of ThePicker with a null parameter, so ThePicker and its
	/// command must already exist.
	/// </summary>
	private void TogglePicker()
	{
		ThePicker.ToggleCommand.Execute(null);
	}
}
