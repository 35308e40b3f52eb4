/*
 * Builds, in code, the visual tree for one upcoming-event card: a 220-unit-high grid whose top
 * half shows the event image and whose bottom half is a tappable info panel with name, address,
 * date, time and a trailing arrow. A tickets button spans both halves and is layered above them.
 * Every data binding is relative to the event item set as the card's BindingContext. The two
 * commands are read from the ancestor Page's BindingContext and receive the item itself as their
 * parameter. The method is static and returns a fresh tree on each call, so cards share no state.
 */
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Controls.Xaml.Internals;
using SELROZO.Parent.Core;
using SELROZO.Parent.ViewModels;
using StyledButton = SELROZO.Parent.Resources.StyleControls.Button;


namespace SELROZO.Parent.Pages;

public partial class UpcomingEventsPage : BaseContentPage<UpcomingTicketEventsViewModel>
{
    /// <summary>
    /// Returns the root grid typed as object. All resource lookups are cast directly, so each named
    /// color and style must be present in the application resources before this runs.
    /// </summary>
    private static object LoadDataTemplate()
    {
        // The two star rows split the 220 units evenly, giving 110 each to the image and the info
        // panel.
        var eventItemGrid = new Grid { Margin = new Thickness(0, 0, 0, 15), HeightRequest = 220, BackgroundColor = (Color)Application.Current.Resources["PrimaryWhiteColor"], RowDefinitions = { new RowDefinition { Height = GridLength.Star }, new RowDefinition { Height = GridLength.Star } } };

        // No row is set, so the image stays in row 0. The negative horizontal margins make it
        // reach 10 units past each side of the card.
        var image = new Image { Margin = new Thickness(-10, 0, -10, 0), HorizontalOptions = LayoutOptions.Fill, VerticalOptions = LayoutOptions.Fill, Aspect = Microsoft.Maui.Aspect.AspectFill, AutomationId = "EventImage" };
        image.SetBinding(Image.SourceProperty, new Binding("ImageUrl"));
        eventItemGrid.Children.Add(image);

        // ZIndex 10 draws the button above the image and the info panel. The -2 top padding shifts
        // its content up slightly.
        var buyTicketsButton = new StyledButton { Style = (Style)Application.Current.Resources["IgnoreDisabledButton"], AutomationId = "EventTicketsButton", HeightRequest = 35, WidthRequest = 140, CornerRadius = 18, FontSize = 14, TextColor = (Color)Application.Current.Resources["PrimaryWhiteColor"], ZIndex = 10, Padding = new Thickness(0, -2, 0, 0) };
        buyTicketsButton.SetValue(Grid.RowProperty, 0);
        // Spanning both rows lets the button's layout cover the whole card rather than only one
        // half.
        buyTicketsButton.SetValue(Grid.RowSpanProperty, 2);
        // The item's BindingContext is the event, not the view model, so the command is found by
        // walking up to the enclosing Page and binding through that page's BindingContext.
        buyTicketsButton.SetBinding(Button.CommandProperty, new Binding("BindingContext.EventTicketsIndicatorCommand", source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestor, typeof(Page))));
        buyTicketsButton.SetBinding(Button.CommandParameterProperty, new Binding(".", BindingMode.Default));
        // Resolves the localized text once at build time and uses it as a format string, not as
        // literal text.
        var ticketsText = (string)((IMarkupExtension)new LocalizationExtension { ResourceName = "UpcomingTicketEvents", Id = "TicketsText" }).ProvideValue(new XamlServiceProvider());
        // With a localized format such as "{0} tickets" and a TicketCount of 3, the button shows
        // "3 tickets".
        buyTicketsButton.SetBinding(Button.TextProperty, new Binding($"TicketCount", stringFormat: ticketsText));
        // The button is visible only while IsPurchasedTickets is true.
        buyTicketsButton.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsPurchasedTickets"));
        var fontImageSource = new FontImageSource
        {
            FontFamily = "FontAwesomeSolid",
            Glyph = "\uF145",
            Size = 14,
            Color = (Color)Application.Current.Resources["PrimaryWhiteColor"]
        };
        buyTicketsButton.ImageSource = fontImageSource;

        eventItemGrid.Children.Add(buyTicketsButton);

        // Placed in the outer grid's second row. Its own rows hold name and address at their
        // natural height, and the date/time row takes the rest. The right column is sized to the
        // arrow.
        var ticketInfoGrid = new Grid { Padding = new Thickness(8, 15, 0, 8), BackgroundColor = (Color)Application.Current.Resources["PrimaryWhiteColor"] };
        ticketInfoGrid.SetValue(Grid.RowProperty, 1);
        ticketInfoGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
        ticketInfoGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
        ticketInfoGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
        ticketInfoGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
        ticketInfoGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

        var tapGestureRecognizer = new TapGestureRecognizer();
        // Only the info panel carries this tap recognizer. The button is a separate child of the
        // outer grid and raises its own command. The same ancestor-Page lookup is used here to
        // reach the view model.
        tapGestureRecognizer.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.EventDetailCommand", source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestor, typeof(Page))));
        tapGestureRecognizer.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
        ticketInfoGrid.GestureRecognizers.Add(tapGestureRecognizer);

        var eventName = new Label { Padding = new Thickness(10, 10, 0, 5), HorizontalTextAlignment = TextAlignment.Start, TextColor = (Color)Application.Current.Resources["PrimaryBlackColor"], FontFamily = "RobotoMedium", AutomationId = "EventName" };
        eventName.SetBinding(Label.TextProperty, new Binding("Name"));
        // No row or column is set, so the name lands in row 0, column 0.
        ticketInfoGrid.Children.Add(eventName);

        // Tail truncation keeps a long address on one line inside the star column, so it cannot
        // push the arrow column aside.
        var eventAddress = new Label { Padding = new Thickness(10, 0, 0, 5), HorizontalTextAlignment = TextAlignment.Start, VerticalTextAlignment = TextAlignment.Start, TextColor = (Color)Application.Current.Resources["PrimaryBlackColor"], LineBreakMode = Microsoft.Maui.LineBreakMode.TailTruncation, FontFamily = "RobotoRegular", AutomationId = "EventAddress" };
        eventAddress.SetBinding(Label.TextProperty, new Binding("EventAddress"));
        eventAddress.SetValue(Grid.ColumnProperty, 0);
        eventAddress.SetValue(Grid.RowProperty, 1);
        eventAddress.SetValue(Label.FontSizeProperty, 12d);
        ticketInfoGrid.Children.Add(eventAddress);

        var dateTimeGrid = new Grid { Padding = new Thickness(10, 0, 0, 0) };
        dateTimeGrid.SetValue(Grid.RowProperty, 2);
        dateTimeGrid.SetValue(Grid.ColumnProperty, 0);
        dateTimeGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
        // Two auto columns place date and time side by side on the same row.
        dateTimeGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

        var dateTimeHorizontalStackLayout = new HorizontalStackLayout { };
        dateTimeHorizontalStackLayout.SetValue(Grid.ColumnProperty, 0);
        var dateIcon = new Label { Text = "\uF133", Padding = new Thickness(0, 2, 5, 0), FontSize = 12, TextColor = (Color)Application.Current.Resources["PrimaryBlackColor"], FontFamily = "FontAwesomeRegular" };

        dateTimeHorizontalStackLayout.Children.Add(dateIcon);
        // The fixed width keeps the time column starting at the same offset on every card,
        // whatever the date text length.
        var eventDate = new Label { FontSize = 12, WidthRequest = 80, FontFamily = "RobotoRegular", AutomationId = "EventDate" };
        eventDate.SetBinding(Label.TextProperty, new Binding("EventDate"));
        dateTimeHorizontalStackLayout.Children.Add(eventDate);
        dateTimeGrid.Children.Add(dateTimeHorizontalStackLayout);

        var timeHorizontalStackLayout = new HorizontalStackLayout { };
        timeHorizontalStackLayout.SetValue(Grid.ColumnProperty, 1);
        var clockIcon = new Label { Text = "\uF017", Padding = new Thickness(0, 2, 5, 0), FontSize = 12, TextColor = (Color)Application.Current.Resources["PrimaryBlackColor"], FontFamily = "FontAwesomeRegular" };
        timeHorizontalStackLayout.Children.Add(clockIcon);
        // The fixed width caps the time text so the row has a predictable size.
        var eventTime = new Label { FontSize = 12, WidthRequest = 100, FontFamily = "RobotoRegular", AutomationId = "EventTime" };
        eventTime.SetBinding(Label.TextProperty, new Binding("EventTime"));
        timeHorizontalStackLayout.Children.Add(eventTime);
        dateTimeGrid.Children.Add(timeHorizontalStackLayout);

        ticketInfoGrid.Children.Add(dateTimeGrid);

        var arrowIcon = new Image { AutomationId = "UpcomingEventsArrowIcon", Margin = new Thickness(20, 0, 20, 0), HorizontalOptions = LayoutOptions.Center, VerticalOptions = LayoutOptions.Center };
        arrowIcon.SetValue(Grid.ColumnProperty, 1);
        // Spanning all three rows and centering vertically places the arrow at the middle of the
        // info panel's height, in its right-hand column.
        arrowIcon.SetValue(Grid.RowSpanProperty, 3);
        var arrowRightImage = new FontImageSource
        {
            FontFamily = "FontAwesomeSolid",
            Glyph = "\uF054",
            Size = 14,
            Color = (Color)Application.Current.Resources["PrimaryBlackColor"]
        };
        arrowIcon.SetValue(Image.SourceProperty, arrowRightImage);
        ticketInfoGrid.Children.Add(arrowIcon);
        // The info panel is added after the image, so it is drawn over any image overflow. The
        // button's ZIndex still keeps it on top.
        eventItemGrid.Children.Add(ticketInfoGrid);

        return eventItemGrid;
    }
}
