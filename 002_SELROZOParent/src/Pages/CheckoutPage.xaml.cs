/*
 * Builds, in code rather than markup, the row template for the checkout basket list and resolves
 * the styles, colours and converters that rows need. A single factory lambda creates a fresh grid
 * for every row: a product image slot, a details column and a price column. Data triggers and
 * bindings on the item's flags, such as whether it is a donation, uses the default image or has a
 * promo, decide what each row shows. GetTemplateResource looks up resources for that factory,
 * first on the page and then on the application.
 */
using SELROZO.Parent.Core;
using SELROZO.Parent.ViewModels;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using Mopups.Events;
using Mopups.Pages;
using System.Collections.Generic;

namespace SELROZO.Parent.Pages
{
    public partial class CheckoutPage : BaseContentPage<CheckoutViewModel>
    {
        /// <summary>
        /// Returns a DataTemplate whose lambda runs once for each row the list creates, so every
        /// row gets its own controls and trigger setters. Resource lookups also happen inside the
        /// lambda, so a missing key throws when a row is built, not when the template is made.
        /// </summary>
        private DataTemplate CreateBasketItemTemplate()
        {
            // Each call of this factory builds one complete row and wraps it in a ViewCell.
            return new DataTemplate(() =>
            {
                // Fixed 60x60 slot in the first column that holds the product image, with corners
                // rounded by 15.
                var productBorder = new Telerik.Maui.Controls.RadBorder
                {
                    CornerRadius = new Thickness(15),
                    BackgroundColor = Colors.Transparent,
                    WidthRequest = 60,
                    HeightRequest = 60,
                    HorizontalOptions = LayoutOptions.Start,
                    VerticalOptions = LayoutOptions.Start,
                    Padding = new Thickness(0)
                };

                // When the item's UseDefaultImage matches "True", the border's content is swapped
                // for a 75x75 placeholder image. This replaces the bound productImage set a few
                // lines below while the condition holds.
                var defaultImageTrigger = new DataTrigger(typeof(Telerik.Maui.Controls.RadBorder))
                {
                    Binding = new Binding("UseDefaultImage"),
                    Value = "True"
                };
                // The placeholder Image is created inside the factory, so each row's trigger has
                // its own instance rather than one view shared between rows.
                defaultImageTrigger.Setters.Add(new Setter
                {
                    Property = ContentView.ContentProperty,
                    Value = new Image
                    {
                        Source = ImageSource.FromFile("product_no_image"),
                        VerticalOptions = LayoutOptions.Center,
                        HeightRequest = 75,
                        WidthRequest = 75
                    }
                });
                productBorder.Triggers.Add(defaultImageTrigger);

                // Hides the whole product border when the item is a donation and its ImagePath is
                // the placeholder file name. The donation image that follows then stands in for
                // it.
                var donationBorderTrigger = new MultiTrigger(typeof(Telerik.Maui.Controls.RadBorder));
                donationBorderTrigger.Conditions.Add(new BindingCondition { Binding = new Binding("IsDonation"), Value = "true" });
                donationBorderTrigger.Conditions.Add(new BindingCondition { Binding = new Binding("ImagePath"), Value = "product_no_image.png" });
                donationBorderTrigger.Setters.Add(new Setter { Property = VisualElement.IsVisibleProperty, Value = false });
                productBorder.Triggers.Add(donationBorderTrigger);

                // Fills the 60x60 border area. AspectFill crops the picture rather than
                // letterboxing it.
                var productImage = new Image
                {
                    Aspect = Aspect.AspectFill,
                    HeightRequest = 75,
                    WidthRequest = 75,
                    AutomationId = "ProductImage"
                };
                productImage.SetBinding(Image.SourceProperty, new Binding("ImagePath"));
                productBorder.Content = productImage;

                // Occupies the same first grid column as productBorder because no column is set.
                // It starts hidden, and its trigger makes it visible only for donation items.
                var donationImage = new Image
                {
                    HorizontalOptions = LayoutOptions.Start,
                    VerticalOptions = LayoutOptions.Start,
                    IsVisible = false,
                    Aspect = Aspect.AspectFit,
                    HeightRequest = 60,
                    WidthRequest = 60,
                    AutomationId = "DonationsImage"
                };
                donationImage.SetBinding(Image.SourceProperty, new Binding("ImagePath"));
                // For donations, replaces the bound ImagePath source with the fixed donation image
                // and makes the view visible. Both setters revert when IsDonation no longer
                // matches.
                var donationImageTrigger = new MultiTrigger(typeof(Image));
                donationImageTrigger.Conditions.Add(new BindingCondition { Binding = new Binding("IsDonation"), Value = "True" });
                donationImageTrigger.Setters.Add(new Setter { Property = Image.SourceProperty, Value = ImageSource.FromFile("donationproductimage") });
                donationImageTrigger.Setters.Add(new Setter { Property = VisualElement.IsVisibleProperty, Value = true });
                donationImage.Triggers.Add(donationImageTrigger);

                // Middle column holding the student name, item name and stock option, stacked top
                // to bottom.
                var detailsLayout = new VerticalStackLayout
                {
                    Margin = new Thickness(0, 0, 0, 0)
                };
                Grid.SetColumn(detailsLayout, 1);
                // When the converter applied to Student yields a value matching "false", the
                // details are shifted 5 left and 5 down. The price grid below uses the same
                // binding to shift down by 5, so both columns stay level.
                var detailsTrigger = new DataTrigger(typeof(VerticalStackLayout))
                {
                    Binding = new Binding("Student", converter: (IValueConverter)GetTemplateResource("NullValueBoolConverter")),
                    Value = "false"
                };
                detailsTrigger.Setters.Add(new Setter { Property = View.MarginProperty, Value = new Thickness(-5, 5, 0, 0) });
                detailsLayout.Triggers.Add(detailsTrigger);

                var studentNameLabel = new Label
                {
                    VerticalOptions = LayoutOptions.Start,
                    Style = (Style)GetTemplateResource("StudentNameTextStyle"),
                    LineBreakMode = LineBreakMode.WordWrap,
                    AutomationId = "CheckoutBasketStudentName"
                };
                studentNameLabel.SetBinding(Label.TextProperty, new Binding("Student.FullName"));
                // The same converter on Student decides whether the name line takes up space at
                // all.
                studentNameLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("Student", converter: (IValueConverter)GetTemplateResource("NullValueBoolConverter")));
                detailsLayout.Children.Add(studentNameLabel);

                var itemNameLabel = new Label
                {
                    Style = (Style)GetTemplateResource("ProductItemTextStyle"),
                    LineBreakMode = LineBreakMode.WordWrap,
                    AutomationId = "CheckoutBasketItemName"
                };
                itemNameLabel.SetBinding(Label.TextProperty, new Binding("BasketItemName"));
                detailsLayout.Children.Add(itemNameLabel);

                // Stock option names are cut off at the end to stay on one line, while the student
                // and item names wrap.
                var stockOptionLabel = new Label
                {
                    LineBreakMode = LineBreakMode.TailTruncation,
                    Style = (Style)GetTemplateResource("StockOptionTextStyle"),
                    AutomationId = "CheckoutBasketItemStockOptionName"
                };
                stockOptionLabel.SetBinding(Label.TextProperty, new Binding("StockOption.Name"));
                detailsLayout.Children.Add(stockOptionLabel);

                // Right-hand block: a star column for the quantity and a fixed 70-unit column for
                // the amounts, placed in the third column of the row.
                var priceGrid = new Grid
                {
                    VerticalOptions = LayoutOptions.Start,
                    HorizontalOptions = LayoutOptions.End,
                    ColumnDefinitions =
                    {
                        new ColumnDefinition(GridLength.Star),
                        new ColumnDefinition(new GridLength(70))
                    }
                };
                Grid.SetColumn(priceGrid, 2);
                var priceGridTrigger = new DataTrigger(typeof(Grid))
                {
                    Binding = new Binding("Student", converter: (IValueConverter)GetTemplateResource("NullValueBoolConverter")),
                    Value = "false"
                };
                priceGridTrigger.Setters.Add(new Setter { Property = View.MarginProperty, Value = new Thickness(0, 5, 0, 0) });
                priceGrid.Triggers.Add(priceGridTrigger);

                var quantityLabel = new Label
                {
                    FontSize = 16,
                    HorizontalOptions = LayoutOptions.Start,
                    FontFamily = "RobotoMedium",
                    TextColor = (Color)GetTemplateResource("PrimaryBlackColor"),
                    AutomationId = "CheckoutBasketItemQuantity"
                };
                // Renders the quantity in brackets, for example Quantity 3 shows as "(3)". The
                // negation converter on IsDonation hides it for donation items.
                quantityLabel.SetBinding(Label.TextProperty, new Binding("Quantity", stringFormat: "({0})"));
                quantityLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsDonation", converter: (IValueConverter)GetTemplateResource("booleanNegationConverter")));
                priceGrid.Children.Add(quantityLabel);

                var amountsLayout = new VerticalStackLayout
                {
                    HorizontalOptions = LayoutOptions.End,
                    VerticalOptions = LayoutOptions.Center
                };
                Grid.SetColumn(amountsLayout, 1);

                // With a promo applied, SubTotal is shown struck through above the promo price.
                // For example, SubTotal 10 and PromoPrice 8 show "10.00" crossed out over "8.00"
                // in the current culture's currency format. Without a promo, only the plain
                // priceLabel is visible. The IsPromoApplied bindings keep exactly one of the two
                // SubTotal labels showing.
                var oldPriceLabel = new Label
                {
                    TextDecorations = TextDecorations.Strikethrough,
                    Style = (Style)GetTemplateResource("AmountTextStyle"),
                    AutomationId = "CheckoutBasketItemOldPrice"
                };
                oldPriceLabel.SetBinding(Label.TextProperty, new Binding("SubTotal", stringFormat: "{0:C}"));
                oldPriceLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsPromoApplied"));
                amountsLayout.Children.Add(oldPriceLabel);

                var priceLabel = new Label
                {
                    Style = (Style)GetTemplateResource("AmountTextStyle"),
                    AutomationId = "CheckoutBasketItemPrice"
                };
                priceLabel.SetBinding(Label.TextProperty, new Binding("SubTotal", stringFormat: "{0:C}"));
                priceLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsPromoApplied", converter: (IValueConverter)GetTemplateResource("booleanNegationConverter")));
                amountsLayout.Children.Add(priceLabel);

                var promoPriceLabel = new Label
                {
                    Style = (Style)GetTemplateResource("AmountTextStyle"),
                    FontFamily = "RobotoRegular",
                    HorizontalOptions = LayoutOptions.End,
                    AutomationId = "CheckoutBasketItemPromoPrice"
                };
                promoPriceLabel.SetBinding(Label.TextProperty, new Binding("PromoPrice", stringFormat: "{0:C}"));
                promoPriceLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsPromoApplied"));
                amountsLayout.Children.Add(promoPriceLabel);

                priceGrid.Children.Add(amountsLayout);

                // The three star columns split the width in the ratio 2.5 : 5.5 : 4, out of 12
                // parts. For example, with 360 units and the 10-unit left padding, they get about
                // 73, 160 and 117.
                var itemGrid = new Grid
                {
                    Padding = new Thickness(10, 10, 0, 10),
                    ColumnDefinitions =
                    {
                        new ColumnDefinition(new GridLength(2.5, GridUnitType.Star)),
                        new ColumnDefinition(new GridLength(5.5, GridUnitType.Star)),
                        new ColumnDefinition(new GridLength(4, GridUnitType.Star))
                    }
                };
                // Children are added in this order, and productBorder and donationImage share
                // column 0. For donation rows, the donation image is therefore the later child in
                // that cell.
                itemGrid.Children.Add(productBorder);
                itemGrid.Children.Add(donationImage);
                itemGrid.Children.Add(detailsLayout);
                itemGrid.Children.Add(priceGrid);

                var scaledContent = new ScaledContentView
                {
                    Content = itemGrid
                };

                return new ViewCell
                {
                    View = scaledContent
                };
            });
        }

        /// <summary>
        /// Looks up a resource by key, first in the page's own Resources and then in the
        /// application's. Page-level entries therefore take precedence over application-wide ones
        /// with the same key.
        /// </summary>
        private object GetTemplateResource(string key)
        {
            // Resources may be null on the page, so it is checked before the lookup.
            if (Resources != null && Resources.TryGetValue(key, out var value))
            {
                return value;
            }

            // The null-conditional covers the case where there is no current application or it has
            // no resource dictionary.
            if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out value))
            {
                return value;
            }

            // Neither dictionary has the key. Throwing here stops row creation instead of
            // returning null to a cast such as (Style) or (IValueConverter).
            throw new KeyNotFoundException($"StaticResource not found for key {key}");
        }
    }
}
