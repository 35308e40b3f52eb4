/*
 * Builds the basket page in code and holds the helpers that the checkout page and the row pieces
 * reuse. InitializeComponent binds the stacked lines to Items and picks each line's row through
 * LineSelector. It lists the donation's amounts and shows the donation only when there is one,
 * then binds the subtotal and the checkout command. Row pieces hand back ViewCells, and ViewOf
 * lifts the view out of the cell so a plain stack layout can host it. CartResources returns a
 * fresh dictionary on every call, so each page that uses it gets its own instances.
 */
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Converters;
using SELROZO.Parent.Models;
using SELROZO.Parent.ViewModels;

namespace SELROZO.Parent.Pages;

/// <summary>
/// The page's layout, which no piece holds: the resources the row pieces look up, the lines (a meal
/// line with the BasketPage.ItemTemplate.cs row, every other line with the .xaml.cs row), the
/// donation's amount tiles (BasketPage.DonationAmounts.cs), the subtotal and checkout.
/// </summary>
public partial class BasketPage
{
	private sealed partial class BasketItemTemplate
	{
		/// <summary>
		/// Set each time a meal row is built, so the row piece can reach this page.
		/// </summary>
		internal BasketPage root;
	}

	private void InitializeComponent()
	{
		Resources = CartResources();
		this.SetBinding(TitleProperty, nameof(BasketViewModel.Title));

		var lines = new VerticalStackLayout { AutomationId = "BasketItems", Spacing = 5 };
		lines.SetBinding(BindableLayout.ItemsSourceProperty, nameof(BasketViewModel.Items));
		BindableLayout.SetItemTemplateSelector(lines, new LineSelector
		{
			Meal = new DataTemplate(() => ViewOf(new BasketItemTemplate { root = this }.LoadDataTemplate())),
			Other = new DataTemplate(() => ViewOf(CreateBasketItemCell()))
		});

		var empty = new Label { AutomationId = "EmptyBasketLabel", Text = IoC.Current.Resolve<Interfaces.ITextProvider>().GetText<BasketViewModel>("Empty") };
		empty.SetBinding(IsVisibleProperty, new Binding(nameof(BasketViewModel.HasItems), converter: new BooleanNegationConverter()));

		var donationName = new Label { AutomationId = "DonationProductName" };
		donationName.SetBinding(Label.TextProperty, "DonationProduct.Product.Name");
		var donationAmounts = new HorizontalStackLayout { AutomationId = "DonationAmounts", Spacing = 10 };
		donationAmounts.SetBinding(BindableLayout.ItemsSourceProperty, "DonationProduct.Amounts");
		BindableLayout.SetItemTemplate(donationAmounts, new DataTemplate(() => new DonationAmountTemplate().LoadDataTemplate()));
		var donation = new VerticalStackLayout { Spacing = 5, Children = { donationName, donationAmounts } };
		donation.SetBinding(IsVisibleProperty, new Binding(nameof(BasketViewModel.DonationProduct), converter: new NullValueBoolConverter()));

		var subTotal = new Label { AutomationId = "BasketSubTotal", FontSize = 18 };
		subTotal.SetBinding(Label.TextProperty, new Binding(nameof(BasketViewModel.SubTotal), stringFormat: "{0:C}"));

		var checkout = new Button { AutomationId = "CheckoutButton", Text = IoC.Current.Resolve<Interfaces.ITextProvider>().GetText<BasketViewModel>("Checkout") };
		checkout.SetBinding(Button.CommandProperty, nameof(BasketViewModel.CheckoutCommand));
		checkout.SetBinding(IsEnabledProperty, nameof(BasketViewModel.HasItems));

		Content = new ScrollView
		{
			Content = new VerticalStackLayout { Padding = 10, Spacing = 10, Children = { lines, empty, donation, subTotal, checkout } }
		};
	}

	/// <summary>
	/// The converters, colors and label styles the cart, checkout and receipt row pieces look up.
	/// </summary>
	internal static ResourceDictionary CartResources() => new()
	{
		{ "booleanNegationConverter", new BooleanNegationConverter() },
		{ "BooleanNegationConverter", new BooleanNegationConverter() },
		{ "NullValueBoolConverter", new NullValueBoolConverter() },
		{ "PrimaryRedColor", Color.FromArgb("#EF3921") },
		{ "GrayLineColor", Color.FromArgb("#D8DBE0") },
		{ "StudentNameTextStyle", LabelStyle(12d) },
		{ "ProductItemTextStyle", LabelStyle(12d) },
		{ "StockOptionTextStyle", LabelStyle(12d) },
		{ "AmountTextStyle", LabelStyle(16d) }
	};

	/// <summary>
	/// A Label style with black text at the given size; for example, three keys get 12 and
	/// AmountTextStyle gets 16.
	/// </summary>
	private static Style LabelStyle(double fontSize) => new(typeof(Label))
	{
		Setters = { new Setter { Property = Label.FontSizeProperty, Value = fontSize }, new Setter { Property = Label.TextColorProperty, Value = Colors.Black } }
	};

	/// <summary>
	/// The row pieces hand back ListView cells; the list here shows the cell's view.
	/// </summary>
	internal static View ViewOf(object cell)
	{
		// Throws InvalidCastException if a piece hands back anything other than a ViewCell.
		var viewCell = (ViewCell)cell;
		var view = viewCell.View;
		// Clears the cell's View so that the view is no longer held by the cell before the stack
		// layout adds it as a child.
		viewCell.View = null;
		return view;
	}

	private sealed class LineSelector : DataTemplateSelector
	{
		public DataTemplate Meal { get; set; }

		public DataTemplate Other { get; set; }

		/// <summary>
		/// A non-BasketItem item gives null here, which does not equal "Meal", so it falls to
		/// Other; an "Invoice" line also gets Other.
		/// </summary>
		protected override DataTemplate OnSelectTemplate(object item, BindableObject container) =>
			(item as BasketItem)?.ItemType == "Meal" ? Meal : Other;
	}
}
