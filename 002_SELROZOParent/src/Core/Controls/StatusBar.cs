using SELROZO.Parent.Core.Enums;

namespace SELROZO.Parent.Core.Controls;

/// <summary>
/// How a page wants the phone's status bar drawn, as an attached property of the page.
/// </summary>
public static class StatusBar
{
	public static readonly BindableProperty StatusBarStyleProperty =
		BindableProperty.CreateAttached("StatusBarStyle", typeof(StatusBarStyle), typeof(StatusBar), default(StatusBarStyle));

	public static StatusBarStyle GetStatusBarStyle(BindableObject page) => (StatusBarStyle)page.GetValue(StatusBarStyleProperty);

	public static void SetStatusBarStyle(BindableObject page, StatusBarStyle value) => page.SetValue(StatusBarStyleProperty, value);
}
