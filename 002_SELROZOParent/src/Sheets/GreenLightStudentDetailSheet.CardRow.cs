/*
 * Builds, in code, the item template for a green light card row: a card icon with the student name
 * and balance text on the left, and a localized spend-balance caption, the spending balance and a
 * chevron on the right. Every visual binds to the row's own item, except the tap command, which
 * binds to the Command of the nearest GreenlightViewCards context. The tap also runs
 * DismissSheetOnTap. Layers nest as ScaledContentView, then a bottom-line-only RadBorder, then the
 * two-column Grid.
 */
using Microsoft.Maui.Controls.Xaml;
using SELROZO.Parent.Core;
using SELROZO.Parent.ViewModels;
using Telerik.Maui.Controls;

namespace SELROZO.Parent.Sheets;

public partial class GreenLightStudentDetailSheet : BottomSheetCore
{
    /// <summary>
    /// Each read of this getter returns a new DataTemplate, and its factory lambda runs once per
    /// created row, so rows never share view instances or recognizers.
    /// </summary>
    DataTemplate GreenLightTemplate
    {
        get => new DataTemplate(() =>
        {
            // Main container
            var scaledContentView = new ScaledContentView();

            // The star column takes whatever width the auto column leaves, so a long name squeezes
            // the left side rather than pushing the balance off screen.
            var mainGrid = new Grid
            {
                Padding = new Thickness(10),
                ColumnDefinitions = new ColumnDefinitionCollection
                    {
                        new ColumnDefinition(GridLength.Star),
                        new ColumnDefinition(GridLength.Auto)
                    },
            };

            var tapGestureRecognizer = new TapGestureRecognizer();
            // The row's own binding context has no command, so this walks up to the nearest
            // ancestor whose binding context is the GreenlightViewCards and uses its Command. If no
            // such ancestor exists, the binding stays unset and tapping does nothing.
            tapGestureRecognizer.SetBinding(TapGestureRecognizer.CommandProperty, new Binding
            {
                Source = new RelativeBindingSource(RelativeBindingSourceMode.FindAncestorBindingContext,
                typeof(GreenlightViewCards)),
                Path = "Command"
            });
            // Path "." passes the row's whole item as the command parameter, so the shared command
            // can tell which card was tapped.
            tapGestureRecognizer.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding
            {
                Path = "."
            });
            // This handler is attached to every row the factory creates, in addition to the bound
            // command.
            tapGestureRecognizer.Tapped += DismissSheetOnTap;
            // Attaching to the grid rather than a single child makes the padded area count as part
            // of the tap target.
            mainGrid.GestureRecognizers.Add(tapGestureRecognizer);

            //main border
            var mainBorder = new RadBorder
            {
                Margin = new Thickness(10, 0),
                BorderColor = new Color(234, 235, 238),
                BorderThickness = new Thickness(0, 0, 0, 1)
            };

            // Left side content
            var leftStackLayout = new HorizontalStackLayout
            {
                Spacing = 10,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Start
            };

            //allows resizing of image
            var actualIcon = new Image
            {
                AutomationId = "SelectCardToViewGLCardIcon",
                HeightRequest = 20,
                WidthRequest = 26,
                Aspect = Aspect.Fill,
                Source = ImageSource.FromFile("glcard")
            };

            // Children of a HorizontalStackLayout lay out in insertion order, so the icon sits
            // left of the name and balance column.
            leftStackLayout.Children.Add(actualIcon);

            var nameBalanceStackLayout = new VerticalStackLayout
            {
                Spacing = 5,
            };

            var studentNameLabel = new Label
            {
                AutomationId = "SelectCardToViewStudentName",
                FontFamily = "RobotoMedium",
                FontSize = 16,
                VerticalTextAlignment = TextAlignment.Center,
            };
            // The path is resolved against the row's binding context.
            studentNameLabel.SetBinding(Label.TextProperty, new Binding("StudentName"));

            nameBalanceStackLayout.Children.Add(studentNameLabel);

            var balanceText = new Label
            {
                AutomationId = "SelectCardToViewBalanceText",
                FontSize = 13,
                TextColor = new Color(101, 103, 107),
                VerticalTextAlignment = TextAlignment.Center,
            };
            balanceText.SetBinding(Label.TextProperty, new Binding("BalanceText"));
            nameBalanceStackLayout.Children.Add(balanceText);

            leftStackLayout.Children.Add(nameBalanceStackLayout);

            // With no Grid.SetColumn call, this stack falls into column 0, the star column.
            mainGrid.Children.Add(leftStackLayout);

            var rightStackLayout = new VerticalStackLayout
            {
                Spacing = 2,
                HorizontalOptions = LayoutOptions.End
            };
            // This places the right stack in the auto column, sized to its widest label.
            Grid.SetColumn(rightStackLayout, 1);

            var spendBalanceStackLayout = new HorizontalStackLayout
            {
                Spacing = 10
            };

            var balanceStackLayout = new VerticalStackLayout
            {
                Spacing = 5
            };

            var spendBalanceLabel = new Label
            {
                AutomationId = "SelectCardToViewSpendBalanceLabel",
                FontSize = 12,
                TextColor = new Color(101, 103, 107),
                HorizontalTextAlignment = TextAlignment.End
            };
            // No XAML parser runs here, so the markup extension's ProvideValue is called directly
            // with a new XamlServiceProvider to get the localized caption.
            spendBalanceLabel.SetValue(Label.TextProperty, ((IMarkupExtension)new LocalizationExtension { Id = "SpendBalance" }).ProvideValue(new Microsoft.Maui.Controls.Xaml.Internals.XamlServiceProvider()));

            balanceStackLayout.Children.Add(spendBalanceLabel);

            var balanceAmount = new Label
            {
                AutomationId = "SelectCardToViewBalanceAmount",
                FontSize = 22,
                TextColor = Colors.Black,
                HorizontalTextAlignment = TextAlignment.End
            };
            // The converter comes from this sheet's Resources indexer, so a missing
            // "CurrencyConverter" key throws while each row is built rather than when the template
            // is defined.
            balanceAmount.SetBinding(Label.TextProperty, new Binding("SpendingBalance", converter: (IValueConverter)this.Resources["CurrencyConverter"]));

            balanceStackLayout.Children.Add(balanceAmount);

            spendBalanceStackLayout.Children.Add(balanceStackLayout);

            var rightArrowIcon = new Image
            {
                AutomationId = "SelectCardToViewRightArrowIcon",
                HeightRequest = 12,
                WidthRequest = 12,
                Aspect = Aspect.AspectFit,
                VerticalOptions = LayoutOptions.Center,
                Source = new FontImageSource
                {
                    FontFamily = "FontAwesomeLight",
                    Glyph = "\uF054",
                    Color = new Color(191, 191, 191),
                    Size = 12
                }
            };
            // Added after the balance stack, the chevron ends up at the row's far right edge.
            spendBalanceStackLayout.Children.Add(rightArrowIcon);

            rightStackLayout.Children.Add(spendBalanceStackLayout);
            mainGrid.Children.Add(rightStackLayout);

            // The border only draws a bottom line, giving a separator under each row.
            mainBorder.Content = mainGrid;

            scaledContentView.Content = mainBorder;
            // Each row's root is the ScaledContentView.
            return scaledContentView;
        });
    }
}
