/*
 * Builds, in code, the row template for the basket list: a SwipeView with a delete action on each
 * side, wrapped around a three-column grid holding the item image, the student and item details,
 * and the price with a quantity stepper. Inside a row, plain bindings read properties of the
 * basket item, such as ImagePath, IsDonation, Student and Quantity. Commands are instead bound
 * through the nearest ancestor Page's BindingContext, so each handler receives the item as its
 * parameter. Styles, colours and converters come from FindStaticResource, which searches the page
 * resources first, then the application resources, and throws if neither has the key.
 */
using System.Collections.Generic;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using SELROZO.Parent.Core;
using SELROZO.Parent.ViewModels;

namespace SELROZO.Parent.Pages;

public partial class BasketPage : BaseContentPage<BasketViewModel>
{
	/// <summary>
	/// The view model goes to the base page; InitializeComponent sets up the XAML-declared page
	/// Resources, which FindStaticResource searches before the application dictionary.
	/// </summary>
	public BasketPage(BasketViewModel viewModel) : base(viewModel)
	{
		InitializeComponent();
	}

	private ViewCell CreateBasketItemCell()
	{
		// The left delete item keeps the SwipeItemView's default background because null is
		// passed, while the right one is set to transparent.
		var swipeView = new SwipeView
		{
			BackgroundColor = Colors.White,
			LeftItems = CreateDeleteSwipeItems("LeftDeleteIcon", null),
			RightItems = CreateDeleteSwipeItems("RightDeleteIcon", Colors.Transparent),
			Content = CreateBasketItemContent()
		};

		return new ViewCell
		{
			View = new ScaledContentView { Content = swipeView }
		};
	}

	/// <summary>
	/// Fresh visuals are built on each call because a view can have only one parent, so the left
	/// and right items cannot share one. SwipeMode.Execute fires the command once the swipe
	/// completes rather than leaving the item revealed.
	/// </summary>
	private SwipeItems CreateDeleteSwipeItems(string iconAutomationId, Color? backgroundColor)
	{
		var deleteArea = new Grid { WidthRequest = 80 };
		// Applied with SetValue because FindStaticResource returns object; a missing key throws
		// KeyNotFoundException while the cell is being built.
		deleteArea.SetValue(VisualElement.BackgroundColorProperty, FindStaticResource("PrimaryRedColor"));
		deleteArea.Children.Add(new Label
		{
			Text = "\uF2ED",
			TextColor = Colors.White,
			FontSize = 16,
			Margin = new Thickness(0, 0, 10, 0),
			VerticalOptions = LayoutOptions.Center,
			HorizontalOptions = LayoutOptions.Center,
			FontFamily = "FontAwesomeLight",
			AutomationId = iconAutomationId
		});

		var swipeItem = new SwipeItemView { Content = deleteArea };
		if (backgroundColor != null)
			swipeItem.BackgroundColor = backgroundColor;
		swipeItem.SetBinding(SwipeItemView.CommandProperty, CreatePageCommandBinding("BindingContext.DeleteItemCommand"));
		// The "." path binds the cell's own BindingContext, so DeleteItemCommand receives the
		// basket item being swiped.
		swipeItem.SetBinding(SwipeItemView.CommandParameterProperty, new Binding("."));

		var items = new SwipeItems { Mode = SwipeMode.Execute };
		items.Add(swipeItem);
		return items;
	}

	private View CreateBasketItemContent()
	{
		// Star widths split the space 2.5 : 5.5 : 4.2 out of 12.2. With a 320-wide cell, padding
		// leaves 305, giving columns of about 62.5, 137.5 and 105.
		var grid = new Grid
		{
			Padding = new Thickness(10, 10, 5, 10),
			ColumnDefinitions =
			{
				new ColumnDefinition(new GridLength(2.5, GridUnitType.Star)),
				new ColumnDefinition(new GridLength(5.5, GridUnitType.Star)),
				new ColumnDefinition(new GridLength(4.2, GridUnitType.Star))
			}
		};

		// Neither image calls Grid.SetColumn, so both sit in column 0 and overlap; their triggers
		// decide which of them shows.
		grid.Children.Add(CreateProductImage());
		grid.Children.Add(CreateDonationImage());
		grid.Children.Add(CreateItemDetails());
		grid.Children.Add(CreatePriceAndQuantity());
		return grid;
	}

	private static Telerik.Maui.Controls.RadBorder CreateProductImage()
	{
		var border = new Telerik.Maui.Controls.RadBorder
		{
			CornerRadius = new Thickness(15),
			BackgroundColor = Colors.Transparent,
			WidthRequest = 60,
			HeightRequest = 60,
			HorizontalOptions = LayoutOptions.Start,
			VerticalOptions = LayoutOptions.Start,
			Padding = new Thickness(0)
		};

		// While UseDefaultImage matches, the border's content becomes a placeholder image, and the
		// bound image comes back when the condition stops holding.
		var defaultImageTrigger = new DataTrigger(typeof(Telerik.Maui.Controls.RadBorder))
		{
			Binding = new Binding("UseDefaultImage"),
			Value = "True"
		};
		defaultImageTrigger.Setters.Add(new Setter
		{
			Property = ContentView.ContentProperty,
			Value = new Image
			{
				Source = ImageSource.FromFile("product_no_image"),
				VerticalOptions = LayoutOptions.Center,
				HeightRequest = 60,
				WidthRequest = 60
			}
		});
		border.Triggers.Add(defaultImageTrigger);

		// Hides the whole product border when a donation item has the placeholder path, so only
		// the donation image in the same cell is visible.
		var donationWithoutImageTrigger = new MultiTrigger(typeof(Telerik.Maui.Controls.RadBorder));
		donationWithoutImageTrigger.Conditions.Add(new BindingCondition { Binding = new Binding("IsDonation"), Value = "True" });
		donationWithoutImageTrigger.Conditions.Add(new BindingCondition { Binding = new Binding("ImagePath"), Value = "product_no_image" });
		donationWithoutImageTrigger.Setters.Add(new Setter { Property = VisualElement.IsVisibleProperty, Value = false });
		border.Triggers.Add(donationWithoutImageTrigger);

		// The image requests 75 x 75 inside a border that requests 60 x 60, with AspectFill
		// scaling.
		var image = new Image
		{
			Aspect = Aspect.AspectFill,
			WidthRequest = 75,
			HeightRequest = 75,
			AutomationId = "ProductImage"
		};
		image.SetBinding(Image.SourceProperty, new Binding("ImagePath"));
		border.Content = image;

		return border;
	}

	/// <summary>
	/// Visibility follows IsDonation. While IsDonation matches, the trigger overrides the ImagePath
	/// binding with the fixed donation image, so that image is what appears whenever this view is
	/// visible.
	/// </summary>
	private static Image CreateDonationImage()
	{
		var image = new Image
		{
			AutomationId = "DonationImage",
			HorizontalOptions = LayoutOptions.Start,
			VerticalOptions = LayoutOptions.Start,
			HeightRequest = 60,
			WidthRequest = 60
		};
		image.SetBinding(Image.SourceProperty, new Binding("ImagePath"));
		image.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsDonation"));

		var donationTrigger = new MultiTrigger(typeof(Image));
		donationTrigger.Conditions.Add(new BindingCondition { Binding = new Binding("IsDonation"), Value = "True" });
		donationTrigger.Setters.Add(new Setter { Property = Image.SourceProperty, Value = ImageSource.FromFile("donationproductimage") });
		donationTrigger.Setters.Add(new Setter { Property = VisualElement.IsVisibleProperty, Value = true });
		image.Triggers.Add(donationTrigger);

		return image;
	}

	private View CreateItemDetails()
	{
		var details = new VerticalStackLayout { Margin = new Thickness(0) };
		Grid.SetColumn(details, 1);
		// Applies a top margin of 5 and a left margin of -5 while the converted Student value
		// equals "false", and reverts to zero otherwise.
		details.Triggers.Add(CreateNoStudentMarginTrigger(new Thickness(-5, 5, 0, 0)));

		var studentName = new Label
		{
			VerticalOptions = LayoutOptions.Start,
			LineBreakMode = LineBreakMode.WordWrap,
			AutomationId = "BasketItemStudentName"
		};
		studentName.SetBinding(Label.TextProperty, new Binding("Student.FullName"));
		// The same converter used by the margin trigger drives the name's visibility, so the name
		// and the shifted layout switch together.
		studentName.SetBinding(VisualElement.IsVisibleProperty, new Binding("Student", converter: (IValueConverter)FindStaticResource("NullValueBoolConverter")));
		studentName.SetValue(VisualElement.StyleProperty, FindStaticResource("StudentNameTextStyle"));
		details.Children.Add(studentName);

		var itemName = new Label
		{
			LineBreakMode = LineBreakMode.WordWrap,
			AutomationId = "BasketItemName"
		};
		itemName.SetBinding(Label.TextProperty, new Binding("BasketItemName"));
		itemName.SetValue(VisualElement.StyleProperty, FindStaticResource("ProductItemTextStyle"));
		details.Children.Add(itemName);

		var stockOptionName = new Label { AutomationId = "BasketItemStockOptionName" };
		stockOptionName.SetBinding(Label.TextProperty, new Binding("StockOption.Name"));
		stockOptionName.SetValue(VisualElement.StyleProperty, FindStaticResource("StockOptionTextStyle"));
		details.Children.Add(stockOptionName);

		var quantityAvailable = new Label
		{
			TextColor = Colors.Red,
			AutomationId = "BasketItemQuantityAvailable"
		};
		// With QuantityAvailable 3 the label reads "Available QTY 3"; it is shown only when
		// IsOutOfStock is true.
		quantityAvailable.SetBinding(Label.TextProperty, new Binding("StockOption.QuantityAvailable", stringFormat: "Available QTY {0}"));
		quantityAvailable.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsOutOfStock"));
		quantityAvailable.SetValue(VisualElement.StyleProperty, FindStaticResource("StockOptionTextStyle"));

		var stockStack = new VerticalStackLayout();
		stockStack.Children.Add(quantityAvailable);
		details.Children.Add(stockStack);

		return details;
	}

	private View CreatePriceAndQuantity()
	{
		var priceStack = new VerticalStackLayout
		{
			VerticalOptions = LayoutOptions.Start,
			HorizontalOptions = LayoutOptions.Fill
		};
		// Column 2 uses the same Student-based trigger as the details, with only a top offset of
		// 5.
		Grid.SetColumn(priceStack, 2);
		priceStack.Triggers.Add(CreateNoStudentMarginTrigger(new Thickness(0, 5, 0, 0)));

		var price = new Label
		{
			HorizontalOptions = LayoutOptions.Center,
			AutomationId = "BasketItemPrice"
		};
		// "{0:C}" formats with the current culture's currency, e.g. 4.5 becomes "$4.50" under
		// en-US.
		price.SetBinding(Label.TextProperty, new Binding("Price", stringFormat: "{0:C}"));
		price.SetValue(VisualElement.StyleProperty, FindStaticResource("AmountTextStyle"));
		priceStack.Children.Add(price);

		// Fixed columns of 20, 30 and 20, plus two gaps of 5, make the stepper 80 wide.
		var quantityGrid = new Grid
		{
			HorizontalOptions = LayoutOptions.Center,
			ColumnSpacing = 5,
			ColumnDefinitions =
			{
				new ColumnDefinition(new GridLength(20)),
				new ColumnDefinition(new GridLength(30)),
				new ColumnDefinition(new GridLength(20))
			}
		};
		// The stepper is hidden for donation items through the negation converter.
		quantityGrid.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsDonation", converter: (IValueConverter)FindStaticResource("booleanNegationConverter")));

		var decreaseButton = CreateQuantityButton("CartQuantityDecreaseButton", "BindingContext.QuantityDecreaseCommand", "\uF068");
		// When Quantity equals 1, the decrease button shows the same glyph as the swipe delete
		// icon. Its command stays QuantityDecreaseCommand.
		var lastItemTrigger = new DataTrigger(typeof(ImageButton))
		{
			Binding = new Binding("Quantity"),
			Value = "1"
		};
		lastItemTrigger.Setters.Add(new Setter { Property = ImageButton.SourceProperty, Value = CreateGlyph("\uF2ED") });
		decreaseButton.Triggers.Add(lastItemTrigger);
		quantityGrid.Children.Add(CreateQuantityButtonBorder(decreaseButton, 0));

		var quantityBorder = new Telerik.Maui.Controls.RadBorder
		{
			CornerRadius = new Thickness(2),
			HeightRequest = 30,
			WidthRequest = 30,
			BackgroundColor = Colors.Transparent,
			BorderThickness = new Thickness(1)
		};
		Grid.SetColumn(quantityBorder, 1);
		quantityBorder.SetValue(Telerik.Maui.Controls.RadBorder.BorderColorProperty, FindStaticResource("GrayLineColor"));

		var quantity = new Label
		{
			VerticalOptions = LayoutOptions.Center,
			VerticalTextAlignment = TextAlignment.Center,
			HorizontalOptions = LayoutOptions.Center,
			HorizontalTextAlignment = TextAlignment.Center,
			TextColor = Colors.Black,
			FontFamily = "RobotoMedium",
			FontSize = 14,
			AutomationId = "CartItemQuantity"
		};
		quantity.SetBinding(Label.TextProperty, new Binding("Quantity", BindingMode.TwoWay));
		quantityBorder.Content = quantity;
		quantityGrid.Children.Add(quantityBorder);

		var increaseButton = CreateQuantityButton("CartQuantityIncreaseButton", "BindingContext.QuantityIncreaseCommand", "\uF067");
		quantityGrid.Children.Add(CreateQuantityButtonBorder(increaseButton, 2));

		priceStack.Children.Add(quantityGrid);
		return priceStack;
	}

	/// <summary>
	/// Wraps a stepper button in a thin rounded outline using the GrayLineColor resource, placed in
	/// the given quantity-grid column.
	/// </summary>
	private Border CreateQuantityButtonBorder(ImageButton button, int column)
	{
		var border = new Border
		{
			WidthRequest = 25,
			HeightRequest = 30,
			StrokeThickness = 1,
			StrokeShape = new Microsoft.Maui.Controls.Shapes.RoundRectangle { CornerRadius = new CornerRadius(2) },
			Content = button
		};
		Grid.SetColumn(border, column);
		border.SetValue(Border.StrokeProperty, FindStaticResource("GrayLineColor"));
		return border;
	}

	/// <summary>
	/// The command path is resolved against the ancestor Page, and the item is passed as the
	/// parameter, in the same way as the swipe delete.
	/// </summary>
	private static ImageButton CreateQuantityButton(string automationId, string commandPath, string glyph)
	{
		var button = new ImageButton
		{
			AutomationId = automationId,
			Aspect = Aspect.Center,
			BackgroundColor = Colors.Transparent,
			Source = CreateGlyph(glyph)
		};
		button.SetBinding(ImageButton.CommandProperty, CreatePageCommandBinding(commandPath));
		button.SetBinding(ImageButton.CommandParameterProperty, new Binding("."));
		return button;
	}

	/// <summary>
	/// Returns a new 11-point black font glyph source on each call, so no two buttons or setters
	/// share an instance.
	/// </summary>
	private static FontImageSource CreateGlyph(string glyph)
	{
		return new FontImageSource
		{
			Size = 11,
			FontFamily = "FontAwesomeLight",
			Glyph = glyph,
			Color = Colors.Black
		};
	}

	/// <summary>
	/// FindAncestor walks up the visual tree to the nearest Page, so a "BindingContext.X" path
	/// reads the page's view model rather than the row's item. It resolves only once the cell is
	/// attached under a page.
	/// </summary>
	private static Binding CreatePageCommandBinding(string path)
	{
		return new Binding(path, source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestor, typeof(Page)));
	}

	/// <summary>
	/// The trigger's Value is compared with the converter's output for Student; the setter's margin
	/// holds only while they match.
	/// </summary>
	private DataTrigger CreateNoStudentMarginTrigger(Thickness margin)
	{
		var trigger = new DataTrigger(typeof(VerticalStackLayout))
		{
			Binding = new Binding("Student", converter: (IValueConverter)FindStaticResource("NullValueBoolConverter")),
			Value = "false"
		};
		trigger.Setters.Add(new Setter { Property = View.MarginProperty, Value = margin });
		return trigger;
	}

	/// <summary>
	/// Searches the page's dictionary first, so a page resource overrides an application resource
	/// with the same key.
	/// </summary>
	private object FindStaticResource(string key)
	{
		if (Resources.TryGetValue(key, out var value))
			return value;
		if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
			return value;
		// A missing key fails at this point with the key named, instead of a null reaching the
		// casts and SetValue calls above.
		throw new KeyNotFoundException($"StaticResource not found for key {key}");
	}
}
