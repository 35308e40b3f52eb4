/*
 * Runs the parent app's invoices features from end to end on a Phone talking to the shared test
 * server: paying an invoice through checkout, payment history, scheduled payments with their
 * autopay switches, and adding a payment method to the club subscription. xUnit builds a new
 * instance for each test, so each test gets a fresh Phone and disposes it afterwards. The server
 * keeps its data between tests in the "server" collection. Tests that turn a switch off or change
 * the subscription's card therefore set it back before they end. Both helpers must run on a Phone
 * that is still on the sign-in screen.
 */
using SELROZO.Device;

namespace SELROZO.Parent.Tests;

/// <summary>
/// Joins the collection that shares one ServerFixture; xUnit does not run classes in the same
/// collection in parallel, so these tests change the server's data one after another.
/// </summary>
[Collection("server")]
public class InvoicesTests : IDisposable
{
	/// <summary>
	/// Created anew for each test instance and released by Dispose below.
	/// </summary>
	private readonly Phone _phone = new();

	public void Dispose() => _phone.Dispose();

	/// <summary>
	/// Signs in with the seeded parent's credentials and opens the invoices tab; it assumes the
	/// Phone starts on the sign-in screen.
	/// </summary>
	private void SignInToInvoices()
	{
		_phone.Type("UsernameEntry", "parent@example.com");
		_phone.Type("PasswordEntry", "Lunch-2024");
		_phone.Tap("LoginButton");
		_phone.Tap("invoices");
	}

	/// <summary>
	/// Signs in, opens the club subscription and, from its payment-method picker, the add screen
	/// with the billing address filled in.
	/// </summary>
	private void OpenAddPaymentMethodFromTheSubscription()
	{
		// Each step depends on the screen opened by the one before it, so the order of these calls
		// matters; card number and zip are left for the caller so tests can pass valid or invalid
		// ones.
		SignInToInvoices();
		_phone.Tap("MyScheduledPaymentsButton");
		_phone.Tap("Maple After-School Club");
		_phone.Tap("PaymentMethodCaretIcon");
		_phone.Answer("Add new payment method");
		_phone.Type("ExpirationDateEntry", "12/29");
		_phone.Type("NameEntry", "Jordan Rivera");
		_phone.Type("Address1Entry", "12 Elm Street");
		_phone.Type("CityEntry", "Springfield");
		_phone.Pick("SelectState", "Minnesota");
	}

	/// <summary>
	/// Works through one invoice whose balance is $40.00: an amount above the balance is rejected,
	/// then $10.00 is paid, leaving 40.00 − 10.00 = 30.00.
	/// </summary>
	[Fact]
	public void PayingAnInvoiceThroughCheckoutLowersItsBalanceAndMoreThanTheBalanceIsRefused()
	{
		SignInToInvoices();
		var screen = _phone.Tap("PayInvoicesButton");
		Assert.Contains("INV-1001", screen);
		Assert.Contains("$40.00", screen);

		_phone.Pick("PickINV-1001", "on");
		_phone.Type("AmountINV-1001", "50");
		// The entered 50 is more than the 40.00 balance, so adding to the cart shows the
		// partial-payment info text instead of proceeding.
		Assert.Contains("Partial payment info text", _phone.Tap("AddInvoicesToCartButton"));

		_phone.Type("AmountINV-1001", "10");
		_phone.Tap("AddInvoicesToCartButton");
		_phone.Tap("CheckoutButton");
		_phone.Tap("PaymentButton");
		// PM1 is the saved method chosen in checkout; it asks for a security code, which the next
		// line supplies.
		_phone.Tap("PM1");
		_phone.Type("CheckoutSecurityCode", "123");
		Assert.Contains("Label #InvoicePrice \"$10.00\"", _phone.Tap("PayNowButton"));
		_phone.Tap("CompletionButton");
		_phone.Tap("invoices");

		// After paying, reopening the list shows the amount entry holding the remaining 30.00,
		// which shows the server lowered the balance.
		Assert.Contains("Entry #AmountINV-1001 \"30.00\"", _phone.Tap("PayInvoicesButton"));
	}

	[Fact]
	public void APaidInvoiceIsRecordedWithItsPaymentMethodAndStudent()
	{
		SignInToInvoices();
		_phone.Tap("PayInvoicesButton");
		// No amount is typed, so the invoice is paid with whatever amount the page already holds.
		_phone.Pick("PickINV-1003", "on");
		_phone.Tap("AddInvoicesToCartButton");
		_phone.Tap("CheckoutButton");
		_phone.Tap("PaymentButton");
		_phone.Tap("PM1");
		_phone.Type("CheckoutSecurityCode", "123");
		_phone.Tap("PayNowButton");
		_phone.Tap("CompletionButton");
		_phone.Tap("invoices");
		_phone.Tap("PaymentHistoryButton");

		// The history entry is opened by tapping its displayed amount, so this assumes $8.24
		// appears only once in the list.
		var detail = _phone.Tap("$8.24");
		Assert.Contains("Label #PaymentMethodLabel \"Visa ending in 1111\"", detail);
		Assert.Contains("Label #PaymentToLabel \"Avery Rivera\"", detail);
	}

	[Fact]
	public void ScheduledPaymentsListThePlansAndASubscriptionTurnsOffAndOn()
	{
		SignInToInvoices();
		var list = _phone.Tap("MyScheduledPaymentsButton");
		Assert.Contains("Band rental plan", list);
		Assert.Contains("$90.00", list);
		Assert.Contains("Maple After-School Club", list);

		Assert.Contains("Monthly club fee", _phone.Tap("Maple After-School Club"));
		// Turning autopay off must also remove the card label from the screen; the second tap
		// turns it back on and leaves the seeded state for other tests.
		var off = _phone.Tap("AutopaySubscriptionToggleButton");
		Assert.Contains("AutopaySubscriptionToggleButton off", off);
		Assert.DoesNotContain("Visa ending in 1111", off);
		Assert.Contains("Visa ending in 1111", _phone.Tap("AutopaySubscriptionToggleButton"));
	}

	[Fact]
	public void APlanShowsItsInvoiceAndTurningAutoPaymentOffSticksAfterReopening()
	{
		SignInToInvoices();
		_phone.Tap("MyScheduledPaymentsButton");
		var plan = _phone.Tap("Band rental plan");
		Assert.Contains("INV-1002", plan);
		Assert.Contains("Band instrument rental", plan);
		Assert.Contains("AutoPaymentToggleButton on", plan);

		// The plan is left and reopened so the assertion reads the switch state loaded again, not
		// the value still held on the screen.
		_phone.Tap("AutoPaymentToggleButton");
		_phone.Back();
		var reopened = _phone.Tap("Band rental plan");
		Assert.Contains("AutoPaymentToggleButton off", reopened);
		Assert.DoesNotContain("Visa ending in 1111", reopened);

		// Back on, so other tests see the seeded plan.
		Assert.Contains("Visa ending in 1111", _phone.Tap("AutoPaymentToggleButton"));
	}

	[Fact]
	public void PaymentHistoryListsThePastPaymentsAndOneOpensItsDetail()
	{
		SignInToInvoices();
		var list = _phone.Tap("PaymentHistoryButton");
		Assert.Contains("$31.50", list);
		Assert.Contains("Bank account ending in 6789", list);

		// Tapping the listed amount opens that payment's detail, which names the card, the item
		// paid for and its amount.
		var detail = _phone.Tap("$31.50");
		Assert.Contains("Visa ending in 1111", detail);
		Assert.Contains("Band instrument rental", detail);
		Assert.Contains("$30.00", detail);
	}

	[Fact]
	public void AnAddedCardIsSavedAndPaysTheSubscription()
	{
		OpenAddPaymentMethodFromTheSubscription();
		_phone.Type("CreditCardNumberEntry", "5555555555554444");
		_phone.Type("ZipCodeEntry", "55401");
		// The saved card is labelled by brand and the last four digits typed: 5555555555554444
		// gives "ending in 4444".
		Assert.Contains("MasterCard ending in 4444", _phone.Tap("AddPaymentMethodButton"));

		// The seeded card pays the subscription again.
		_phone.Tap("PaymentMethodCaretIcon");
		// Answer returns the screen after choosing from the picker, so the assertion confirms the
		// seeded card is selected again.
		Assert.Contains("Visa ending in 1111", _phone.Answer("Visa ending in 1111"));
	}

	[Fact]
	public void AnInvalidCardNumberOrZipShowsTheMessageAndNothingIsSaved()
	{
		OpenAddPaymentMethodFromTheSubscription();
		// This number fails the card check and the three-digit zip fails the zip check, so both
		// messages appear and the screen stays on AddPaymentMethodPage.
		_phone.Type("CreditCardNumberEntry", "4111111111111112");
		_phone.Type("ZipCodeEntry", "123");
		var screen = _phone.Tap("AddPaymentMethodButton");
		Assert.Contains("Valid credit card", screen);
		Assert.Contains("Zip code", screen);
		Assert.Contains("AddPaymentMethodPage", screen);

		_phone.Back();
		// Going back and reopening the picker shows that no card ending in 1112 was saved.
		Assert.DoesNotContain("ending in 1112", _phone.Tap("PaymentMethodCaretIcon"));
	}
}
