/*
 * Builds a view in code with a localized, centered header in an auto-height top row and a content
 * presenter filling the star-height row below it. The header text comes from invoking the
 * localization markup extension by hand. Both children are placed with grid attached properties
 * before the grid is wrapped.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Controls.Xaml.Internals;
using Microsoft.Maui.Graphics;
using SELROZO.Parent.Core;
using SELROZO.Parent.ViewModels;

namespace SELROZO.Parent.Pages;

public partial class ReceiptPage : BaseContentPage<ReceiptViewModel>
{
    /// <summary>
    /// Builds the payment summary frame: a localized header above the presented content.
    /// </summary>
    internal static View CreatePaymentSummaryView()
    {
        var localization = new LocalizationExtension { Id = "PaymentSummary" };
        // With no XAML parser supplying context, the extension is called directly with a fresh
        // service provider, and the result is typed only as object.
        object headerText = ((IMarkupExtension)localization).ProvideValue(new XamlServiceProvider());

        var header = new Label
        {
            LineBreakMode = LineBreakMode.WordWrap,
            HorizontalOptions = LayoutOptions.Center,
            VerticalOptions = LayoutOptions.Center,
            FontSize = 18d,
            FontFamily = "RobotoMedium",
            TextColor = Colors.Black,
            AutomationId = "PaymentSummaryHeaderLabel"
        };
        // The bindable property takes the object-typed result as is, with no cast to string.
        header.SetValue(Label.TextProperty, headerText);
        // Column 1 is the star column between two auto columns that hold no children, so the
        // header gets the full width to center in.
        Grid.SetColumn(header, 1);

        var presenter = new ContentPresenter();
        Grid.SetRow(presenter, 1);
        // Spanning all three columns gives the presented content the full width of the star-height
        // row below the header.
        Grid.SetColumnSpan(presenter, 3);

        var grid = new Grid
        {
            RowSpacing = 10d,
            RowDefinitions =
            {
                new RowDefinition(GridLength.Auto),
                new RowDefinition(GridLength.Star)
            },
            ColumnDefinitions =
            {
                new ColumnDefinition(GridLength.Auto),
                new ColumnDefinition(GridLength.Star),
                new ColumnDefinition(GridLength.Auto)
            }
        };
        grid.Children.Add(header);
        grid.Children.Add(presenter);

        return new ScaledContentView
        {
            Content = grid
        };
    }
}
