/*
 * Checks each tab after sign-in. Funds, store, invoices and quick links each show their main
 * element. The store and quick links show data from the server, and tapping a link records the
 * address it opens. The second test checks that a school website without a scheme opens with https
 * added.
 */
using SELROZO.Device;

namespace SELROZO.Parent.Tests;

[Collection("server")]
public class TabsTests : IDisposable
{
	private readonly Phone _phone = new();

	public void Dispose() => _phone.Dispose();

	[Fact]
	public void EachTabShowsItsScreenAndTheStoreAndQuickLinksShowTheServerData()
	{
		_phone.Type("UsernameEntry", "parent@example.com");
		_phone.Type("PasswordEntry", "Lunch-2024");
		_phone.Tap("LoginButton");

		// Each tab is identified by a button or text found only on its screen.
		Assert.Contains("AddMoneyButton", _phone.Tap("funds"));
		var store = _phone.Tap("store");
		Assert.Contains("Field Trip - Science Museum", store);
		Assert.Contains("$15.00", store);
		Assert.Contains("PayInvoicesButton", _phone.Tap("invoices"));
		var links = _phone.Tap("quicklinks");
		Assert.Contains("District Calendar", links);
		Assert.Contains("Cedar Middle School", links);

		// Tapping a quick link records the address opened, prefixed "opened:".
		Assert.Contains("opened: https://calendar.example.org", _phone.Tap("District Calendar"));
		Assert.Contains("opened: https://cedar.example.org", _phone.Tap("Cedar Middle School"));
	}

	[Fact]
	public void ASchoolWebsiteWithoutASchemeOpensAsHttps()
	{
		_phone.Type("UsernameEntry", "parent@example.com");
		_phone.Type("PasswordEntry", "Lunch-2024");
		_phone.Tap("LoginButton");
		_phone.Tap("quicklinks");

		Assert.Contains("opened: https://willow.example.org", _phone.Tap("Willow High School"));
	}
}
