/*
 * Builds the home page's events card in code: a ScaledContentView holding a white three-column
 * grid with an icon, a title and count text, and an arrow. Each binding uses the page itself as
 * its source with a "BindingContext." path, so values come from whatever view model is set on the
 * page. Tapping anywhere on the grid runs the view model's upcoming-events command.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Controls.Xaml.Internals;
using Microsoft.Maui.Graphics;
using SELROZO.Parent.Core;
using SELROZO.Parent.ViewModels;

namespace SELROZO.Parent.Pages;

public partial class HomePage : BaseContentPage<HomeViewModel>
{
	private object LoadEventsCardTemplate()
	{
		var card = new ScaledContentView();
		// The whole card, tap target included, is shown only while IsTicketEventEnabled is true.
		card.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.IsTicketEventEnabled", source: this));

		var cardGrid = new Grid
		{
			RowDefinitions = new RowDefinitionCollection
			{
				new RowDefinition(new GridLength(30d)),
				new RowDefinition(new GridLength(40d))
			},
			Padding = new Thickness(20d),
			Margin = new Thickness(0d, 10d, 0d, 0d),
			HorizontalOptions = LayoutOptions.FillAndExpand,
			VerticalOptions = LayoutOptions.FillAndExpand,
			BackgroundColor = Colors.White
		};
		// Columns are auto width for the icon, star for the text so it takes the remaining width,
		// and auto width for the arrow.
		cardGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
		cardGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
		cardGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

		var cardTap = new TapGestureRecognizer();
		cardTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.UpcomingEventsCommand", source: this));
		cardGrid.GestureRecognizers.Add(cardTap);

		var eventsImage = new Image
		{
			Margin = new Thickness(0d, 20d, 20d, 20d),
			HeightRequest = 72d,
			WidthRequest = 72d,
			Aspect = Aspect.AspectFit,
			Source = ImageSource.FromFile("events_icon.png")
		};
		// With no column set, the icon sits in column 0 and spans both fixed rows.
		Grid.SetRowSpan(eventsImage, 2);
		cardGrid.Children.Add(eventsImage);

		var textStack = new VerticalStackLayout
		{
			Spacing = 5d,
			VerticalOptions = LayoutOptions.Center,
			HorizontalOptions = LayoutOptions.Start
		};
		Grid.SetColumn(textStack, 1);
		Grid.SetRowSpan(textStack, 2);

		var titleLabel = new Label
		{
			AutomationId = "EventsCardsHomePage",
			FontAttributes = FontAttributes.Bold,
			FontFamily = "RobotoRegular",
			FontSize = 22d
		};
		// The title is resolved once, when the card is built, through the localization markup
		// extension using the EventsTitle key.
		var titleText = ((IMarkupExtension)new LocalizationExtension { Id = "EventsTitle" }).ProvideValue(new XamlServiceProvider());
		titleLabel.SetValue(Label.TextProperty, titleText);
		titleLabel.TextColor = new Color(0.18039216f, 0.1882353f, 0.21960784f, 1f);
		textStack.Children.Add(titleLabel);

		var countLabel = new Label
		{
			AutomationId = "EventsCountText",
			FontSize = 15d,
			LineBreakMode = LineBreakMode.WordWrap
		};
		countLabel.SetBinding(Label.TextProperty, new Binding("BindingContext.TicketEventsCountText", source: this));
		countLabel.TextColor = new Color(0.3529412f, 0.36862746f, 0.42745098f, 1f);
		textStack.Children.Add(countLabel);
		cardGrid.Children.Add(textStack);

		var arrowIcon = new Image
		{
			AutomationId = "EventsArrowIcon",
			HorizontalOptions = LayoutOptions.End
		};
		Grid.SetColumn(arrowIcon, 2);
		Grid.SetRowSpan(arrowIcon, 2);
		// The arrow hides when IsTicketEventAvailable is false, but the grid's tap recognizer
		// still fires.
		arrowIcon.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.IsTicketEventAvailable", source: this));

		var arrowGlyph = new FontImageSource
		{
			FontFamily = "FontAwesomeRegular",
			Glyph = "\uF054",
			Size = 14d
		};
		// Looks up the arrow colour in the page's own resources first, then in the application's
		// resources.
		var drawerGray = Resources.TryGetValue("DrawerGrayColor", out var pageColor)
			? pageColor
			: Application.Current?.Resources["DrawerGrayColor"];
		arrowGlyph.SetValue(FontImageSource.ColorProperty, drawerGray);
		arrowIcon.Source = arrowGlyph;
		cardGrid.Children.Add(arrowIcon);

		card.Content = cardGrid;
		return card;
	}
}
