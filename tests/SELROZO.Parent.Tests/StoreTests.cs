/*
 * Tests the store tab end to end: adding a product with its web-form answers to the cart, changing
 * quantities, promo codes, donations, paying and the receipt. The helpers end in one of two
 * places. OpenTheShirtForAvery stops with a student and a size chosen, and
 * AddMealMoneyForJesseAndCheckOut stops on checkout with meal money in the cart. Tests go on from
 * there, and every helper signs in first on the test's fresh Phone.
 */
using SELROZO.Device;

namespace SELROZO.Parent.Tests;

/// <summary>
/// Store product, cart, checkout and receipt. Each phone signs in anew and so gets its own
/// basket; the payment test pays for Jesse Okafor, whom no other test pays for, and the donation
/// test pays a donation only.
/// </summary>
[Collection("server")]
public class StoreTests : IDisposable
{
	private readonly Phone _phone = new();

	public void Dispose() => _phone.Dispose();

	private void SignIn()
	{
		_phone.Type("UsernameEntry", "parent@example.com");
		_phone.Type("PasswordEntry", "Lunch-2024");
		_phone.Tap("LoginButton");
	}

	/// <summary>
	/// Returns the screen after the size is picked, before any web-form answer is typed, so callers
	/// can check the add button's state at that point.
	/// </summary>
	private string OpenTheShirtForAvery()
	{
		SignIn();
		_phone.Tap("store");
		_phone.Tap("School T-Shirt");
		_phone.Pick("StudentPicker", "Avery Rivera");
		return _phone.Pick("ProductStockOptionPicker", "Small (20 left)");
	}

	/// <summary>
	/// Taps the amount button with this element id on the add-money screen, then goes through the
	/// cart to checkout.
	/// </summary>
	private void AddMealMoneyForJesseAndCheckOut()
	{
		SignIn();
		_phone.Tap("funds");
		_phone.Tap("AddMoneyButton");
		_phone.Tap("Amount_ST15_20");
		_phone.Tap("AddToCartButton");
		_phone.Tap("CartIcon");
		_phone.Tap("CheckoutButton");
	}

	[Fact]
	public void AProductWithItsAnswersGoesIntoTheCart()
	{
		OpenTheShirtForAvery();
		_phone.Type("WebformTextEntry", "AVERY");

		var screen = _phone.Tap("ProductAddToCartButton");

		Assert.Contains("(StoreLandingPage)", screen);
		// After one add, the funds screen shows the cart button followed by a count of 1.
		Assert.Contains("RadButton \"\\uF07A\"" + Environment.NewLine + "Label \"1\"", _phone.Tap("funds"));
	}

	[Fact]
	public void AnEmptyRequiredWebFormFieldKeepsAddToCartDisabled()
	{
		var screen = OpenTheShirtForAvery();

		Assert.Contains("RadButton #ProductAddToCartButton \"Add to cart\" (disabled)", screen);
	}

	[Fact]
	public void TheCartChangesAQuantityAndItsSubtotal()
	{
		OpenTheShirtForAvery();
		_phone.Type("WebformTextEntry", "AVERY");
		_phone.Tap("ProductAddToCartButton");
		_phone.Tap("funds");
		// One shirt gives a $12.00 subtotal.
		Assert.Contains("Label #BasketSubTotal \"$12.00\"", _phone.Tap("CartIcon"));

		// Increasing the shirt line's quantity to 2 should double the subtotal: 12.00 × 2 = 24.00.
		var screen = _phone.Tap("School T-Shirt > CartQuantityIncreaseButton");

		Assert.Contains("Label #CartItemQuantity \"2\"", screen);
		Assert.Contains("Label #BasketSubTotal \"$24.00\"", screen);
	}

	[Fact]
	public void CheckoutShowsTheServersTotalsWithAPromoCode()
	{
		AddMealMoneyForJesseAndCheckOut();
		_phone.Type("PromoCodeEntry", "SAVE5");

		var screen = _phone.Tap("ApplyPromoCodeButton");

		// The server's figures must agree with each other: total − fees + savings = 15.45 − 0.45 +
		// 5.00 = 20.00, the cart's value before the code.
		Assert.Contains("Label #CheckoutSavings \"$5.00\"", screen);
		Assert.Contains("Label #CheckoutFees \"$0.45\"", screen);
		Assert.Contains("Label #CheckoutTotal \"$15.45\"", screen);
	}

	[Fact]
	public void AnUnknownPromoCodeShowsTheServersMessage()
	{
		AddMealMoneyForJesseAndCheckOut();
		_phone.Type("PromoCodeEntry", "NOPE");

		var screen = _phone.Tap("ApplyPromoCodeButton");

		// An unknown code brings up an alert with the server's message naming the code.
		Assert.Contains("[alert]", screen);
		Assert.Contains("The promo code NOPE is not valid", screen);
	}

	[Fact]
	public void ADonationAmountTappedInTheCartBecomesALineAndIsPaidAtCheckout()
	{
		SignIn();
		_phone.Tap("funds");
		_phone.Tap("CartIcon");

		// Tapping an amount in the cart's donation area adds that amount as a donation line.
		var cart = _phone.Tap("$10.00");

		Assert.Contains("Label #BasketItemName \"School Garden Fund\"", cart);
		// The donation amount is followed on screen by its remove button, which shows the line was
		// added.
		Assert.Contains("Label #DonationAmount \"$10.00\"" + Environment.NewLine + "  Label #DonationAddRemoveAmountButton \"Donation remove\"", cart);
		Assert.Contains("Label #BasketSubTotal \"$10.00\"", cart);
		_phone.Tap("CheckoutButton");
		_phone.Tap("PaymentButton");
		_phone.Tap("PM1");
		_phone.Type("CheckoutSecurityCode", "123");
		var receipt = _phone.Tap("PayNowButton");

		Assert.Contains("Label #BasketItemName \"School Garden Fund\"" + Environment.NewLine + "  Label #BasketItemStockOptionName" + Environment.NewLine + "  Label #BasketItemPrice \"$10.00\"", receipt);
		// The receipt total is more than the $10.00 donation, so checkout adds a charge on top of
		// the line price.
		Assert.Contains("Label #OrderTotalAmount \"$10.30\"", receipt);
	}

	[Fact]
	public void ABankAccountPaysWithNoSecurityCode()
	{
		SignIn();
		_phone.Tap("funds");
		_phone.Tap("CartIcon");
		_phone.Tap("$5.00");
		_phone.Tap("CheckoutButton");
		_phone.Tap("PaymentButton");

		// Choosing PM2 shows no security-code entry, so PayNowButton is tapped without one.
		Assert.DoesNotContain("CheckoutSecurityCode", _phone.Tap("PM2"));
		Assert.Contains("Label #BasketItemName \"School Garden Fund\"", _phone.Tap("PayNowButton"));
	}

	[Fact]
	public void PayingShowsTheReceiptAndRaisesTheStudentsBalanceByTheMealAmount()
	{
		AddMealMoneyForJesseAndCheckOut();
		_phone.Tap("PaymentButton");
		_phone.Tap("PM1");
		_phone.Type("CheckoutSecurityCode", "123");

		var receipt = _phone.Tap("PayNowButton");
		var home = _phone.Tap("CompletionButton");

		// Only the start of the order number is asserted, because the server assigns the number.
		Assert.Contains("Label #OrderNumber \"Order number ", receipt);
		Assert.Contains("Label #OrderTotalAmount \"$20.60\"", receipt);
		// Home then shows the student with the school and the new balance that the server returned
		// after payment.
		Assert.Contains("Label #StudentName \"Jesse Okafor\"" + Environment.NewLine + "  Label #StudentSchoolName \"Willow High School\"" + Environment.NewLine + "  Label #StudentBalance \"$28.00\"", home);
	}
}
