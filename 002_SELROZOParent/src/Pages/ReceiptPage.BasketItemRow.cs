/*
 * Builds, in code, the list row shown for each basket item on the receipt: an image column, a
 * details column and an amount column, followed by a grey divider line, all wrapped in a ViewCell.
 * Each element binds to a property of the row's binding context, such as ImagePath, IsDonation,
 * Student, BasketItemName, StockOption, Quantity or SubTotal, and triggers switch images,
 * visibility and margins as those values change. Styles, colours and converters are fetched by key
 * through FindResource, which searches parentValues before the application's resources and throws
 * when a key is found nowhere, so every key used here must resolve when the template loads.
 */
namespace SELROZO.Parent.Pages
{
    using Microsoft.Maui;
    using Microsoft.Maui.Controls;
    using Microsoft.Maui.Graphics;

    public partial class ReceiptPage : global::SELROZO.Parent.Core.BaseContentPage<global::SELROZO.Parent.ViewModels.ReceiptViewModel>
    {
        private sealed partial class StoreCellTemplate
        {
            /// <summary>
            /// Creates a new element tree on every call, so each row gets its own controls and
            /// bindings; the finished ViewCell is returned as object.
            /// </summary>
            internal object LoadDataTemplate()
            {
                // The star columns split the width left after the 10-unit left padding in the
                // ratio 2.5 : 5.5 : 4 out of 12; with 350 units left, that gives about 72.9, 160.4
                // and 116.7 units.
                var itemGrid = new Grid
                {
                    Padding = new Thickness(10, 10, 0, 10),
                    ColumnDefinitions = new ColumnDefinitionCollection(
                        new ColumnDefinition(new GridLength(2.5, GridUnitType.Star)),
                        new ColumnDefinition(new GridLength(5.5, GridUnitType.Star)),
                        new ColumnDefinition(new GridLength(4, GridUnitType.Star))),
                };

                var imageBorder = new global::Telerik.Maui.Controls.RadBorder
                {
                    CornerRadius = new Thickness(15),
                    BackgroundColor = Colors.Transparent,
                    WidthRequest = 60,
                    HeightRequest = 60,
                    HorizontalOptions = LayoutOptions.Start,
                    VerticalOptions = LayoutOptions.Start,
                    Padding = new Thickness(0),
                };

                // While UseDefaultImage matches "True", the setter swaps the border's content for
                // the 75 by 75 placeholder image; once the value stops matching, the setter is
                // undone and the content goes back to the bound product image assigned below.
                var defaultImageTrigger = new DataTrigger(typeof(global::Telerik.Maui.Controls.RadBorder))
                {
                    Binding = new Binding("UseDefaultImage"),
                    Value = "True",
                };
                defaultImageTrigger.Setters.Add(new Setter
                {
                    Property = ContentView.ContentProperty,
                    Value = new Image
                    {
                        Source = ImageSource.FromFile("product_no_image"),
                        VerticalOptions = LayoutOptions.Center,
                        HeightRequest = 75,
                        WidthRequest = 75,
                    },
                });
                imageBorder.Triggers.Add(defaultImageTrigger);

                // Both conditions must hold together, so only a donation whose ImagePath equals
                // the placeholder name hides the border; the donation image below is shown under
                // the same pair of conditions, so the two images trade places.
                var hideBorderForDonationTrigger = new MultiTrigger(typeof(global::Telerik.Maui.Controls.RadBorder));
                hideBorderForDonationTrigger.Conditions.Add(new BindingCondition { Binding = new Binding("IsDonation"), Value = "true" });
                hideBorderForDonationTrigger.Conditions.Add(new BindingCondition { Binding = new Binding("ImagePath"), Value = "product_no_image" });
                hideBorderForDonationTrigger.Setters.Add(new Setter { Property = VisualElement.IsVisibleProperty, Value = false });
                imageBorder.Triggers.Add(hideBorderForDonationTrigger);

                var productImage = new Image
                {
                    Aspect = Aspect.AspectFill,
                    HeightRequest = 75,
                    WidthRequest = 75,
                    AutomationId = "ProductImage",
                };
                productImage.SetBinding(Image.SourceProperty, new Binding("ImagePath"));
                imageBorder.Content = productImage;
                itemGrid.Children.Add(imageBorder);

                // No column is set for this image, so it sits in column 0, the same cell as the
                // border; it stays hidden unless its trigger applies.
                var donationImage = new Image
                {
                    AutomationId = "DonationImage",
                    Source = ImageSource.FromFile("donationproductimage"),
                    HorizontalOptions = LayoutOptions.Start,
                    VerticalOptions = LayoutOptions.Start,
                    IsVisible = false,
                    HeightRequest = 60,
                    WidthRequest = 60,
                };
                var showDonationImageTrigger = new MultiTrigger(typeof(Image));
                showDonationImageTrigger.Conditions.Add(new BindingCondition { Binding = new Binding("IsDonation"), Value = "true" });
                showDonationImageTrigger.Conditions.Add(new BindingCondition { Binding = new Binding("ImagePath"), Value = "product_no_image" });
                showDonationImageTrigger.Setters.Add(new Setter { Property = VisualElement.IsVisibleProperty, Value = true });
                donationImage.Triggers.Add(showDonationImageTrigger);
                itemGrid.Children.Add(donationImage);

                var detailsLayout = new VerticalStackLayout();
                Grid.SetColumn(detailsLayout, 1);
                // When the converter returns false for Student, the details column is shifted 5
                // units left and 5 down; otherwise it keeps its default margin.
                var detailsNoStudentTrigger = new DataTrigger(typeof(VerticalStackLayout))
                {
                    Binding = new Binding("Student", converter: (IValueConverter)FindResource("NullValueBoolConverter")),
                    Value = "false",
                };
                detailsNoStudentTrigger.Setters.Add(new Setter { Property = View.MarginProperty, Value = new Thickness(-5, 5, 0, 0) });
                detailsLayout.Triggers.Add(detailsNoStudentTrigger);

                var studentNameLabel = new Label();
                studentNameLabel.SetBinding(Label.TextProperty, new Binding("Student.FullName"));
                // The label's visibility is the converter's result for Student, which lets the
                // null-check converter hide the name line.
                studentNameLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("Student", converter: (IValueConverter)FindResource("NullValueBoolConverter")));
                studentNameLabel.VerticalOptions = LayoutOptions.Start;
                studentNameLabel.Style = (Style)FindResource("StudentNameTextStyle");
                studentNameLabel.LineBreakMode = LineBreakMode.WordWrap;
                studentNameLabel.AutomationId = "BasketItemStudentName";
                detailsLayout.Children.Add(studentNameLabel);

                var itemNameLabel = new Label();
                itemNameLabel.SetBinding(Label.TextProperty, new Binding("BasketItemName"));
                itemNameLabel.Style = (Style)FindResource("ProductItemTextStyle");
                itemNameLabel.LineBreakMode = LineBreakMode.WordWrap;
                itemNameLabel.AutomationId = "BasketItemName";
                detailsLayout.Children.Add(itemNameLabel);

                var stockOptionLabel = new Label();
                stockOptionLabel.SetBinding(Label.TextProperty, new Binding("StockOption.Name"));
                stockOptionLabel.Style = (Style)FindResource("StockOptionTextStyle");
                // The stock option name is cut off at its end on one line, while the student and
                // item names above it wrap onto more lines.
                stockOptionLabel.LineBreakMode = LineBreakMode.TailTruncation;
                stockOptionLabel.AutomationId = "BasketItemStockOptionName";
                detailsLayout.Children.Add(stockOptionLabel);
                itemGrid.Children.Add(detailsLayout);

                // The star column holds the quantity and the fixed 70-unit column holds the price,
                // so prices of different rows line up at the right edge of the third column.
                var amountGrid = new Grid
                {
                    VerticalOptions = LayoutOptions.Start,
                    HorizontalOptions = LayoutOptions.End,
                    ColumnDefinitions = new ColumnDefinitionCollection(
                        new ColumnDefinition(GridLength.Star),
                        new ColumnDefinition(new GridLength(70))),
                };
                Grid.SetColumn(amountGrid, 2);
                // Uses the same Student check as the details column, but only pushes the amount
                // block 5 units down.
                var amountNoStudentTrigger = new DataTrigger(typeof(Grid))
                {
                    Binding = new Binding("Student", converter: (IValueConverter)FindResource("NullValueBoolConverter")),
                    Value = "false",
                };
                amountNoStudentTrigger.Setters.Add(new Setter { Property = View.MarginProperty, Value = new Thickness(0, 5, 0, 0) });
                amountGrid.Triggers.Add(amountNoStudentTrigger);

                var quantityLabel = new Label();
                // The format wraps the count in brackets, so a Quantity of 3 shows as "(3)".
                quantityLabel.SetBinding(Label.TextProperty, new Binding("Quantity", stringFormat: "({0})"));
                quantityLabel.FontSize = 16;
                quantityLabel.HorizontalOptions = LayoutOptions.Start;
                quantityLabel.FontFamily = "RobotoMedium";
                // The negation converter turns IsDonation into visibility, so the quantity is
                // hidden for donations and shown for other items.
                quantityLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsDonation", converter: (IValueConverter)FindResource("booleanNegationConverter")));
                quantityLabel.TextColor = (Color)FindResource("PrimaryBlackColor");
                quantityLabel.AutomationId = "BasketItemQuantity";
                amountGrid.Children.Add(quantityLabel);

                var priceLabel = new Label();
                // The "C" format renders SubTotal as currency for the current culture, for example
                // 12.5 shows as "$12.50" under en-US.
                priceLabel.SetBinding(Label.TextProperty, new Binding("SubTotal", stringFormat: "{0:C}"));
                priceLabel.Style = (Style)FindResource("AmountTextStyle");
                priceLabel.HorizontalOptions = LayoutOptions.End;
                Grid.SetColumn(priceLabel, 1);
                priceLabel.AutomationId = "BasketItemPrice";
                amountGrid.Children.Add(priceLabel);
                itemGrid.Children.Add(amountGrid);

                // Stacks the item grid above a 1-unit grey line, so each row ends with its own
                // divider.
                var cellLayout = new VerticalStackLayout();
                cellLayout.Children.Add(itemGrid);

                var dividerLayout = new VerticalStackLayout();
                dividerLayout.Children.Add(new BoxView
                {
                    Color = Color.FromArgb("#D4D4D4"),
                    HeightRequest = 1,
                    BackgroundColor = Color.FromArgb("#D4D4D4"),
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    AutomationId = "GreyLineColor3",
                });
                cellLayout.Children.Add(dividerLayout);

                var contentView = new global::SELROZO.Parent.Core.ScaledContentView
                {
                    Content = cellLayout,
                };

                // The ScaledContentView holding the whole row becomes the ViewCell's view, and the
                // cell is what the list shows for one item.
                return new ViewCell { View = contentView };
            }

            /// <summary>
            /// Looks up a resource by key in the same order each time and returns the first value
            /// found, so an earlier entry in parentValues hides a later one or an application
            /// resource with the same key.
            /// </summary>
            private object FindResource(string key)
            {
                if (parentValues != null)
                {
                    foreach (var parent in parentValues)
                    {
                        // A visual element in parentValues contributes its own Resources
                        // dictionary; a plain ResourceDictionary entry is checked directly.
                        if (parent is VisualElement element && element.Resources.TryGetValue(key, out var elementValue))
                            return elementValue;
                        if (parent is ResourceDictionary dictionary && dictionary.TryGetValue(key, out var dictionaryValue))
                            return dictionaryValue;
                    }
                }

                // Falls back to the application-wide resources only when no entry in parentValues
                // holds the key, or when parentValues is null.
                if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out var applicationValue))
                    return applicationValue;

                // Throwing here means LoadDataTemplate fails outright for a missing key rather
                // than building a row with no style or converter; a value of the wrong type still
                // fails later, at the caller's cast.
                throw new global::System.InvalidOperationException("StaticResource not found for key " + key);
            }
        }
    }
}
