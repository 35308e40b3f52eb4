/*
 * Rebuilds the web view's Source whenever Html or PageBackgroundColor changes. It wraps the
 * fragment in a body styled with the color's ARGB hex, so each property change reloads the page.
 */
namespace SELROZO.Parent.Core.Controls;

/// <summary>
/// A web view that shows an HTML fragment on a page of PageBackgroundColor.
/// </summary>
public class CustomWebView : WebView
{
	public static readonly BindableProperty HtmlProperty =
		BindableProperty.Create(nameof(Html), typeof(string), typeof(CustomWebView), null, propertyChanged: (b, _, _) => ((CustomWebView)b).ShowHtml());

	public static readonly BindableProperty PageBackgroundColorProperty =
		BindableProperty.Create(nameof(PageBackgroundColor), typeof(Color), typeof(CustomWebView), Colors.White, propertyChanged: (b, _, _) => ((CustomWebView)b).ShowHtml());

	public string Html
	{
		get => (string)GetValue(HtmlProperty);
		set => SetValue(HtmlProperty, value);
	}

	public Color PageBackgroundColor
	{
		get => (Color)GetValue(PageBackgroundColorProperty);
		set => SetValue(PageBackgroundColorProperty, value);
	}

	private void ShowHtml()
	{
		// Html is inserted as it stands. A null Html gives an empty body.
		Source = new HtmlWebViewSource
		{
			Html = $"<html><body style=\"background-color:{PageBackgroundColor.ToArgbHex()}\">{Html}</body></html>"
		};
	}
}
