/*
 * Builds the checkout page in code over CheckoutViewModel, reusing the basket's resources and
 * ViewOf for its rows. It binds the promo code entry and buttons, then lists the totals under
 * Preview, each formatted as currency.
 */
using SELROZO.Parent.Core;
using SELROZO.Parent.Interfaces;
using SELROZO.Parent.ViewModels;

namespace SELROZO.Parent.Pages;

/// <summary>
/// The page's constructor and layout, which no piece holds: the lines (the piece's row template),
/// the promo code, the server's totals, and the button that opens the payment sheet.
/// </summary>
public partial class CheckoutPage
{
	public CheckoutPage(CheckoutViewModel viewModel) : base(viewModel)
	{
		InitializeComponent();
	}

	/// <summary>
	/// The row template is created once, and each item calls CreateContent on it for a fresh cell.
	/// </summary>
	private void InitializeComponent()
	{
		Resources = BasketPage.CartResources();
		this.SetBinding(TitleProperty, nameof(CheckoutViewModel.Title));
		var text = IoC.Current.Resolve<ITextProvider>();

		var lines = new VerticalStackLayout { AutomationId = "CheckoutItems", Spacing = 5 };
		lines.SetBinding(BindableLayout.ItemsSourceProperty, nameof(CheckoutViewModel.Items));
		var row = CreateBasketItemTemplate();
		BindableLayout.SetItemTemplate(lines, new DataTemplate(() => BasketPage.ViewOf(row.CreateContent())));

		var promoCode = new Entry { AutomationId = "PromoCodeEntry", Placeholder = text.GetText<CheckoutViewModel>("PromoCode") };
		promoCode.SetBinding(Entry.TextProperty, nameof(CheckoutViewModel.PromoCode));
		var apply = new Button { AutomationId = "ApplyPromoCodeButton", Text = text.GetText<CheckoutViewModel>("ApplyPromoCode") };
		apply.SetBinding(Button.CommandProperty, nameof(CheckoutViewModel.ApplyPromoCodeCommand));
		var remove = new Button { AutomationId = "RemovePromoCodeButton", Text = text.GetText<CheckoutViewModel>("RemovePromoCode") };
		remove.SetBinding(Button.CommandProperty, nameof(CheckoutViewModel.RemovePromoCodeCommand));
		remove.SetBinding(IsVisibleProperty, nameof(CheckoutViewModel.IsPromoCodeValid));

		var pay = new Button { AutomationId = "PaymentButton", Text = text.GetText<CheckoutViewModel>("Payment") };
		pay.SetBinding(Button.CommandProperty, nameof(CheckoutViewModel.PaymentCommand));

		Content = new ScrollView
		{
			Content = new VerticalStackLayout
			{
				Padding = 10,
				Spacing = 8,
				Children =
				{
					lines,
					promoCode,
					new HorizontalStackLayout { Spacing = 10, Children = { apply, remove } },
					Amount("CheckoutSubTotal", text.GetText<CheckoutViewModel>("SubTotal"), "Preview.SubTotal"),
					Amount("CheckoutSavings", text.GetText<CheckoutViewModel>("Savings"), "Preview.TotalSavings"),
					Amount("CheckoutFees", text.GetText<CheckoutViewModel>("Fees"), "Preview.Fees"),
					Amount("CheckoutFamilyPassDiscount", text.GetText<CheckoutViewModel>("FamilyPassDiscount"), "Preview.FamilyPassDiscount"),
					Amount("CheckoutTotal", text.GetText<CheckoutViewModel>("Total"), "Preview.Total"),
					pay
				}
			}
		};
	}

	/// <summary>
	/// The path is read from the page's binding context; for example, "Preview.Total" is shown
	/// through {0:C} in the current culture's currency.
	/// </summary>
	private static View Amount(string id, string name, string path)
	{
		var amount = new Label { AutomationId = id };
		amount.SetBinding(Label.TextProperty, new Binding(path, stringFormat: "{0:C}"));
		return new HorizontalStackLayout { Spacing = 10, Children = { new Label { Text = name }, amount } };
	}
}
