/*
 * Declares three attached properties that store a tab badge's text, text color and background
 * color on any bindable object. It also gives the static Get/Set pair that XAML attached syntax
 * needs. Nothing in this class reads the values.
 */
namespace SELROZO.Parent.Core.Controls;

/// <summary>
/// A badge on a shell tab (text and colors), as attached properties of the tab.
/// </summary>
public static class ShellBadge
{
	/// <summary>
	/// Defaults to null, as do both colors below, so null means no value has been set.
	/// </summary>
	public static readonly BindableProperty TextProperty =
		BindableProperty.CreateAttached("Text", typeof(string), typeof(ShellBadge), null);

	public static readonly BindableProperty TextColorProperty =
		BindableProperty.CreateAttached("TextColor", typeof(Color), typeof(ShellBadge), null);

	public static readonly BindableProperty BackgroundColorProperty =
		BindableProperty.CreateAttached("BackgroundColor", typeof(Color), typeof(ShellBadge), null);

	public static string GetText(BindableObject view) => (string)view.GetValue(TextProperty);

	public static void SetText(BindableObject view, string value) => view.SetValue(TextProperty, value);

	/// <summary>
	/// Returns null when no color was set, because the default is null.
	/// </summary>
	public static Color GetTextColor(BindableObject view) => (Color)view.GetValue(TextColorProperty);

	public static void SetTextColor(BindableObject view, Color value) => view.SetValue(TextColorProperty, value);

	public static Color GetBackgroundColor(BindableObject view) => (Color)view.GetValue(BackgroundColorProperty);

	public static void SetBackgroundColor(BindableObject view, Color value) => view.SetValue(BackgroundColorProperty, value);
}
