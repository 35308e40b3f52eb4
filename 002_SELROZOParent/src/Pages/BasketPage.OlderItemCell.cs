/*
 * Builds, in code, the list cell for one basket item: a white swipeable row with a delete action
 * on each side, a fixed icon, the student and item names, and a block with a quantity-decrease
 * button and a formatted price. Text bindings read from the basket item that is the cell's binding
 * context. Command bindings climb to the hosting page and read its view model. Colours and styles
 * are looked up first in the page's resources, then in the application's, through one helper that
 * returns null when a key is found in neither.
 */
namespace SELROZO.Parent.Pages;

using SELROZO.Parent.Core;
using SELROZO.Parent.ViewModels;

using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Graphics;

using Polly.Registry;

using Telerik.Maui.Controls.ListView;

public partial class BasketPage : BaseContentPage<BasketViewModel>
{
    #region Constructors

    public BasketPage(BasketViewModel viewModel,
                      ResiliencePipelineProvider<string> resiliencePipelineProvider)
                      : base(viewModel)
    {
        // The page's own Resources are searched first by FindStaticResource, so any resources this
        // call adds to that dictionary are in place for every cell built later.
        InitializeComponent();

        _resiliencePipelineProvider = resiliencePipelineProvider;
    }

    #endregion Constructors

    #region Private fields

    /// <summary>
    /// Keyed by string and filled once by the constructor.
    /// </summary>
    private ResiliencePipelineProvider<string> _resiliencePipelineProvider;

    #endregion Private fields

    #region Item template

    /// <summary>
    /// Every call creates a fresh set of controls and a new cell, so no view instance is shared
    /// between rows. The nested controls are assembled bottom-up and wrapped last in the swipe
    /// view, then the scaled view, then the cell.
    /// </summary>
    private ViewCell CreateBasketItemCell()
    {
        // Swipe to the right: delete
        var leftDeleteLabel = new Label
        {
            Text = "\uF2ED",
            TextColor = Colors.White,
            FontSize = 16,
            Margin = new Thickness(0, 0, 10, 0),
            VerticalOptions = LayoutOptions.Center,
            HorizontalOptions = LayoutOptions.Center,
            FontFamily = "FontAwesomeLight",
            AutomationId = "InvoiceLeftDeleteIcon"
        };

        var leftDeleteGrid = new Grid { WidthRequest = 80 };
        // The colour comes from a resource lookup rather than a literal, so it follows the shared
        // theme; if the key is found nowhere, the grid gets null and so no background colour.
        leftDeleteGrid.SetValue(VisualElement.BackgroundColorProperty, FindStaticResource("PrimaryRedColor"));
        leftDeleteGrid.Children.Add(leftDeleteLabel);

        var leftDeleteItem = new SwipeItemView();
        // The swipe item's binding context is the basket item, which has no delete command of its
        // own; the command is reached through the page's view model, and the item itself ("."
        // path) is passed as the parameter.
        leftDeleteItem.SetBinding(SwipeItemView.CommandProperty, CreatePageBinding("BindingContext.DeleteItemCommand"));
        leftDeleteItem.SetBinding(SwipeItemView.CommandParameterProperty, new Binding("."));
        leftDeleteItem.Content = leftDeleteGrid;

        // Execute mode runs the command as soon as the swipe completes, without first revealing a
        // button that must be tapped.
        var leftItems = new SwipeItems { Mode = SwipeMode.Execute };
        leftItems.Add(leftDeleteItem);

        // Swipe to the left: delete
        var rightDeleteLabel = new Label
        {
            Text = "\uF2ED",
            TextColor = Colors.White,
            FontSize = 16,
            Margin = new Thickness(0, 0, 10, 0),
            VerticalOptions = LayoutOptions.Center,
            HorizontalOptions = LayoutOptions.Center,
            FontFamily = "FontAwesomeLight",
            AutomationId = "InvoiceRightDeleteIcon"
        };

        var rightDeleteGrid = new Grid { WidthRequest = 80 };
        rightDeleteGrid.SetValue(VisualElement.BackgroundColorProperty, FindStaticResource("PrimaryRedColor"));
        rightDeleteGrid.Children.Add(rightDeleteLabel);

        var rightDeleteItem = new SwipeItemView { BackgroundColor = Colors.Transparent };
        // Same command and parameter as the left side, so a swipe in either direction deletes the
        // same item.
        rightDeleteItem.SetBinding(SwipeItemView.CommandProperty, CreatePageBinding("BindingContext.DeleteItemCommand"));
        rightDeleteItem.SetBinding(SwipeItemView.CommandParameterProperty, new Binding("."));
        rightDeleteItem.Content = rightDeleteGrid;

        var rightItems = new SwipeItems { Mode = SwipeMode.Execute };
        rightItems.Add(rightDeleteItem);

        // Item icon
        var iconLabel = new Label
        {
            Text = "\uF571",
            VerticalTextAlignment = TextAlignment.Center,
            FontSize = 25,
            HorizontalTextAlignment = TextAlignment.Center,
            FontFamily = "FontAwesomeSolid"
        };
        iconLabel.SetValue(Label.TextColorProperty, FindStaticResource("PrimaryGrayColor"));

        var iconBorder = new Border
        {
            StrokeThickness = 1,
            StrokeShape = new RoundRectangle { CornerRadius = new CornerRadius(15) },
            WidthRequest = 60,
            HeightRequest = 60,
            Padding = new Thickness(10),
            AutomationId = "InvoiceImage"
        };
        iconBorder.SetValue(VisualElement.BackgroundColorProperty, FindStaticResource("ButtonGrayColor"));
        iconBorder.Content = iconLabel;

        // Student and item name
        var studentNameLabel = new Label
        {
            VerticalOptions = LayoutOptions.Start,
            LineBreakMode = LineBreakMode.WordWrap,
            AutomationId = "InvoiceStudentFullName"
        };
        studentNameLabel.SetBinding(Label.TextProperty, new Binding("Student.FullName"));
        studentNameLabel.SetValue(VisualElement.StyleProperty, FindStaticResource("StudentNameTextStyle"));

        var itemNameLabel = new Label
        {
            LineBreakMode = LineBreakMode.TailTruncation,
            AutomationId = "InvoiceName"
        };
        itemNameLabel.SetBinding(Label.TextProperty, new Binding("BasketItemName"));
        itemNameLabel.SetValue(VisualElement.StyleProperty, FindStaticResource("ProductItemTextStyle"));

        var namesStack = new VerticalStackLayout
        {
            Spacing = 5,
            VerticalOptions = LayoutOptions.Center,
            Padding = new Thickness(10, 0, 0, 0)
        };
        // Column 1 of the content grid is the 6-star column, which gives the names most of the
        // width left after the icon.
        Grid.SetColumn(namesStack, 1);
        namesStack.Children.Add(studentNameLabel);
        namesStack.Children.Add(itemNameLabel);

        // Quantity decrease and price
        var decreaseButton = new ImageButton
        {
            AutomationId = "InvoiceCartDeleteIcon",
            BackgroundColor = Colors.Transparent,
            Aspect = Aspect.Center,
            Source = new FontImageSource
            {
                Size = 11,
                FontFamily = "FontAwesomeLight",
                Glyph = "\uF2ED",
                Color = Colors.Black
            }
        };
        // The decrease button also binds through the page, with the row's item as the parameter,
        // so the view model knows which line to reduce.
        decreaseButton.SetBinding(ImageButton.CommandProperty, CreatePageBinding("BindingContext.QuantityDecreaseCommand"));
        decreaseButton.SetBinding(ImageButton.CommandParameterProperty, new Binding("."));

        var decreaseBorder = new Border
        {
            WidthRequest = 25,
            HeightRequest = 30,
            StrokeThickness = 1,
            StrokeShape = new RoundRectangle { CornerRadius = new CornerRadius(2) }
        };
        decreaseBorder.SetValue(Border.StrokeProperty, FindStaticResource("GrayLineColor"));
        decreaseBorder.Content = decreaseButton;

        var priceLabel = new Label
        {
            FontSize = 14,
            Padding = new Thickness(2),
            LineBreakMode = LineBreakMode.TailTruncation,
            VerticalOptions = LayoutOptions.Center,
            VerticalTextAlignment = TextAlignment.Center,
            HorizontalOptions = LayoutOptions.Center,
            HorizontalTextAlignment = TextAlignment.Center,
            AutomationId = "BasketInvoicePrice"
        };
        // The C format writes the price as currency in the current culture; for example, 12.5
        // becomes "$12.50" under en-US.
        priceLabel.SetBinding(Label.TextProperty, new Binding("Price", stringFormat: "{0:C}"));
        priceLabel.SetValue(VisualElement.StyleProperty, FindStaticResource("AmountTextStyle"));

        var priceBorder = new Telerik.Maui.Controls.RadBorder
        {
            CornerRadius = new Thickness(2),
            BackgroundColor = Colors.Transparent,
            BorderThickness = new Thickness(1)
        };
        // The price sits in the Auto column, next to the decrease border in the 20-unit column 0,
        // which is the default column since none is set for it.
        Grid.SetColumn(priceBorder, 1);
        priceBorder.SetValue(Telerik.Maui.Controls.RadBorder.BorderColorProperty, FindStaticResource("GrayLineColor"));
        priceBorder.Content = priceLabel;

        var quantityGrid = new Grid
        {
            HorizontalOptions = LayoutOptions.Center,
            ColumnDefinitions =
            {
                new ColumnDefinition(new GridLength(20)),
                new ColumnDefinition(GridLength.Auto)
            },
            ColumnSpacing = 5,
            RowDefinitions =
            {
                new RowDefinition(new GridLength(30))
            }
        };
        // For donation items the negated flag hides the whole decrease-and-price block. If the
        // resource is missing or is not an IValueConverter, the as cast yields null and the
        // binding then uses IsDonation without any conversion.
        quantityGrid.SetBinding(VisualElement.IsVisibleProperty,
            new Binding("IsDonation", converter: FindStaticResource("booleanNegationConverter") as IValueConverter));
        quantityGrid.Children.Add(decreaseBorder);
        quantityGrid.Children.Add(priceBorder);

        var quantityStack = new VerticalStackLayout
        {
            VerticalOptions = LayoutOptions.Center,
            HorizontalOptions = LayoutOptions.Center
        };
        Grid.SetColumn(quantityStack, 2);
        quantityStack.Children.Add(quantityGrid);

        // Row content
        var contentGrid = new Grid
        {
            Padding = new Thickness(10),
            ColumnDefinitions =
            {
                new ColumnDefinition(GridLength.Auto),
                new ColumnDefinition(new GridLength(6, GridUnitType.Star)),
                new ColumnDefinition(new GridLength(4, GridUnitType.Star))
            }
        };
        contentGrid.Children.Add(iconBorder);
        contentGrid.Children.Add(namesStack);
        contentGrid.Children.Add(quantityStack);

        var swipeView = new SwipeView
        {
            BackgroundColor = Colors.White,
            LeftItems = leftItems,
            RightItems = rightItems,
            Content = contentGrid
        };

        var scaledContentView = new ScaledContentView { Content = swipeView };

        return new ViewCell { View = scaledContentView };
    }

    /// <summary>
    /// FindAncestor walks up the visual tree from the bound element to the nearest Page, so a path
    /// such as BindingContext.DeleteItemCommand resolves against that page's view model. The method
    /// is static because it reads no page state.
    /// </summary>
    private static Binding CreatePageBinding(string path)
    {
        return new Binding(path,
                           source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestor, typeof(Page)));
    }

    /// <summary>
    /// A key in the page's dictionary wins over the same key at application level; null is returned
    /// when neither holds the key, and callers pass that null on without checking it.
    /// </summary>
    private object FindStaticResource(string key)
    {
        if (Resources.TryGetValue(key, out var value))
        {
            return value;
        }

        // Application.Current is checked for null so the lookup does not throw when no application
        // object exists, for example when the page is built outside a running app.
        if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
        {
            return value;
        }

        return null;
    }

    #endregion Item template
}
