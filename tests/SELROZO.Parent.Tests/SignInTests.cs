/*
 * Checks sign-in from the screen. The seeded parent's correct password leads to Home, which lists
 * both students with their balances. A wrong password shows the error message and leaves the login
 * button on screen. Each test uses its own fresh Phone.
 */
using SELROZO.Device;

namespace SELROZO.Parent.Tests;

[Collection("server")]
public class SignInTests : IDisposable
{
	private readonly Phone _phone = new();

	public void Dispose() => _phone.Dispose();

	[Fact]
	public void SignInShowsTheStudentsWithTheirBalancesOnHome()
	{
		_phone.Type("UsernameEntry", "parent@example.com");
		_phone.Type("PasswordEntry", "Lunch-2024");
		var screen = _phone.Tap("LoginButton");

		Assert.Contains("Avery Rivera", screen);
		Assert.Contains("$12.50", screen);
		Assert.Contains("Sam Rivera", screen);
		Assert.Contains("$4.25", screen);
	}

	[Fact]
	public void AWrongPasswordShowsTheMessageAndStaysOnSignIn()
	{
		_phone.Type("UsernameEntry", "parent@example.com");
		_phone.Type("PasswordEntry", "not-it");
		// Signing in with this password fails, so the returned screen should still be the sign-in
		// page.
		var screen = _phone.Tap("LoginButton");

		Assert.Contains("Wrong credentials", screen);
		Assert.Contains("LoginButton", screen);
	}
}
