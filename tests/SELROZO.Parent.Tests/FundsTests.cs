/*
 * Tests meal money through the app: adding funds to the basket, saving auto-pay settings and
 * reading them back, and transfers between students, both accepted and refused. The Phone is made
 * only on first use and disposed only if it was made. In the last test, that first use comes after
 * SELROZO_API_URL has been pointed at a separate server started from an edited seed. That test
 * restores the variable, stops the server and deletes the temporary seed in a finally block.
 */
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Builder;
using SELROZO.Device;
using SELROZO.Server;

namespace SELROZO.Parent.Tests;

/// <summary>
/// Meal money: add funds to the basket, auto-pay settings, balance transfer. The WEST
/// district's students (Robin, Casey, Jesse Okafor) are used only by these tests and the store tests.
/// </summary>
[Collection("server")]
public class FundsTests : IDisposable
{
	/// <summary>
	/// Stays null until the Phone property is first read.
	/// </summary>
	private Phone _phone;

	private Phone Phone => _phone ??= new Phone();

	/// <summary>
	/// The null check covers a test that fails before it ever touches Phone.
	/// </summary>
	public void Dispose() => _phone?.Dispose();

	private void SignInAndOpenFunds()
	{
		Phone.Type("UsernameEntry", "parent@example.com");
		Phone.Type("PasswordEntry", "Lunch-2024");
		Phone.Tap("LoginButton");
		Phone.Tap("funds");
	}

	[Fact]
	public void AddMoneyPutsAMealPaymentInTheBasketAndTheHeaderCountsIt()
	{
		SignInAndOpenFunds();
		Phone.Tap("AddMoneyButton");
		// Tapping the $20 amount tile for the student sets the total charges to $20.00.
		Assert.Contains("Label #TotalChargesAmount \"$20.00\"", Phone.Tap("Amount_ST15_20"));

		var screen = Phone.Tap("AddToCartButton");

		Assert.Contains("(AddFundsMainPage)", screen);
		// The cart icon's badge must read 1 after the payment is added.
		Assert.Contains("RadBadgeView #CartIcon\n  RadButton \"\\uF07A\"\n  Label \"1\"".Replace("\n  ", Environment.NewLine), screen.Replace("\r", ""));
	}

	[Fact]
	public void AutoPaySettingsAreSavedAndReadBack()
	{
		SignInAndOpenFunds();
		Phone.Tap("AutoPayButton");
		Phone.Pick("AutoPaySwitch_ST14", "on");
		Phone.Type("Threshold_ST14", "12");
		Phone.Tap("AutoPayAmount_ST14_50");
		Phone.Pick("PaymentMethodPicker", "Visa ending in 1111");
		Assert.Contains("Save success message", Phone.Tap("SaveButton"));
		// Dismissing the message and going back means the reopened auto-pay screen shows the
		// values as they were saved.
		Phone.Answer("Dismiss");
		Phone.Back();

		var screen = Phone.Tap("AutoPayButton");

		Assert.Contains("Switch #AutoPaySwitch_ST14 on", screen);
		// The typed threshold "12" comes back formatted as "12.00".
		Assert.Contains("Entry #Threshold_ST14 \"12.00\"", screen);
		Assert.Contains("Label #AutoPayAmount_ST14 \"$50.00\"", screen);
		Assert.Contains("Picker #PaymentMethodPicker \"Visa ending in 1111\"", screen);
	}

	[Fact]
	public void ATransferMovesMoneyBetweenTwoStudentsAndHomeShowsIt()
	{
		SignInAndOpenFunds();
		Phone.Tap("TransferMoneyButton");
		Phone.Pick("FromStudentPicker", "Robin Okafor");
		Phone.Pick("ToStudentPicker", "Casey Okafor");
		Phone.Type("AmountEntry", "7.50");
		Phone.Tap("TransferButton");

		var screen = Phone.Tap("home");

		// Name, school and balance must appear on consecutive lines, which ties each balance to
		// the right student.
		Assert.Contains("Label #StudentName \"Robin Okafor\"" + Environment.NewLine + "  Label #StudentSchoolName \"Willow High School\"" + Environment.NewLine + "  Label #StudentBalance \"$22.50\"", screen);
		Assert.Contains("Label #StudentName \"Casey Okafor\"" + Environment.NewLine + "  Label #StudentSchoolName \"Willow High School\"" + Environment.NewLine + "  Label #StudentBalance \"$12.50\"", screen);
	}

	[Fact]
	public void ATransferLargerThanTheBalanceShowsTheServersRefusal()
	{
		SignInAndOpenFunds();
		Phone.Tap("TransferMoneyButton");
		Phone.Pick("FromStudentPicker", "Casey Okafor");
		Phone.Pick("ToStudentPicker", "Robin Okafor");
		Phone.Type("AmountEntry", "500");

		// 500 is more than the sending student's balance, and the server's refusal is expected to
		// appear as an alert.
		var screen = Phone.Tap("TransferButton");

		Assert.Contains("[alert]", screen);
		Assert.Contains("at most the balance of", screen);
	}

	[Fact]
	public async Task FewerThanTwoEligibleStudentsShowsTheAlert()
	{
		// A server whose districts allow transfers but turn the feature flag off for all of them.
		var seed = JsonNode.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "seed.json")));
		// Every district's feature flags are emptied, so no student is eligible for transfers.
		foreach (var district in seed["districts"].AsArray())
		{
			district["featureFlags"] = new JsonArray();
		}

		var seedPath = Path.GetTempFileName();
		File.WriteAllText(seedPath, seed.ToJsonString());
		// Port 0 lets the system pick a free port, and server.Urls.First() gives the address it
		// bound.
		var server = ServerApp.Create(new[] { "--urls", "http://127.0.0.1:0" }, seedPath);
		await server.StartAsync();
		// The old value is saved, because other tests in the collection depend on this variable.
		var url = Environment.GetEnvironmentVariable("SELROZO_API_URL");
		try
		{
			Environment.SetEnvironmentVariable("SELROZO_API_URL", server.Urls.First());
			SignInAndOpenFunds();

			var screen = Phone.Tap("TransferMoneyButton");

			Assert.Contains("[alert]", screen);
			Assert.Contains("AppShell.QGTvy3hzon", screen);
		}
		finally
		{
			// The variable is put back before the server is disposed and the temporary seed file
			// is deleted.
			Environment.SetEnvironmentVariable("SELROZO_API_URL", url);
			await server.DisposeAsync();
			File.Delete(seedPath);
		}
	}
}
