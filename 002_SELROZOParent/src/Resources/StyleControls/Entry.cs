/*
 * Composes a labelled text input entirely in code. A two-row outer grid holds a styled border
 * around an inner grid (small label, entry and icon) in row 0 and a stack of error labels in row
 * 1. Most public properties reach the inner entry through bindings whose source is this control.
 * Text is bound both ways, so when masking rewrites the inner entry's text, Text is updated as
 * well. Three paths keep the view current: TextChanged runs ApplyMask, unfocus and Completed run
 * Validate, and changes to Text, ErrorText, Errors or IsValid rebuild the error area through
 * ShowErrors.
 */
using System.Collections;
using System.Windows.Input;
using SELROZO.Parent.Core.Enums;
using Telerik.Maui.Controls;

namespace SELROZO.Parent.Resources.StyleControls;

/// <summary>
/// The app's text field: a bordered entry whose watermark moves above the text once there is
/// text, an optional icon, and below it the error text (or the list of errors) while not valid.
/// EntryMask keeps only what the mask allows. A required field checks itself when left.
/// </summary>
public class Entry : Grid
{
	public static readonly BindableProperty TextProperty =
		BindableProperty.Create(nameof(Text), typeof(string), typeof(Entry), null, BindingMode.TwoWay);

	public static readonly BindableProperty WatermarkTextProperty =
		BindableProperty.Create(nameof(WatermarkText), typeof(string), typeof(Entry), string.Empty);

	public static readonly BindableProperty ErrorTextProperty =
		BindableProperty.Create(nameof(ErrorText), typeof(string), typeof(Entry), string.Empty);

	/// <summary>
	/// Reassigning the collection re-runs ShowErrors and redraws the list. Items added to the same
	/// collection appear only the next time ShowErrors runs, for example after a Text change.
	/// </summary>
	public static readonly BindableProperty ErrorsProperty =
		BindableProperty.Create(nameof(Errors), typeof(IEnumerable), typeof(Entry), null, propertyChanged: (b, _, _) => ((Entry)b).ShowErrors());

	public static readonly BindableProperty IsRequiredProperty =
		BindableProperty.Create(nameof(IsRequired), typeof(bool), typeof(Entry), false);

	public static readonly BindableProperty IsValidProperty =
		BindableProperty.Create(nameof(IsValid), typeof(bool), typeof(Entry), true, BindingMode.TwoWay, propertyChanged: (b, _, _) => ((Entry)b).ShowErrors());

	public static readonly BindableProperty KeyboardProperty =
		BindableProperty.Create(nameof(Keyboard), typeof(Keyboard), typeof(Entry), Keyboard.Default);

	public static readonly BindableProperty IsPasswordProperty =
		BindableProperty.Create(nameof(IsPassword), typeof(bool), typeof(Entry), false);

	public static readonly BindableProperty MaxLengthProperty =
		BindableProperty.Create(nameof(MaxLength), typeof(int), typeof(Entry), int.MaxValue);

	public static readonly BindableProperty TextTransformProperty =
		BindableProperty.Create(nameof(TextTransform), typeof(TextTransform), typeof(Entry), TextTransform.Default);

	/// <summary>
	/// Changing the mask or IsCanada re-masks the text already in the field. Switching a ZipCode
	/// field to Canada, for example, keeps letters from then on.
	/// </summary>
	public static readonly BindableProperty EntryMaskProperty =
		BindableProperty.Create(nameof(EntryMask), typeof(EntryMask), typeof(Entry), EntryMask.None, propertyChanged: (b, _, _) => ((Entry)b).ApplyMask());

	public static readonly BindableProperty IsCanadaProperty =
		BindableProperty.Create(nameof(IsCanada), typeof(bool), typeof(Entry), false, propertyChanged: (b, _, _) => ((Entry)b).ApplyMask());

	public static readonly BindableProperty IconProperty =
		BindableProperty.Create(nameof(Icon), typeof(string), typeof(Entry), string.Empty, propertyChanged: (b, _, _) => ((Entry)b).ShowIcon());

	public static readonly BindableProperty IconFontFamilyProperty =
		BindableProperty.Create(nameof(IconFontFamily), typeof(string), typeof(Entry), "FontAwesomeRegular");

	public static readonly BindableProperty IconColorProperty =
		BindableProperty.Create(nameof(IconColor), typeof(Color), typeof(Entry), Colors.Black);

	public static readonly BindableProperty IconPositionProperty =
		BindableProperty.Create(nameof(IconPosition), typeof(IconPosition), typeof(Entry), Core.Enums.IconPosition.Right, propertyChanged: (b, _, _) => ((Entry)b).ShowIcon());

	public static readonly BindableProperty IconTapCommandProperty =
		BindableProperty.Create(nameof(IconTapCommand), typeof(ICommand), typeof(Entry));

	private readonly RadBorder TheBorder = new();
	private readonly Grid TheGrid = new();
	private readonly Label TheWatermark = new();
	private readonly Microsoft.Maui.Controls.Entry TheEntry = new();
	private readonly Label TheIcon = new();
	private readonly Label TheError = new();
	private readonly VerticalStackLayout TheErrors = new();

	public Entry()
	{
		// Row 0 holds the bordered input and row 1 the error stack; both Auto rows size to their
		// content.
		RowDefinitions = new RowDefinitionCollection(new RowDefinition(GridLength.Auto), new RowDefinition(GridLength.Auto));
		RowSpacing = 2d;

		TheBorder.SetValue(VisualElement.StyleProperty, FindResource("MainBorderStyle"));
		// While IsValid is false, the border colour switches to the PrimaryRedColor resource; when
		// IsValid returns to true, the style's colour comes back.
		TheBorder.Triggers.Add(new DataTrigger(typeof(RadBorder))
		{
			Binding = new Binding(nameof(IsValid), source: this),
			Value = false,
			Setters = { new Setter { Property = RadBorder.BorderColorProperty, Value = FindResource("PrimaryRedColor") } }
		});

		TheGrid.Padding = new Thickness(8d, 0d);
		TheGrid.ColumnDefinitions = new ColumnDefinitionCollection(new ColumnDefinition(GridLength.Star), new ColumnDefinition(GridLength.Auto));
		// In the inner grid, row 0 is the small label shown above the text and row 1 is the entry.
		// Column 1 holds the icon until ShowIcon swaps the columns.
		TheGrid.RowDefinitions = new RowDefinitionCollection(new RowDefinition(GridLength.Auto), new RowDefinition(GridLength.Auto));

		TheWatermark.FontFamily = "RobotoMedium";
		TheWatermark.FontSize = 10d;
		// Hidden at start. OnPropertyChanged shows it once Text is non-empty, which is when the
		// entry's own placeholder is no longer shown.
		TheWatermark.IsVisible = false;
		TheWatermark.SetValue(Label.TextColorProperty, FindResource("SecondaryWatermarkTextColor"));
		TheWatermark.SetBinding(Label.TextProperty, new Binding(nameof(WatermarkText), source: this));
		TheGrid.Children.Add(TheWatermark);

		Grid.SetRow(TheEntry, 1);
		TheEntry.SetValue(VisualElement.StyleProperty, FindResource("MainEntryStyle"));
		TheEntry.SetBinding(Microsoft.Maui.Controls.Entry.TextProperty, new Binding(nameof(Text), BindingMode.TwoWay, source: this));
		TheEntry.SetBinding(InputView.PlaceholderProperty, new Binding(nameof(WatermarkText), source: this));
		TheEntry.SetBinding(InputView.KeyboardProperty, new Binding(nameof(Keyboard), source: this));
		TheEntry.SetBinding(Microsoft.Maui.Controls.Entry.IsPasswordProperty, new Binding(nameof(IsPassword), source: this));
		TheEntry.SetBinding(InputView.MaxLengthProperty, new Binding(nameof(MaxLength), source: this));
		TheEntry.SetBinding(InputView.TextTransformProperty, new Binding(nameof(TextTransform), source: this));
		TheEntry.SetBinding(VisualElement.IsEnabledProperty, new Binding(nameof(IsEnabled), source: this));
		// Every edit passes through ApplyMask. When ApplyMask writes back a changed string, this
		// event fires again, the second pass finds nothing to change, and the round trip stops.
		TheEntry.TextChanged += (_, _) => ApplyMask();
		TheEntry.Unfocused += (_, _) => Validate();
		// Completed validates as well as losing focus does, so a required field is checked even
		// when focus does not move.
		TheEntry.Completed += (_, _) => Validate();
		TheGrid.Children.Add(TheEntry);

		Grid.SetColumn(TheIcon, 1);
		Grid.SetRowSpan(TheIcon, 2);
		TheIcon.IsVisible = false;
		TheIcon.VerticalTextAlignment = TextAlignment.Center;
		TheIcon.SetBinding(Label.FontFamilyProperty, new Binding(nameof(IconFontFamily), source: this));
		TheIcon.SetBinding(Label.TextColorProperty, new Binding(nameof(IconColor), source: this));
		var iconTap = new TapGestureRecognizer();
		iconTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding(nameof(IconTapCommand), source: this));
		TheIcon.GestureRecognizers.Add(iconTap);
		TheGrid.Children.Add(TheIcon);

		TheBorder.Content = TheGrid;
		Children.Add(TheBorder);

		var errors = new VerticalStackLayout { Children = { TheError, TheErrors } };
		Grid.SetRow(errors, 1);
		TheError.FontFamily = "RobotoMedium";
		TheError.FontSize = 12d;
		TheError.IsVisible = false;
		TheError.SetValue(Label.TextColorProperty, FindResource("PrimaryRedColor"));
		TheError.SetBinding(Label.TextProperty, new Binding(nameof(ErrorText), source: this));
		Children.Add(errors);
	}

	public string Text
	{
		get => (string)GetValue(TextProperty);
		set => SetValue(TextProperty, value);
	}

	public string WatermarkText
	{
		get => (string)GetValue(WatermarkTextProperty);
		set => SetValue(WatermarkTextProperty, value);
	}

	public string ErrorText
	{
		get => (string)GetValue(ErrorTextProperty);
		set => SetValue(ErrorTextProperty, value);
	}

	public IEnumerable Errors
	{
		get => (IEnumerable)GetValue(ErrorsProperty);
		set => SetValue(ErrorsProperty, value);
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

	public Keyboard Keyboard
	{
		get => (Keyboard)GetValue(KeyboardProperty);
		set => SetValue(KeyboardProperty, value);
	}

	public bool IsPassword
	{
		get => (bool)GetValue(IsPasswordProperty);
		set => SetValue(IsPasswordProperty, value);
	}

	public int MaxLength
	{
		get => (int)GetValue(MaxLengthProperty);
		set => SetValue(MaxLengthProperty, value);
	}

	public TextTransform TextTransform
	{
		get => (TextTransform)GetValue(TextTransformProperty);
		set => SetValue(TextTransformProperty, value);
	}

	public EntryMask EntryMask
	{
		get => (EntryMask)GetValue(EntryMaskProperty);
		set => SetValue(EntryMaskProperty, value);
	}

	public bool IsCanada
	{
		get => (bool)GetValue(IsCanadaProperty);
		set => SetValue(IsCanadaProperty, value);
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

	public Color IconColor
	{
		get => (Color)GetValue(IconColorProperty);
		set => SetValue(IconColorProperty, value);
	}

	public IconPosition IconPosition
	{
		get => (IconPosition)GetValue(IconPositionProperty);
		set => SetValue(IconPositionProperty, value);
	}

	public ICommand IconTapCommand
	{
		get => (ICommand)GetValue(IconTapCommandProperty);
		set => SetValue(IconTapCommandProperty, value);
	}

	protected override void OnPropertyChanged(string propertyName = null)
	{
		base.OnPropertyChanged(propertyName);
		// The inner entry carries the same id, so input aimed at the field reaches it.
		if (propertyName == nameof(AutomationId) && TheEntry.AutomationId is null)
		{
			// Copied only while the inner entry has no id of its own. The outer id is passed on
			// once, and a later change to it is not copied.
			TheEntry.AutomationId = AutomationId;
		}
		else if (propertyName is nameof(Text) or nameof(ErrorText))
		{
			// The small label follows Text. ShowErrors is re-run because ErrorText feeds
			// TheError's visibility.
			TheWatermark.IsVisible = !string.IsNullOrEmpty(Text);
			ShowErrors();
		}
	}

	private void Validate()
	{
		if (IsRequired)
		{
			// Setting IsValid re-runs ShowErrors through its property-changed callback; if the
			// value is unchanged, that callback does not fire.
			IsValid = !string.IsNullOrWhiteSpace(Text);
		}
	}

	private void ShowErrors()
	{
		// The single error label needs both a false IsValid and a non-empty ErrorText. The Errors
		// list below is drawn whatever IsValid is.
		TheError.IsVisible = !IsValid && !string.IsNullOrEmpty(ErrorText);
		TheErrors.Children.Clear();
		// A null Errors draws nothing. Each item becomes its own label with its ToString text, in
		// TheError's colour; a null item gives an empty label.
		foreach (var error in Errors ?? Array.Empty<object>())
		{
			TheErrors.Children.Add(new Label { Text = error?.ToString(), FontSize = 12d, TextColor = TheError.TextColor });
		}
	}

	private void ShowIcon()
	{
		TheIcon.Text = Icon;
		TheIcon.IsVisible = !string.IsNullOrEmpty(Icon);
		var left = IconPosition == Core.Enums.IconPosition.Left;
		// The whole column set is replaced, so the Star column always goes to the text. Left gives
		// Auto|Star with the icon in column 0; any other position gives Star|Auto with the icon in
		// column 1.
		TheGrid.ColumnDefinitions = left
			? new ColumnDefinitionCollection(new ColumnDefinition(GridLength.Auto), new ColumnDefinition(GridLength.Star))
			: new ColumnDefinitionCollection(new ColumnDefinition(GridLength.Star), new ColumnDefinition(GridLength.Auto));
		Grid.SetColumn(TheIcon, left ? 0 : 1);
		Grid.SetColumn(TheWatermark, left ? 1 : 0);
		Grid.SetColumn(TheEntry, left ? 1 : 0);
	}

	/// <summary>
	/// Keeps what the mask allows: digits (a decimal point for currency, letters for a Canadian
	/// postal code), up to the mask's length; an expiry date reads MM/YY.
	/// </summary>
	private void ApplyMask()
	{
		// Null text is treated as empty, so every mask then yields an empty string.
		var text = TheEntry.Text ?? string.Empty;
		// Phone turns "(555) 123-4567" into "5551234567", and Canadian ZipCode turns "k1a 0b1"
		// into "K1A0B1". ExpirationDate first keeps 4 digits, so "12255" becomes "1225" and then
		// "12/25". None and any unlisted mask keep the text as typed.
		var masked = EntryMask switch
		{
			EntryMask.Phone => Digits(text, 10),
			EntryMask.CreditCard => Digits(text, 16),
			EntryMask.ZipCode when IsCanada => new string(text.Where(char.IsLetterOrDigit).Take(6).ToArray()).ToUpperInvariant(),
			EntryMask.ZipCode => Digits(text, 5),
			EntryMask.Currency => Currency(text),
			EntryMask.ExpirationDate => ExpirationDate(Digits(text, 4)),
			EntryMask.AccountNumber => Digits(text, 17),
			EntryMask.CVV => Digits(text, 3),
			EntryMask.AmexCVV => Digits(text, 4),
			_ => text
		};

		// Writing back only when the text differs is what ends the TextChanged round trip; the new
		// value reaches Text through the two-way binding.
		if (masked != text)
		{
			TheEntry.Text = masked;
		}
	}

	/// <summary>
	/// Keeps the digits in order, drops everything else, then cuts to length: Digits("4111-1111",
	/// 3) is "411".
	/// </summary>
	private static string Digits(string text, int length) => new(text.Where(char.IsDigit).Take(length).ToArray());

	private static string Currency(string text)
	{
		var kept = new string(text.Where(c => char.IsDigit(c) || c == '.').ToArray());
		var point = kept.IndexOf('.');
		// Everything up to and including the first point is kept, later points are dropped, and at
		// most two digits follow. "12.345" gives "12.34", "1.2.3" gives "1.23", and "12" stays
		// "12".
		return point < 0 ? kept : kept[..(point + 1)] + new string(kept[(point + 1)..].Where(char.IsDigit).Take(2).ToArray());
	}

	/// <summary>
	/// A slash goes in only after a third digit, so "12" stays "12" and "123" becomes "12/3".
	/// Re-masking "12/3" strips the slash and rebuilds the same string.
	/// </summary>
	private static string ExpirationDate(string digits) => digits.Length > 2 ? $"{digits[..2]}/{digits[2..]}" : digits;

	/// <summary>
	/// Returns null when there is no current application or the key is missing, so the setter that
	/// uses it then receives null.
	/// </summary>
	private object FindResource(string key) =>
		Application.Current?.Resources.TryGetValue(key, out var value) == true ? value : null;
}
