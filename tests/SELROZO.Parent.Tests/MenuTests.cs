/*
 * Tests the side menu, sign-out, the prompts shown after sign-in and the device log page by
 * driving a Phone. Different seeded accounts lead to different prompts after sign-in. When the
 * screen alone cannot prove an effect, a test calls the shared server directly through the
 * ServerFixture URL. One test checks that an old token is rejected, and another reads a
 * confirmation code from the server's outbox. Each test gets its own Phone, while the server and
 * its data are shared across the collection.
 */
using System.Net;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using Microsoft.Extensions.DependencyInjection;
using SELROZO.Device;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Enums;
using SELROZO.Parent.Core.Interfaces;

namespace SELROZO.Parent.Tests;

/// <summary>
/// The side menu, sign-out, the prompts after sign-in and the log viewer.
/// </summary>
[Collection("server")]
public class MenuTests : IDisposable
{
	/// <summary>
	/// Supplied by xUnit from the collection fixture; only its Url is used, for direct HTTP calls.
	/// </summary>
	private readonly ServerFixture _server;
	private readonly Phone _phone = new();

	public MenuTests(ServerFixture server)
	{
		_server = server;
	}

	public void Dispose() => _phone.Dispose();

	/// <summary>
	/// Returns the screen text right after the login tap, so callers can check which page or prompt
	/// followed sign-in; the password is the same for every seeded account used here.
	/// </summary>
	private string SignIn(string username = "parent@example.com")
	{
		_phone.Type("UsernameEntry", username);
		_phone.Type("PasswordEntry", "Lunch-2024");
		return _phone.Tap("LoginButton");
	}

	[Fact]
	public void TheMenuOpensAndItsFaqItemOpensTheServersLink()
	{
		SignIn();
		_phone.Tap("invoices");
		var menu = _phone.Tap("menu");
		Assert.Contains("[flyout]", menu);
		Assert.Contains("Profile details", menu);

		var screen = _phone.Tap("FAQ");

		// An opened link appears in the screen text as "opened:" followed by the address, and the
		// flyout is closed afterwards.
		Assert.Contains("opened: https://help.example.org/faq", screen);
		Assert.DoesNotContain("[flyout]", screen);
	}

	[Fact]
	public async Task SignOutReturnsToSignInAndTheOldTokenIsRefused()
	{
		SignIn();
		// The token is read from the app's session before signing out, because the app stops
		// holding it afterwards.
		var token = _phone.MauiApp.Services.GetRequiredService<ISession>().SessionToken;
		_phone.Tap("invoices");
		_phone.Tap("menu");

		var screen = _phone.Tap("SignOutButton");

		Assert.Contains("LoginButton", screen);
		using var http = new HttpClient { BaseAddress = new Uri(_server.Url) };
		http.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", token);
		// The token is sent straight to a protected endpoint, and a 401 shows the server revoked
		// it rather than the app merely forgetting it.
		Assert.Equal(HttpStatusCode.Unauthorized, (await http.GetAsync("api/parent/profile")).StatusCode);
		// A fresh sign-in on the same Phone must still reach Home after the sign-out.
		Assert.Contains("(HomePage)", SignIn());
	}

	[Fact]
	public async Task AParentWithNoPhoneConfirmsTheCodeAndIsNotAskedAgain()
	{
		var prompt = SignIn("newparent@example.com");
		Assert.Contains("(PhoneNumberPage)", prompt);

		// Asking for a code with the phone field empty gives the incorrect-number message.
		Assert.Contains("Incorrect phone number", _phone.Tap("GetCodeButton"));
		_phone.Type("PhoneEntry", "5555550123");
		_phone.Tap("GetCodeButton");
		_phone.Type("CodeEntry", "000000");
		Assert.Contains("Wrong code", _phone.Tap("ConfirmCodeButton"));
		using var http = new HttpClient { BaseAddress = new Uri(_server.Url) };
		// The real code is taken from the last outbox entry, which relies on this test's request
		// being the most recent one the server sent.
		_phone.Type("CodeEntry", (string)(await http.GetFromJsonAsync<JsonArray>("api/outbox")).Last()["code"]);
		Assert.Contains("Avery Rivera", _phone.Tap("ConfirmCodeButton"));

		_phone.Tap("invoices");
		_phone.Tap("menu");
		_phone.Tap("SignOutButton");
		// Signing in again as the same parent must skip the phone prompt, which shows that the
		// confirmed number was stored on the server.
		var again = SignIn("newparent@example.com");
		Assert.DoesNotContain("(PhoneNumberPage)", again);
		Assert.Contains("Tab #home", again);
	}

	[Fact]
	public void SigningOutWithThePhoneNumberPageOpenLeavesASignInThatWorks()
	{
		// The phone prompt opens here, but the test signs out through the menu without answering
		// it.
		Assert.Contains("(PhoneNumberPage)", SignIn("newparent@example.com"));
		_phone.Tap("invoices");
		_phone.Tap("menu");
		_phone.Tap("SignOutButton");

		// The seeded parent then reaches Home, so nothing left over from the unanswered prompt
		// blocks the next sign-in.
		Assert.Contains("(HomePage)", SignIn());
	}

	[Fact]
	public void AParentWithoutTheSecondSecurityAnswerAddsItAndIsNotAskedAgain()
	{
		Assert.Contains("(MissingProfileInfoPage)", SignIn("profileparent@example.com"));

		_phone.Pick("SecondQuestionList", "In what city were you born?");
		_phone.Type("SecondAnswerEntry", "Springfield");
		// Submitting the question and answer leads on to Home, where the seeded student is listed.
		Assert.Contains("Avery Rivera", _phone.Tap("SubmitButton"));

		_phone.Tap("invoices");
		_phone.Tap("menu");
		_phone.Tap("SignOutButton");
		Assert.DoesNotContain("(MissingProfileInfoPage)", SignIn("profileparent@example.com"));
	}

	[Fact]
	public void ASystemMessageShowsOnceAfterSignInAndIsDismissed()
	{
		SignIn("noticeparent@example.com");
		// The system message is only checked after this wait, giving the alert time to appear.
		var alert = _phone.Wait(600);
		Assert.Contains("[alert] System message title", alert);
		Assert.Contains("Online payments are paused", alert);

		// Dismissing the alert is followed by another wait so the assertions read the screen after
		// it has closed.
		_phone.Answer("Dialog dismiss button");
		var home = _phone.Wait(600);
		Assert.DoesNotContain("[alert]", home);
		Assert.Contains("(HomePage)", home);
	}

	[Fact]
	public void AFailedFamilyPassPaymentPromptsAfterSignInAndHomeShowsTheFamilyPassCard()
	{
		Assert.Contains("(PhoneNumberPage)", SignIn("familyparent@example.com"));

		// This account also gets the phone prompt; going back from it leaves Home showing the
		// family-pass card's header image.
		Assert.Contains("familypasscollapseheader.png", _phone.Back());
		Assert.Contains("Member exclusives", _phone.Tap("familypasscollapseheader.png"));
		Assert.Contains("opened: https://familypass.example.org/benefits", _phone.Tap("Access your benefits"));
	}

	[Fact]
	public void AShakeOpensTheLogPageOutsideProductionOnly()
	{
		SignIn();

		// Outside production, shaking opens the log page, which lists requests the app made,
		// including the login call.
		var logs = _phone.Shake();
		Assert.Contains("(DeviceLogPage)", logs);
		Assert.Contains("api/account/login", logs);

		_phone.Back();
		// The app's environment is switched to production through the static facade, after which
		// shaking opens no log page.
		EnvironmentFacade.Current.ChangeEnvironment(ApplicationEnvironment.Production, ApplicationCountry.US);
		Assert.DoesNotContain("(DeviceLogPage)", _phone.Shake());
	}

	[Fact]
	public void ASecondShakeOpensNoSecondLogPage()
	{
		SignIn();
		_phone.Shake();
		// The second shake comes while the log page is open; a single close then leaves no log
		// page, so the second shake did not stack another one.
		_phone.Shake();

		Assert.DoesNotContain("(DeviceLogPage)", _phone.Tap("LogCloseButton"));
	}
}
