/*
 * Builds one ticket card for this bottom sheet in code rather than XAML. The card is a rounded
 * white border holding a scrollable details area (event image, name, date, time and ticket info)
 * over a fixed bottom strip with a notched dotted separator and either a barcode area or an online
 * join button; a ribbon and a "redeemed" badge are layered over the card. Binding paths that start
 * with "BindingContext." use the element found under the name "Self" as their source, so they read
 * that element's context, while bare paths such as TicketTypeName, TicketInfo, Barcode and Status
 * read the card's own binding context. Data triggers change text, color, visibility and barcode
 * symbology from those values. FindResource supplies styles, colors and converters from the
 * sheet's resources, then the application's, and Localize supplies text.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Graphics;
using SELROZO.Parent.Core;
using INameScope = Microsoft.Maui.Controls.Internals.INameScope;
using NameScope = Microsoft.Maui.Controls.Internals.NameScope;
using Ribbon = SELROZO.Parent.Resources.StyleControls.Ribbon;
using StyleButton = SELROZO.Parent.Resources.StyleControls.Button;

namespace SELROZO.Parent.Sheets
{
    public partial class MyTicketsSheet : BottomSheetCore
    {
        /// <summary>
        /// Builds the content of the ticket template shown in this sheet.
        /// </summary>
        private object LoadDataTemplate()
        {
            // A new scope is made on each call and attached to this card's root, so the names
            // registered below belong to this card alone and are not added to the sheet's own
            // scope.
            var nameScope = new NameScope();
            // Used as the Binding source for every "BindingContext." path below, which makes those
            // paths resolve against this element's binding context instead of the card's item.
            var self = FindByName("Self");

            // With one star row, the border, the ribbon and the badge all share the same cell and
            // stack in the order they are added: the card first, the ribbon over it, and the badge
            // on top.
            var root = new Grid
            {
                RowDefinitions = new RowDefinitionCollection { new RowDefinition(GridLength.Star) }
            };
            NameScope.SetNameScope(root, nameScope);

            var ticketBorder = new Border
            {
                Stroke = Brush.Transparent,
                Margin = new Thickness(10, 20, 10, 20),
                StrokeShape = new RoundRectangle { CornerRadius = new CornerRadius(15) }
            };

            // The star row takes whatever height remains for the scrollable details, and the fixed
            // 105-unit row holds the separator plus the barcode or join area, so that strip stays
            // in place however long the details are.
            var mainGrid = new Grid
            {
                RowDefinitions = new RowDefinitionCollection
                {
                    new RowDefinition(GridLength.Star),
                    new RowDefinition(new GridLength(105))
                },
                AutomationId = "MainTicketViewId",
                BackgroundColor = Colors.White
            };

            var scrollView = new ScrollView
            {
                VerticalScrollBarVisibility = ScrollBarVisibility.Never
            };

            var detailsStack = new VerticalStackLayout();

            var eventImage = new Image
            {
                Aspect = Aspect.AspectFill,
                HeightRequest = 110,
                AutomationId = "EventImage"
            };
            ((INameScope)nameScope).RegisterName("imgTickets", eventImage);
            // StyleId falls back to the registered name only when nothing has set it yet. The same
            // pattern is used for both toggle buttons.
            if (eventImage.StyleId is null)
                eventImage.StyleId = "imgTickets";
            eventImage.SetBinding(Image.SourceProperty, new Binding("BindingContext.TicketEvent.ImageUrl", source: self));
            eventImage.Loaded += OnImageLoaded;
            detailsStack.Children.Add(eventImage);

            var eventNameLabel = new Label
            {
                VerticalOptions = LayoutOptions.Center,
                FontSize = 14,
                Margin = new Thickness(10, 10, 0, 2),
                FontFamily = "RobotoBold"
            };
            eventNameLabel.SetValue(Label.TextColorProperty, FindResource("TextDarkGray"));
            eventNameLabel.SetBinding(Label.TextProperty, new Binding("BindingContext.TicketEvent.Name", source: self));
            // When the card item's TicketTypeName equals "redeemall", the trigger replaces the
            // event name with the sheet's RedeemAllText and the color with ButtonRedColor. For any
            // other value the base binding and TextDarkGray apply again.
            var redeemAllTrigger = new DataTrigger(typeof(Label))
            {
                Binding = new Binding("TicketTypeName"),
                Value = "redeemall"
            };
            redeemAllTrigger.Setters.Add(new Setter
            {
                Property = Label.TextProperty,
                Value = new Binding("RedeemAllText", source: self)
            });
            redeemAllTrigger.Setters.Add(new Setter
            {
                Property = Label.TextColorProperty,
                Value = FindResource("ButtonRedColor")
            });
            eventNameLabel.Triggers.Add(redeemAllTrigger);
            detailsStack.Children.Add(eventNameLabel);

            var dateStack = new HorizontalStackLayout
            {
                Margin = new Thickness(10, 10, 0, 2),
                Spacing = 5
            };
            dateStack.Children.Add(new Label
            {
                VerticalOptions = LayoutOptions.Center,
                FontSize = 14,
                FontFamily = "FontAwesomeRegular",
                TextColor = Colors.Black,
                Text = "\uF133"
            });
            var dateLabel = new Label
            {
                VerticalOptions = LayoutOptions.Center,
                FontSize = 14,
                FontFamily = "RobotoRegular",
                TextColor = Colors.Black
            };
            // StartDate is bound twice with different formats: for a start at 15:07 on 5 March,
            // "{0:MMMM d}" gives "March 5" here and "{0:h:mm tt}" below gives "3:07 PM", under an
            // English culture.
            dateLabel.SetBinding(Label.TextProperty, new Binding("BindingContext.TicketEvent.StartDate", stringFormat: "{0:MMMM d}", source: self));
            dateStack.Children.Add(dateLabel);
            dateStack.Children.Add(new Label
            {
                VerticalOptions = LayoutOptions.Center,
                FontSize = 14,
                FontFamily = "FontAwesomeRegular",
                TextColor = Colors.Black,
                Padding = new Thickness(1),
                Text = "\uF017"
            });
            var timeLabel = new Label
            {
                VerticalOptions = LayoutOptions.Center,
                FontSize = 14,
                Padding = new Thickness(1),
                FontFamily = "RobotoRegular",
                TextColor = Colors.Black
            };
            timeLabel.SetBinding(Label.TextProperty, new Binding("BindingContext.TicketEvent.StartDate", stringFormat: "{0:h:mm tt}", source: self));
            dateStack.Children.Add(timeLabel);
            detailsStack.Children.Add(dateStack);

            var infoStack = new HorizontalStackLayout
            {
                Margin = new Thickness(10, 10, 0, 2),
                Spacing = 5
            };
            infoStack.Children.Add(new Label
            {
                VerticalOptions = LayoutOptions.Center,
                FontSize = 14,
                FontFamily = "FontAwesomeRegular",
                TextColor = Colors.Black,
                Text = "\uE21E"
            });
            var ticketInfoLabel = new Label
            {
                VerticalOptions = LayoutOptions.Center,
                FontSize = 14,
                FontFamily = "RobotoRegular",
                TextColor = Colors.Black
            };
            // No source is given, so TicketInfo is read from the card's own binding context, not
            // from the Self element.
            ticketInfoLabel.SetBinding(Label.TextProperty, new Binding("TicketInfo"));
            infoStack.Children.Add(ticketInfoLabel);
            detailsStack.Children.Add(infoStack);

            scrollView.Content = detailsStack;
            mainGrid.Children.Add(scrollView);

            var bottomStack = new VerticalStackLayout();
            // Puts the separator and code area into the fixed 105-unit second row of mainGrid.
            Grid.SetRow(bottomStack, 1);

            // The -10 horizontal padding moves the two 24-unit notch columns 10 units outward,
            // past the edges of the row, while the dotted line fills the star column between them.
            var separatorGrid = new Grid
            {
                Padding = new Thickness(-10, 5, -10, 5),
                ColumnDefinitions = new ColumnDefinitionCollection
                {
                    new ColumnDefinition(new GridLength(24)),
                    new ColumnDefinition(GridLength.Star),
                    new ColumnDefinition(new GridLength(24))
                }
            };
            var leftNotch = new Ellipse
            {
                HeightRequest = 24,
                WidthRequest = 24,
                Aspect = Stretch.Fill,
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetColumn(leftNotch, 0);
            // Both notch circles take their fill from BindingContext.DominantColor on Self, so
            // they follow that value rather than the card's white background.
            leftNotch.SetBinding(Shape.FillProperty, new Binding("BindingContext.DominantColor", source: self));
            separatorGrid.Children.Add(leftNotch);
            // StrokeDashArray values are multiples of StrokeThickness, so with a thickness of 4
            // the pattern is 6 units drawn and 9 units blank. X2 = 1000 gives the line a long
            // horizontal extent, and UniformToFill scales it to the width of its column.
            var dottedLine = new Line
            {
                AutomationId = "DottedLines",
                Stroke = Brush.LightGray,
                StrokeThickness = 4,
                StrokeDashArray = new DoubleCollection { 1.5, 2.25 },
                Aspect = Stretch.UniformToFill,
                HeightRequest = 2,
                X2 = 1000,
                HorizontalOptions = LayoutOptions.Fill,
                VerticalOptions = LayoutOptions.Center,
                Margin = new Thickness(0)
            };
            Grid.SetColumn(dottedLine, 1);
            separatorGrid.Children.Add(dottedLine);
            var rightNotch = new Ellipse
            {
                HeightRequest = 24,
                WidthRequest = 24,
                Aspect = Stretch.Fill,
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetColumn(rightNotch, 2);
            rightNotch.SetBinding(Shape.FillProperty, new Binding("BindingContext.DominantColor", source: self));
            separatorGrid.Children.Add(rightNotch);
            bottomStack.Children.Add(separatorGrid);

            var codeGrid = new Grid
            {
                ColumnDefinitions = new ColumnDefinitionCollection { new ColumnDefinition(GridLength.Star) },
                Padding = new Thickness(6, 0),
                VerticalOptions = LayoutOptions.Center
            };
            // This trigger and the one on joinGrid both test EventType against "online". For
            // "online" the code area is hidden and the join area is shown; for any other value the
            // code area shows and joinGrid keeps its default IsVisible = false.
            var onlineHidesCode = new DataTrigger(typeof(Grid))
            {
                Binding = new Binding("BindingContext.TicketEvent.EventType", source: self),
                Value = "online"
            };
            onlineHidesCode.Setters.Add(new Setter { Property = VisualElement.IsVisibleProperty, Value = false });
            codeGrid.Triggers.Add(onlineHidesCode);

            var barcode = new Telerik.Maui.Controls.RadBarcode
            {
                AutomationId = "barcode",
                Margin = new Thickness(0, 0, 0, 0)
            };
            barcode.SetBinding(Telerik.Maui.Controls.RadBarcode.ValueProperty, new Binding("Barcode"));
            // QR is the default symbology. The trigger below replaces it as a whole through a
            // Setter, and the QR symbology returns when the trigger stops matching.
            barcode.SetValue(Telerik.Maui.Controls.RadBarcode.SymbologyProperty, new Telerik.Maui.Controls.Barcode.QRCode
            {
                SizingMode = Telerik.Maui.Controls.Barcode.SizingMode.Stretch
            });
            // The trigger compares ShowQrCode with the string "False". While it applies, the
            // barcode becomes Code128 with text spacing 10, and its margin becomes 10,4,50,4. The
            // right margin of 50 keeps the barcode clear of the toggle stack, which is aligned to
            // the end of the same single grid column.
            var barcodeTrigger = new DataTrigger(typeof(Telerik.Maui.Controls.RadBarcode))
            {
                Binding = new Binding("BindingContext.ShowQrCode", source: self),
                Value = "False"
            };
            barcodeTrigger.Setters.Add(new Setter
            {
                Property = Telerik.Maui.Controls.RadBarcode.SymbologyProperty,
                Value = new Telerik.Maui.Controls.Barcode.Code128
                {
                    CodeTextSpacing = 10,
                    SizingMode = Telerik.Maui.Controls.Barcode.SizingMode.Stretch
                }
            });
            barcodeTrigger.Setters.Add(new Setter
            {
                Property = View.MarginProperty,
                Value = new Thickness(10, 4, 50, 4)
            });
            barcode.Triggers.Add(barcodeTrigger);
            // Taps on the barcode are handled by this sheet's Barcode_OnTapped.
            var barcodeTap = new TapGestureRecognizer();
            barcodeTap.Tapped += Barcode_OnTapped;
            barcode.GestureRecognizers.Add(barcodeTap);
            codeGrid.Children.Add(barcode);

            var toggleStack = new VerticalStackLayout
            {
                Padding = new Thickness(0, 2),
                HorizontalOptions = LayoutOptions.End
            };
            // The QR toggle's IsToggled follows ShowQrCode directly, and the barcode toggle's
            // follows it through BooleanNegationConverter. As a result the two buttons show
            // opposite states for the same value.
            var qrCodeToggle = new Telerik.Maui.Controls.RadToggleButton();
            ((INameScope)nameScope).RegisterName("QrCodeToggle", qrCodeToggle);
            if (qrCodeToggle.StyleId is null)
                qrCodeToggle.StyleId = "QrCodeToggle";
            qrCodeToggle.SetBinding(Telerik.Maui.Controls.RadToggleButton.IsToggledProperty, new Binding("BindingContext.ShowQrCode", source: self));
            qrCodeToggle.SetValue(Telerik.Maui.Controls.RadToggleButton.ContentProperty, "\uF029");
            qrCodeToggle.SetValue(VisualElement.StyleProperty, FindResource("ToggleButtonStyle"));
            toggleStack.Children.Add(qrCodeToggle);
            var barcodeToggle = new Telerik.Maui.Controls.RadToggleButton();
            ((INameScope)nameScope).RegisterName("BarcodeToggle", barcodeToggle);
            if (barcodeToggle.StyleId is null)
                barcodeToggle.StyleId = "BarcodeToggle";
            // FindResource returns null for a missing key, and casting null to IValueConverter
            // gives null, so in that case the binding has no converter and passes ShowQrCode
            // through unnegated.
            barcodeToggle.SetBinding(Telerik.Maui.Controls.RadToggleButton.IsToggledProperty, new Binding(
                "BindingContext.ShowQrCode",
                converter: (IValueConverter)FindResource("BooleanNegationConverter"),
                source: self));
            barcodeToggle.SetValue(Telerik.Maui.Controls.RadToggleButton.ContentProperty, "\uF02A");
            barcodeToggle.SetValue(VisualElement.StyleProperty, FindResource("ToggleButtonStyle"));
            toggleStack.Children.Add(barcodeToggle);
            codeGrid.Children.Add(toggleStack);
            bottomStack.Children.Add(codeGrid);

            var joinGrid = new Grid
            {
                ColumnDefinitions = new ColumnDefinitionCollection { new ColumnDefinition(GridLength.Star) },
                VerticalOptions = LayoutOptions.Center,
                IsVisible = false
            };
            // joinGrid starts hidden, and only this trigger makes it visible, when EventType
            // equals "online".
            var onlineShowsJoin = new DataTrigger(typeof(Grid))
            {
                Binding = new Binding("BindingContext.TicketEvent.EventType", source: self),
                Value = "online"
            };
            onlineShowsJoin.Setters.Add(new Setter { Property = VisualElement.IsVisibleProperty, Value = true });
            joinGrid.Triggers.Add(onlineShowsJoin);

            var joinButton = new StyleButton();
            joinButton.SetValue(VisualElement.StyleProperty, FindResource("MainBlueButton"));
            joinButton.SetBinding(Button.CommandProperty, new Binding("BindingContext.JoinVirtualCommand", source: self));
            joinButton.HeightRequest = 58;
            joinButton.WidthRequest = 188;
            joinButton.SetValue(Button.TextProperty, Localize("UpcomingTicketEvents.JoinEvent"));
            // The button's enabled state comes from Location.meetingUrl through
            // NullValueBoolConverter. If that resource is missing, the null cast leaves the
            // binding with no converter.
            joinButton.SetBinding(VisualElement.IsEnabledProperty, new Binding(
                "BindingContext.TicketEvent.Location.meetingUrl",
                converter: (IValueConverter)FindResource("NullValueBoolConverter"),
                source: self));
            joinButton.AutomationId = "VirtualEventLinkButton";
            var joinIcon = new FontImageSource
            {
                FontFamily = "FontAwesomeSolid",
                Glyph = "\uF03D",
                Size = 14
            };
            joinIcon.SetValue(FontImageSource.ColorProperty, FindResource("PrimaryWhiteColor"));
            joinButton.SetValue(Button.ImageSourceProperty, joinIcon);
            joinGrid.Children.Add(joinButton);
            bottomStack.Children.Add(joinGrid);

            mainGrid.Children.Add(bottomStack);
            // Assembles the card: the details scroll view and bottom strip sit inside mainGrid,
            // mainGrid inside the rounded border, and the border goes first into root.
            ticketBorder.Content = mainGrid;
            root.Children.Add(ticketBorder);

            // The ribbon starts hidden and is shown only when the card's TicketTypeName equals
            // "redeemall", the same condition that swaps the event name text. The -33 right margin
            // pushes it past the right edge of root's cell.
            var redeemAllRibbon = new Ribbon();
            redeemAllRibbon.SetValue(Ribbon.TextProperty, Localize("UpcomingTicketEvents.RedeemAll"));
            redeemAllRibbon.SetValue(Ribbon.MarginProperty, new Thickness(0, 30, -33, 0));
            redeemAllRibbon.SetValue(Ribbon.OuterColorProperty, new Color(0.43137255f, 0f, 0.6156863f, 1f));
            redeemAllRibbon.SetValue(Ribbon.InnerColorProperty, new Color(0.56078434f, 0.12156863f, 0.63529414f, 1f));
            redeemAllRibbon.SetValue(Ribbon.IsVisibleProperty, false);
            var ribbonTrigger = new DataTrigger(typeof(Ribbon))
            {
                Binding = new Binding("TicketTypeName"),
                Value = "redeemall"
            };
            ribbonTrigger.Setters.Add(new Setter { Property = Ribbon.IsVisibleProperty, Value = true });
            redeemAllRibbon.Triggers.Add(ribbonTrigger);
            root.Children.Add(redeemAllRibbon);

            // The badge starts hidden and shows only when the card's Status equals "redeemed". It
            // is added to root last, so it is drawn above both the card and the ribbon.
            var redeemedBadge = new Border
            {
                Margin = new Thickness(20, 30, 0, 0),
                VerticalOptions = LayoutOptions.Start
            };
            redeemedBadge.SetValue(VisualElement.BackgroundColorProperty, FindResource("MaterialGreenColor"));
            redeemedBadge.StrokeThickness = 0;
            redeemedBadge.IsVisible = false;
            redeemedBadge.WidthRequest = 110;
            redeemedBadge.Padding = new Thickness(5);
            redeemedBadge.HorizontalOptions = LayoutOptions.Start;
            redeemedBadge.StrokeShape = new RoundRectangle { CornerRadius = new CornerRadius(10) };
            var redeemedTrigger = new DataTrigger(typeof(Border))
            {
                Binding = new Binding("Status"),
                Value = "redeemed"
            };
            redeemedTrigger.Setters.Add(new Setter { Property = VisualElement.IsVisibleProperty, Value = true });
            redeemedBadge.Triggers.Add(redeemedTrigger);

            var badgeStack = new HorizontalStackLayout
            {
                Spacing = 6,
                HeightRequest = 20,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center
            };
            badgeStack.Children.Add(new Label
            {
                Text = "\uF058",
                FontFamily = "FontAwesomeSolid",
                FontSize = 14,
                TextColor = Colors.White,
                VerticalOptions = LayoutOptions.Center
            });
            var redeemedLabel = new Label();
            redeemedLabel.SetValue(Label.TextProperty, Localize("Redeemed"));
            redeemedLabel.FontFamily = "RobotoMedium";
            redeemedLabel.FontSize = 14;
            redeemedLabel.TextColor = Colors.White;
            redeemedLabel.VerticalOptions = LayoutOptions.Center;
            badgeStack.Children.Add(redeemedLabel);
            redeemedBadge.Content = badgeStack;
            root.Children.Add(redeemedBadge);

            // Returns the root grid, which carries this card's name scope with "imgTickets",
            // "QrCodeToggle" and "BarcodeToggle" registered.
            return root;
        }

        /// <summary>
        /// Looks in this sheet's own Resources first, so a key defined there takes precedence over
        /// one with the same name in Application.Current.Resources. Returns null when neither
        /// dictionary has the key or when there is no current application, and callers pass that
        /// null straight into SetValue, Setter values or converter casts.
        /// </summary>
        private object FindResource(string key)
        {
            if (Resources.TryGetValue(key, out var value))
                return value;
            if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
                return value;
            return null;
        }

        /// <summary>
        /// Runs LocalizationExtension outside XAML parsing by setting its Id and calling
        /// ProvideValue with a new XamlServiceProvider. Callers store whatever object comes back
        /// with SetValue, so the text is taken once, when the card is built.
        /// </summary>
        private static object Localize(string id)
        {
            var extension = new LocalizationExtension { Id = id };
            return ((Microsoft.Maui.Controls.Xaml.IMarkupExtension)extension)
                .ProvideValue(new Microsoft.Maui.Controls.Xaml.Internals.XamlServiceProvider());
        }
    }
}
