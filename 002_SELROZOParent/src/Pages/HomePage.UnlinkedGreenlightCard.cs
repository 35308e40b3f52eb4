/*
 * Builds, in code, the home-page list cell for an unlinked Greenlight card.
 * CreateUnlinkedGreenlightCardTemplate returns a DataTemplate whose factory creates a new view
 * tree for each item. That tree binds to the item's GreenlightCard and sends taps to a command on
 * the page's own binding context. GetConverter looks up the value converters those bindings use by
 * resource key.
 */
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Controls.Xaml.Internals;
using SELROZO.Parent.Core;
using SELROZO.Parent.Models;
using SELROZO.Parent.ViewModels;
using Telerik.Maui.Controls;

namespace SELROZO.Parent.Pages;

public partial class HomePage : BaseContentPage<HomeViewModel>
{
	/// <summary>
	/// Shared by every cell the template builds, for the caption text and the caret tint.
	/// </summary>
	private static readonly Color SecondaryTextColor = Color.FromArgb("#65676B");
	private static readonly Color CaretColor = Color.FromArgb("#BFBFBF");

	private DataTemplate CreateUnlinkedGreenlightCardTemplate()
	{
		return new DataTemplate(() =>
		{
			var cardIcon = new Image
			{
				AutomationId = "HomePageGLUnlinkedCardIcon",
				Source = ImageSource.FromFile("glcard")
			};

			var cardNameLabel = new Label
			{
				AutomationId = "GLUnlinkedCardsHomePage",
				FontAttributes = FontAttributes.Bold,
				FontSize = 16,
				LineBreakMode = LineBreakMode.WordWrap,
				TextColor = Colors.Black,
				VerticalTextAlignment = TextAlignment.Center
			};
			// FirstName passes through the converter first, and the result fills the format, so a
			// converted value V shows as "V Debit Card". If the key isn't found, GetConverter
			// returns null and the raw FirstName is formatted instead.
			cardNameLabel.SetBinding(Label.TextProperty, new Binding(nameof(GreenlightCard.FirstName), converter: GetConverter("StringApostropheConverter"), stringFormat: "{0} Debit Card"));

			var balanceTextLabel = new Label
			{
				AutomationId = "GLUnlinkedCardBalanceText",
				FontSize = 13,
				TextColor = SecondaryTextColor
			};
			balanceTextLabel.SetBinding(Label.TextProperty, new Binding(nameof(GreenlightCard.BalanceText)));

			var cardTextStack = new VerticalStackLayout
			{
				Spacing = 5,
				VerticalOptions = LayoutOptions.Center
			};
			Grid.SetColumn(cardTextStack, 1);
			cardTextStack.Children.Add(cardNameLabel);
			cardTextStack.Children.Add(balanceTextLabel);

			var cardInfoGrid = new Grid
			{
				ColumnSpacing = 10,
				ColumnDefinitions =
				{
					new ColumnDefinition(GridLength.Auto),
					new ColumnDefinition(GridLength.Auto)
				}
			};
			Grid.SetColumn(cardInfoGrid, 0);
			cardInfoGrid.Children.Add(cardIcon);
			cardInfoGrid.Children.Add(cardTextStack);

			IMarkupExtension spendBalanceText = new LocalizationExtension { Id = "SpendBalance" };
			var spendBalanceTitleLabel = new Label
			{
				AutomationId = "GLUnlinkedCardSpendBalanceLabel",
				FontSize = 13,
				HorizontalTextAlignment = TextAlignment.End,
				TextColor = SecondaryTextColor
			};
			// The localized caption is resolved once per built cell and set as a plain value
			// rather than bound.
			spendBalanceTitleLabel.SetValue(Label.TextProperty, spendBalanceText.ProvideValue(new XamlServiceProvider()));

			var spendBalanceLabel = new Label
			{
				AutomationId = "GLUnlinkedCardSpendBalance",
				FontSize = 22,
				HorizontalTextAlignment = TextAlignment.End,
				TextColor = Colors.Black,
				VerticalTextAlignment = TextAlignment.End
			};
			spendBalanceLabel.SetBinding(Label.TextProperty, new Binding(nameof(GreenlightCard.SpendingBalance), converter: GetConverter("CurrencyConverter")));

			var spendBalanceStack = new VerticalStackLayout { Spacing = 5 };
			spendBalanceStack.Children.Add(spendBalanceTitleLabel);
			spendBalanceStack.Children.Add(spendBalanceLabel);

			var caretIcon = new Image
			{
				AutomationId = "GLUnlinkedCardCaretIcon",
				HorizontalOptions = LayoutOptions.Center,
				VerticalOptions = LayoutOptions.Center,
				Source = new FontImageSource
				{
					FontFamily = "FontAwesomeRegular",
					Glyph = "\uF054",
					Size = 13,
					Color = CaretColor
				}
			};
			Grid.SetColumn(caretIcon, 1);

			var balanceStack = new HorizontalStackLayout
			{
				HorizontalOptions = LayoutOptions.End,
				Spacing = 5
			};
			Grid.SetColumn(balanceStack, 1);
			balanceStack.Children.Add(spendBalanceStack);
			balanceStack.Children.Add(caretIcon);

			var detailTap = new TapGestureRecognizer();
			// With source: this, the path resolves against the page instead of the card that the
			// cell's context holds.
			detailTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.GreenlightCardDetailCommand", source: this));
			// The self path passes the cell's current binding context to the command, which is the
			// GreenlightCard set on cardGrid below.
			detailTap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding(Binding.SelfPath));

			var cardGrid = new Grid
			{
				Padding = new Thickness(0, 10),
				ColumnSpacing = 0,
				ColumnDefinitions =
				{
					new ColumnDefinition(new GridLength(7, GridUnitType.Star)),
					new ColumnDefinition(new GridLength(3, GridUnitType.Star))
				}
			};
			// Every binding under this grid, including the labels' FirstName and SpendingBalance,
			// resolves against the item's GreenlightCard rather than the item itself.
			cardGrid.SetBinding(BindableObject.BindingContextProperty, new Binding(nameof(GreenlightCardItem.GreenlightCard)));
			cardGrid.GestureRecognizers.Add(detailTap);
			cardGrid.Children.Add(cardInfoGrid);
			cardGrid.Children.Add(balanceStack);

			var cardStack = new VerticalStackLayout { Padding = new Thickness(10, 0) };
			cardStack.Children.Add(cardGrid);

			var cardBorder = new RadBorder
			{
				Padding = new Thickness(5),
				BackgroundColor = Colors.White,
				BorderColor = Colors.White,
				Content = cardStack
			};

			var outerGrid = new Grid { Padding = new Thickness(0, 0, 0, 2) };
			outerGrid.Children.Add(cardBorder);

			return new ScaledContentView { Content = outerGrid };
		});
	}

	private IValueConverter? GetConverter(string key)
	{
		// Page resources are searched first, so a page entry wins over an application entry with
		// the same key. With no current Application, the null-coalesce counts the second lookup as
		// a miss.
		if (Resources.TryGetValue(key, out object? converter) || (Application.Current?.Resources.TryGetValue(key, out converter) ?? false))
		{
			// A resource found under the key that is not an IValueConverter also gives null here.
			return converter as IValueConverter;
		}

		return null;
	}
}
