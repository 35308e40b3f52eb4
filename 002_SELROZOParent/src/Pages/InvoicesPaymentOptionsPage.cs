/*
 * Builds the invoice payment page in code. It shows one row per entry in the view model's
 * Invoices, with a pick box, the invoice number, the student, the balance as currency and an
 * amount entry, and each row's automation IDs are derived from the invoice ID. Under the list sit
 * an error label bound to ErrorMessage and a button that runs AddToCartCommand. Text looks up
 * localized strings and falls back to the id when the lookup finds nothing.
 */
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Converters;
using SELROZO.Parent.Helpers;
using SELROZO.Parent.Models;
using SELROZO.Parent.ViewModels;

namespace SELROZO.Parent.Pages;

/// <summary>
/// Pay invoices: each open invoice with its balance, a box to pick it and the amount to pay, then add to cart.
/// </summary>
public class InvoicesPaymentOptionsPage : BaseContentPage<InvoicesPaymentOptionsViewModel>
{
	public InvoicesPaymentOptionsPage()
	{
		Title = Text("InvoicesPaymentOptions", "PaymentOption");
		var invoices = new VerticalStackLayout { AutomationId = "OpenInvoicesList", Spacing = 10 };
		// Each invoice gets its own row, and every binding in it reads from the row's
		// InvoicePaymentOption.
		BindableLayout.SetItemTemplate(invoices, new DataTemplate(() =>
		{
			var picked = new CheckBox();
			picked.SetBinding(CheckBox.IsCheckedProperty, nameof(InvoicePaymentOption.IsSelected));
			// The box's AutomationId comes from the invoice ID; for example, InvoiceID 1234 gives
			// "Pick1234".
			picked.SetBinding(AutomationIdProperty, new Binding($"{nameof(InvoicePaymentOption.Invoice)}.{nameof(Invoice.InvoiceID)}", stringFormat: "Pick{0}"));
			var number = new Label { FontAttributes = FontAttributes.Bold };
			number.SetBinding(Label.TextProperty, $"{nameof(InvoicePaymentOption.Invoice)}.{nameof(Invoice.InvoiceID)}");
			var student = new Label();
			student.SetBinding(Label.TextProperty, $"{nameof(InvoicePaymentOption.Invoice)}.{nameof(Invoice.StudentName)}");
			var balance = new Label();
			balance.SetBinding(Label.TextProperty, new Binding($"{nameof(InvoicePaymentOption.Invoice)}.{nameof(Invoice.Balance)}", converter: new CurrencyConverter()));
			// The amount is bound as text (AmountText), so the entry holds whatever the user
			// types; the numeric keyboard only shapes input.
			var amount = new Entry { Placeholder = Text("InvoicesPaymentOptions", "Amount"), Keyboard = Keyboard.Numeric };
			amount.SetBinding(Entry.TextProperty, nameof(InvoicePaymentOption.AmountText));
			// The same ID yields "Amount1234" for the amount entry, so every row's controls can be
			// found by invoice.
			amount.SetBinding(AutomationIdProperty, new Binding($"{nameof(InvoicePaymentOption.Invoice)}.{nameof(Invoice.InvoiceID)}", stringFormat: "Amount{0}"));
			return new HorizontalStackLayout { Spacing = 10, Children = { picked, number, student, balance, amount } };
		}));
		invoices.SetBinding(BindableLayout.ItemsSourceProperty, nameof(InvoicesPaymentOptionsViewModel.Invoices));

		var error = new Label { AutomationId = "InvoicesPaymentErrorLabel", TextColor = Colors.Red };
		// The error text comes entirely from the view model's ErrorMessage.
		error.SetBinding(Label.TextProperty, nameof(InvoicesPaymentOptionsViewModel.ErrorMessage));
		// Here the name argument is empty, unlike the page's other lookups.
		var addToCart = new Button { AutomationId = "AddInvoicesToCartButton", Text = Text(string.Empty, "AddToCart") };
		addToCart.SetBinding(Button.CommandProperty, nameof(InvoicesPaymentOptionsViewModel.AddToCartCommand));

		Content = new ScrollView { Content = new VerticalStackLayout { Padding = 20, Spacing = 12, Children = { invoices, error, addToCart } } };
	}

	/// <summary>
	/// If the lookup returns null, the id itself is shown; for example, a missing "Amount" string
	/// displays "Amount".
	/// </summary>
	private static string Text(string name, string id) => LocalizationHelper.GetLocalizedString(string.Empty, name, id) ?? id;
}
