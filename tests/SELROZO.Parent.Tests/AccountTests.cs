/*
 * Drives the parent app through Phone against the shared test server, covering profile password
 * and security-question changes, the forgotten-password flow, and the Greenlight card drawer and
 * account. Phone's Tap, Type and Answer return the resulting screen as text, and the asserts
 * search that text. Reset codes are read straight from the server's api/outbox list, taking the
 * newest entry, so a code must be read only after the step that sends it. A test that changes a
 * password puts the seeded one back in a finally block, using the server's own reset endpoints,
 * because the other tests sign in with Password.
 */
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using Microsoft.Extensions.DependencyInjection;
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.ViewModels;
using SELROZO.Device;

namespace SELROZO.Parent.Tests;

/// <summary>
/// Profile details (password, security question), the forgotten password, and the
/// Greenlight card's drawer and account.
/// </summary>
[Collection("server")]
public class AccountTests : IDisposable
{
	private const string Password = "Lunch-2024";
	/// <summary>
	/// Passed to Answer to close an open dialog. The screen returned afterwards is the one beneath
	/// the dialog.
	/// </summary>
	private const string Ok = "Dialog dismiss button";

	private readonly Phone _phone = new();
	private readonly HttpClient _server;

	public AccountTests(ServerFixture server)
	{
		// This client calls the fixture's server directly, without going through the app. It is
		// used only to read the outbox and to restore passwords.
		_server = new HttpClient { BaseAddress = new Uri(server.Url) };
	}

	public void Dispose()
	{
		_phone.Dispose();
		_server.Dispose();
	}

	/// <summary>
	/// Returns the screen shown after LoginButton is tapped. The parameter lets a test sign in with
	/// a password it has just set.
	/// </summary>
	private string SignIn(string password = Password)
	{
		_phone.Type("UsernameEntry", "parent@example.com");
		_phone.Type("PasswordEntry", password);
		return _phone.Tap("LoginButton");
	}

	/// <summary>
	/// Profile details are reached from the invoices tab, then the menu, then the menu entry.
	/// </summary>
	private string OpenProfileDetails()
	{
		_phone.Tap("invoices");
		_phone.Tap("menu");
		return _phone.Tap("ProfileDetailsMenu");
	}

	/// <summary>
	/// The code the server last sent by SMS or e-mail.
	/// </summary>
	private string LastCode() => (string)_server.GetFromJsonAsync<JsonArray>("api/outbox").Result.Last()["code"];

	/// <summary>
	/// The forgotten-password screens from sign-in, with the code the server sent: the screen after
	/// the code was sent, and the one after the new password was submitted.
	/// </summary>
	private (string Sent, string Reset) ResetPassword(string contactInfo, string newPassword)
	{
		_phone.Tap("ForgotPasswordButton");
		_phone.Type("EmailAndPhoneNumberEntry", contactInfo);
		var sent = _phone.Tap("EmailAndPhoneNumberNextButton");
		// This read must come after the Next tap above, because that tap is what makes the server
		// put the new code in the outbox.
		_phone.Type("ValidationCodeEntry", LastCode());
		_phone.Tap("ValidationCodeNextButton");
		_phone.Type("NewPasswordEntry", newPassword);
		_phone.Type("ConfirmPasswordEntry", newPassword);
		// The screen shown after the code was sent is kept in sent before the flow moves on, so
		// both screens can be returned.
		return (sent, _phone.Tap("SubmitButton"));
	}

	/// <summary>
	/// Puts the seeded password back through the server's reset, so the other tests still sign in.
	/// </summary>
	private void RestorePassword(string contactInfo = "parent@example.com")
	{
		// A blocking helper that posts a JSON body and reads the reply as a JSON object. The calls
		// below index into each reply.
		JsonObject Post(string path, object body) =>
			_server.PostAsJsonAsync(path, body).Result.Content.ReadFromJsonAsync<JsonNode>().Result as JsonObject;
		// The four steps chain together: request a PIN by email, validate the PIN from the outbox
		// to get the username, trade the username for a reset key, then reset to Password.
		Post("api/account/password/reset-pin", new { type = "Email", contactInfo, deviceID = "tests" });
		var username = (string)Post("api/account/password/reset-pin/validate", new { resetPIN = LastCode(), deviceId = "tests" })["username"];
		var key = (string)Post("api/account/password/reset-key", new { username, deviceId = "tests" })["passwordResetKey"];
		// EnsureSuccessStatusCode throws on a non-success status, so a failed restore shows up as
		// a failed test instead of leaving the changed password behind.
		_server.PostAsJsonAsync("api/account/password/reset", new { passwordResetKey = key, newPassword = Password, username, deviceID = "tests" }).Result.EnsureSuccessStatusCode();
	}

	[Fact]
	public void ProfileDetailsChangesThePasswordAfterCheckingItsRules()
	{
		// The try/finally restores the seeded password even when an assert above it fails.
		try
		{
			SignIn();
			OpenProfileDetails();
			_phone.Tap("Change password");
			_phone.Type("CurrentPasswordEntry", Password);
			// Type returns the screen right after typing, so the rule message is checked before
			// anything is saved.
			var blacklisted = _phone.Type("NewPasswordEntry", "password123");
			Assert.Contains("Password rule blacklisted", blacklisted);
			_phone.Type("NewPasswordEntry", "Fresh-Lunch-77");
			_phone.Type("ConfirmPasswordEntry", "Fresh-Lunch-77");
			var saved = _phone.Tap("SaveButton");

			Assert.Contains("Password updated", saved);
		}
		finally
		{
			RestorePassword();
		}
	}

	[Fact]
	public void AWrongCurrentPasswordIsRefused()
	{
		// There is no restore here, because the test expects the save to be refused and the
		// password to stay as seeded.
		SignIn();
		OpenProfileDetails();
		_phone.Tap("Change password");
		_phone.Type("CurrentPasswordEntry", "not-it-2024");
		_phone.Type("NewPasswordEntry", "Fresh-Lunch-77");
		_phone.Type("ConfirmPasswordEntry", "Fresh-Lunch-77");

		Assert.Contains("Save incorrect password", _phone.Tap("SaveButton"));
	}

	[Fact]
	public void ProfileDetailsChangesASecurityQuestionAndItsAnswer()
	{
		SignIn();
		OpenProfileDetails();
		// Tapping the current question opens a prompt. The two Answer calls give the new question
		// and then its answer.
		_phone.Tap("What was the name of your first pet?");
		_phone.Answer("What is your favorite book?");
		var saved = _phone.Answer("Dune");

		Assert.Contains("Security question updated", saved);
		Assert.Contains("What is your favorite book?", _phone.Answer(Ok));
	}

	[Fact]
	public void AForgottenPasswordIsResetWithTheCodeTheServerSent()
	{
		try
		{
			// The phone number is entered in a formatted form, and the sent screen is expected to
			// show its digits alone, 5555550100.
			var (sent, reset) = ResetPassword("(555) 555-0100", "Fresh-Lunch-99");
			Assert.Contains("Code sent to 5555550100", sent);
			Assert.Contains("parent@example.com", reset);
			_phone.Tap("SignInNowButton");

			// Signing in with the new password shows the account holder's name.
			Assert.Contains("Avery Rivera", SignIn("Fresh-Lunch-99"));
		}
		finally
		{
			RestorePassword();
		}
	}

	[Fact]
	public void ASecondAccountsPasswordIsResetAndSignsIn()
	{
		try
		{
			Assert.Contains("newparent@example.com", ResetPassword("newparent@example.com", "Fresh-Lunch-55").Reset);
			_phone.Tap("SignInNowButton");
			_phone.Type("UsernameEntry", "newparent@example.com");
			_phone.Type("PasswordEntry", "Fresh-Lunch-55");

			// Success here means the screen after login is no longer the launch page.
			Assert.DoesNotContain("(LaunchPage)", _phone.Tap("LoginButton"));
		}
		finally
		{
			// RestorePassword sets this second account back to Password as well, through its own
			// email.
			RestorePassword("newparent@example.com");
		}
	}

	[Fact]
	public void AWrongResetCodeShowsTheCodesMessage()
	{
		_phone.Tap("ForgotPasswordButton");
		_phone.Type("EmailAndPhoneNumberEntry", "parent@example.com");
		_phone.Tap("EmailAndPhoneNumberNextButton");
		var code = LastCode();
		// The typed code always differs from the real one: "111111" when the real code is
		// "000000", otherwise "000000".
		_phone.Type("ValidationCodeEntry", code == "000000" ? "111111" : "000000");

		var screen = _phone.Tap("ValidationCodeNextButton");

		Assert.Contains("Invalid code", screen);
		// After the alert is dismissed, the code entry is still on screen, so the user stays on
		// the code step.
		Assert.Contains("ValidationCodeEntry", _phone.Answer(Ok));
	}

	[Fact]
	public void TheGreenlightDrawerShowsTheCardAndUnassignsAndLinksIt()
	{
		// The card starts out linked. The test unassigns it and links it again, so it ends in the
		// state it began in.
		Assert.Contains("Linked to Avery Rivera", SignIn());

		_phone.Tap("GLUnlinkedCardsHomePage");
		var cards = _phone.Tap("View cards");
		Assert.Contains("$25.00", cards);
		Assert.Contains("Saving balance $10.00", cards);
		// Back returns to home, so each drawer action below starts again from the home card.
		_phone.Back();

		_phone.Tap("GLUnlinkedCardsHomePage");
		_phone.Tap("Contact support");
		// The support link is opened as a mailto address, which the phone reports with an
		// "opened:" line.
		Assert.Contains("opened: mailto:support@greenlight.example.com", _phone.Tap("ContactGLSupportEmailLabelandID"));
		_phone.Back();

		_phone.Tap("GLUnlinkedCardsHomePage");
		_phone.Tap("Unassign card");
		Assert.Contains("Unassigned", _phone.Tap("UnassignCardYesButton"));
		Assert.Contains("Not linked", _phone.Answer(Ok));

		_phone.Tap("GLUnlinkedCardsHomePage");
		_phone.Tap("Link card");
		Assert.Contains("Linked", _phone.Tap("AssignCardSaveAndContinueButton"));
		Assert.Contains("Linked to Avery Rivera", _phone.Answer(Ok));
	}

	[Fact]
	public void TheGreenlightAccountIsEditedAndSaved()
	{
		SignIn();
		_phone.Tap("GLUnlinkedCardsHomePage");
		_phone.Tap("Edit account");
		// The phone number is typed as bare digits, and the reopened form below is expected to
		// show it formatted.
		_phone.Type("PhoneEntry", "5555550123");
		_phone.Pick("SelectPaymentMethodPicker", "Bank account ending in 6789");
		Assert.Contains("Saved message", _phone.Tap("SaveButton"));
		_phone.Answer(Ok);

		_phone.Tap("GLUnlinkedCardsHomePage");
		var reopened = _phone.Tap("Edit account");
		Assert.Contains("(555) 555-0123", reopened);
		Assert.Contains("\"Bank account ending in 6789\"", reopened);
	}

	[Fact]
	public void AnInvalidEmailKeepsSaveDisabled()
	{
		SignIn();
		_phone.Tap("GLUnlinkedCardsHomePage");
		_phone.Tap("Edit account");

		// An address with nothing after the @ is expected to leave the save button marked as
		// disabled.
		var screen = _phone.Type("EmailEntry", "jordan@");

		Assert.Contains("SaveButton \"Save button text\" (disabled)", screen);
	}
}
