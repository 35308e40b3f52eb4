/*
 * Builds a multi-line input whose layout comes from InitializeComponent and whose state is set
 * from code. Two visibility flags drive it. TheStack, the editor area, shows whenever Text is
 * non-empty or the inner editor has focus. TheError shows whenever IsValid is false. Text changes,
 * focus, unfocus and a tap on MainEntry all lead to ShowEditor or OpenEditor, and leaving a
 * required field rewrites IsValid, which in turn toggles the error.
 */
using System.Windows.Input;
using SELROZO.Parent.Core.Enums;
using Telerik.Maui.Controls;

namespace SELROZO.Parent.Resources.StyleControls;

/// <summary>
/// The app's multi-line field. Empty and unfocused it shows its watermark; a tap opens the editor
/// under a small watermark. A required field checks itself when left, and the error text shows
/// while not valid.
/// </summary>
public partial class Editor
{
	/// <summary>
	/// Any change re-runs ShowEditor, including one pushed by a binding. Text set from the view
	/// model therefore opens the editor area without a tap, and clearing it while unfocused hides
	/// the area again.
	/// </summary>
	public static readonly BindableProperty TextProperty =
		BindableProperty.Create(nameof(Text), typeof(string), typeof(Editor), null, BindingMode.TwoWay, propertyChanged: (b, _, _) => ((Editor)b).ShowEditor());

	public static readonly BindableProperty WatermarkTextProperty =
		BindableProperty.Create(nameof(WatermarkText), typeof(string), typeof(Editor), string.Empty);

	public static readonly BindableProperty WatermarkTextColorProperty =
		BindableProperty.Create(nameof(WatermarkTextColor), typeof(Color), typeof(Editor), defaultValueCreator: _ => ResourceColor("PrimaryWatermarkTextColor"));

	public static readonly BindableProperty ErrorTextProperty =
		BindableProperty.Create(nameof(ErrorText), typeof(string), typeof(Editor), string.Empty);

	public static readonly BindableProperty IsRequiredProperty =
		BindableProperty.Create(nameof(IsRequired), typeof(bool), typeof(Editor), false);

	/// <summary>
	/// TwoWay so the check made on unfocus flows back to the view model. The error label follows
	/// this value alone: it shows whenever IsValid is false, whether or not ErrorText is empty.
	/// </summary>
	public static readonly BindableProperty IsValidProperty =
		BindableProperty.Create(nameof(IsValid), typeof(bool), typeof(Editor), true, BindingMode.TwoWay, propertyChanged: (b, _, n) => ((Editor)b).TheError.IsVisible = !(bool)n);

	public static readonly BindableProperty KeyboardProperty =
		BindableProperty.Create(nameof(Keyboard), typeof(Keyboard), typeof(Editor), Keyboard.Default, propertyChanged: (b, _, n) => ((Editor)b).TheEntry.Keyboard = (Keyboard)n);

	/// <summary>
	/// Only visibility follows this value here: an empty or null glyph string hides the icon label.
	/// </summary>
	public static readonly BindableProperty IconProperty =
		BindableProperty.Create(nameof(Icon), typeof(string), typeof(Editor), string.Empty, propertyChanged: (b, _, n) => ((Editor)b).TheIcon.IsVisible = !string.IsNullOrEmpty((string)n));

	public static readonly BindableProperty IconFontFamilyProperty =
		BindableProperty.Create(nameof(IconFontFamily), typeof(string), typeof(Editor), "FontAwesomeRegular");

	public static readonly BindableProperty IconColorProperty =
		BindableProperty.Create(nameof(IconColor), typeof(Color), typeof(Editor), defaultValueCreator: _ => ResourceColor("SecondaryTextColor"));

	public static readonly BindableProperty IconPositionProperty =
		BindableProperty.Create(nameof(IconPosition), typeof(IconPosition), typeof(Editor), Core.Enums.IconPosition.Right);

	public static readonly BindableProperty IconTapCommandProperty =
		BindableProperty.Create(nameof(IconTapCommand), typeof(ICommand), typeof(Editor));

	private Grid MainGrid;
	private RadBorder MainEntry;
	private RadBorder TheBorder;
	private Grid TheGrid;
	private Grid WatermarkGrid;
	private Label TheWatermark;
	private Label TheIcon;
	private Grid TheStack;
	private Microsoft.Maui.Controls.Editor TheEntry;
	private Label TheError;

	public Editor()
	{
		InitializeComponent();
		// A tap anywhere on the outer border opens the editor, not only a tap on the inner
		// control.
		MainEntry.GestureRecognizers.Add(new TapGestureRecognizer { Command = new Command(OpenEditor) });
		// Focus shows the editor area at once; the unfocus handler below decides whether it stays
		// open.
		TheEntry.Focused += (_, _) => TheStack.IsVisible = true;
		TheEntry.Unfocused += (_, _) =>
		{
			// This runs after the editor has lost focus, so IsFocused is false here and an empty
			// field falls back to its watermark.
			ShowEditor();
			if (IsRequired)
			{
				// Whitespace-only text counts as empty, so "  " marks the field invalid. A field
				// that is not required never has IsValid changed here.
				IsValid = !string.IsNullOrWhiteSpace(Text);
			}
		};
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

	public Keyboard Keyboard
	{
		get => (Keyboard)GetValue(KeyboardProperty);
		set => SetValue(KeyboardProperty, value);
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

	private void OpenEditor()
	{
		// The area is shown before Focus is called, so the editor inside it is visible when it is
		// asked to take focus.
		TheStack.IsVisible = true;
		TheEntry.Focus();
	}

	/// <summary>
	/// The editor stays open while it has text or focus; otherwise the watermark shows.
	/// </summary>
	private void ShowEditor() => TheStack.IsVisible = !string.IsNullOrEmpty(Text) || TheEntry.IsFocused;

	/// <summary>
	/// Used by default value creators, so the colour is looked up in the current application's
	/// resources when an instance first reads the property. With no application, a missing key or a
	/// value that is not a Color, the default is null.
	/// </summary>
	private static Color ResourceColor(string key) =>
		Application.Current?.Resources.TryGetValue(key, out var value) == true ? value as Color : null;
}
