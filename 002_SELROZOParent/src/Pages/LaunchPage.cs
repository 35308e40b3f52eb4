/*
 * Builds the sign-in screen in code over LaunchViewModel, with the Shell navigation and tab bars
 * hidden. The username and password entries bind two ways to the view model, and the error label
 * and busy indicator follow ErrorMessage and IsBusy. Sign-in and forgotten-password actions run
 * the view model's commands, and the labels come from localized strings.
 */
using SELROZO.Parent.Core;
using SELROZO.Parent.Helpers;
using SELROZO.Parent.ViewModels;

namespace SELROZO.Parent.Pages;

/// <summary>
/// The sign-in screen: username, password, sign in, and the way to reset a forgotten password.
/// </summary>
public class LaunchPage : BaseContentPage<LaunchViewModel>
{
	public LaunchPage()
	{
		// Both bars are hidden so that the screen shows only the sign-in form.
		Shell.SetNavBarIsVisible(this, false);
		Shell.SetTabBarIsVisible(this, false);

		var username = new Entry { AutomationId = "UsernameEntry", Keyboard = Keyboard.Email, Placeholder = Text("Login", "UsernamePlaceholder") };
		username.SetBinding(Entry.TextProperty, nameof(LaunchViewModel.Username));

		// IsPassword masks the typed text; the placeholder is taken from the "SignUp" strings, not
		// the "Login" ones.
		var password = new Entry { AutomationId = "PasswordEntry", IsPassword = true, Placeholder = Text("SignUp", "Password") };
		password.SetBinding(Entry.TextProperty, nameof(LaunchViewModel.Password));

		var error = new Label { AutomationId = "LoginErrorLabel", TextColor = Colors.Red };
		error.SetBinding(Label.TextProperty, nameof(LaunchViewModel.ErrorMessage));

		var login = new Button { AutomationId = "LoginButton", Text = Text("Login", "Login") };
		login.SetBinding(Button.CommandProperty, nameof(LaunchViewModel.LoginCommand));

		var forgotPassword = new Button { AutomationId = "ForgotPasswordButton", Text = Text("Login", "ForgotPassword") };
		forgotPassword.SetBinding(Button.CommandProperty, nameof(LaunchViewModel.ForgotPasswordCommand));

		// The indicator spins while IsBusy is true.
		var busy = new ActivityIndicator();
		busy.SetBinding(ActivityIndicator.IsRunningProperty, nameof(LaunchViewModel.IsBusy));

		Content = new ScrollView
		{
			Content = new VerticalStackLayout
			{
				Padding = new Thickness(30, 80, 30, 30),
				Spacing = 16,
				Children = { username, password, error, login, forgotPassword, busy }
			}
		};
	}

	/// <summary>
	/// Returns the localization result as it comes, with an empty first argument.
	/// </summary>
	private static string Text(string name, string id) => LocalizationHelper.GetLocalizedString(string.Empty, name, id);
}
