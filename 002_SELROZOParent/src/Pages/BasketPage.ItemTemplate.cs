/*
 * Builds, in code, the visual tree for one basket row and hands it back as a ViewCell. The row is
 * a SwipeView that invokes a delete command when swiped either way, over a three-column grid: a
 * student avatar, the student's name and school, and a price box between decrease and add-funds
 * buttons. Every command binds to the enclosing Page's BindingContext and receives the row item
 * itself as its parameter. Colors, styles and converters come from GetResource, which checks the
 * root element's resources first and then the application's.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Graphics;
using SELROZO.Parent.Core;
using SELROZO.Parent.ViewModels;
using RadBorder = Telerik.Maui.Controls.RadBorder;

namespace SELROZO.Parent.Pages;

public partial class BasketPage : BaseContentPage<BasketViewModel>
{
    private sealed partial class BasketItemTemplate
    {
        /// <summary>
        /// Each call builds a fresh set of controls, so no view instance is shared between cells.
        /// The returned object is a ViewCell whose View wraps the SwipeView, and the row item
        /// becomes its BindingContext.
        /// </summary>
        internal object LoadDataTemplate()
        {
            // The left swipe item shows only a font glyph on an 80-wide grid colored by the
            // PrimaryRedColor resource; its AutomationId differs from the right item's so the two
            // sides can be told apart.
            var leftDeleteItem = new SwipeItemView
            {
                Content = new Grid
                {
                    BackgroundColor = (Color)GetResource("PrimaryRedColor"),
                    WidthRequest = 80d,
                    Children =
                    {
                        new Label
                        {
                            Text = "\uF2ED",
                            TextColor = Colors.White,
                            FontSize = 16d,
                            Margin = new Thickness(0d, 0d, 10d, 0d),
                            VerticalOptions = LayoutOptions.Center,
                            HorizontalOptions = LayoutOptions.Center,
                            FontFamily = "FontAwesomeLight",
                            AutomationId = "LeftDeleteIcon",
                        },
                    },
                },
            };
            // The FindAncestor Page source makes the command resolve against the page's view model
            // rather than the row item, whose BindingContext has no such command; "." as the
            // parameter hands the whole row item to the command.
            leftDeleteItem.SetBinding(SwipeItemView.CommandProperty, new Binding("BindingContext.DeleteItemCommand", source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestor, typeof(Page))));
            leftDeleteItem.SetBinding(SwipeItemView.CommandParameterProperty, ".");

            // Execute mode runs the command as soon as the swipe completes, instead of leaving the
            // item revealed to be tapped.
            var leftItems = new SwipeItems { Mode = SwipeMode.Execute };
            leftItems.Add(leftDeleteItem);

            // Mirrors the left item for right-to-left swipes, with the same command and parameter
            // bindings; only the transparent item background and the AutomationId differ.
            var rightDeleteItem = new SwipeItemView
            {
                BackgroundColor = Colors.Transparent,
                Content = new Grid
                {
                    BackgroundColor = (Color)GetResource("PrimaryRedColor"),
                    WidthRequest = 80d,
                    Children =
                    {
                        new Label
                        {
                            Text = "\uF2ED",
                            TextColor = Colors.White,
                            FontSize = 16d,
                            Margin = new Thickness(0d, 0d, 10d, 0d),
                            VerticalOptions = LayoutOptions.Center,
                            HorizontalOptions = LayoutOptions.Center,
                            FontFamily = "FontAwesomeLight",
                            AutomationId = "RightDeleteIcon",
                        },
                    },
                },
            };
            rightDeleteItem.SetBinding(SwipeItemView.CommandProperty, new Binding("BindingContext.DeleteItemCommand", source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestor, typeof(Page))));
            rightDeleteItem.SetBinding(SwipeItemView.CommandParameterProperty, ".");

            var rightItems = new SwipeItems { Mode = SwipeMode.Execute };
            rightItems.Add(rightDeleteItem);

            var studentImage = new Image
            {
                Aspect = Aspect.AspectFill,
                WidthRequest = 55d,
                HeightRequest = 55d,
            };
            // Binds straight to Student.ImageSource.Source, so the image is only placed in the
            // border by the trigger below when that source passes the converter check.
            studentImage.SetBinding(Image.SourceProperty, "Student.ImageSource.Source");

            var studentIconLabel = new Label
            {
                Text = "\uF007",
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = 38d,
                HorizontalTextAlignment = TextAlignment.Center,
                FontFamily = "FontAwesomeSolid",
            };
            // With no photo, the glyph label is tinted by Student.InnerUserColor over the
            // OuterUserColor background bound on the border, giving a colored placeholder avatar.
            studentIconLabel.SetBinding(Label.TextColorProperty, "Student.InnerUserColor");

            var studentBorder = new RadBorder
            {
                CornerRadius = new Thickness(15d),
                WidthRequest = 60d,
                HeightRequest = 60d,
                Padding = new Thickness(10d),
                AutomationId = "StudentImage",
                Triggers =
                {
                    new DataTrigger(typeof(RadBorder))
                    {
                        // The converter's output is compared with "True"; while it matches, the
                        // setters swap the placeholder label for the image. They also clear the
                        // background and padding and shrink the border from 60 to 55 so the image
                        // fills it.
                        Binding = new Binding("Student.ImageSource.Source", converter: (IValueConverter)GetResource("NullValueBoolConverter")),
                        Value = "True",
                        Setters =
                        {
                            new Setter
                            {
                                Property = ContentView.ContentProperty,
                                Value = studentImage,
                            },
                            new Setter
                            {
                                Property = VisualElement.BackgroundColorProperty,
                                Value = Colors.Transparent,
                            },
                            new Setter
                            {
                                Property = VisualElement.HeightRequestProperty,
                                Value = 55d,
                            },
                            new Setter
                            {
                                Property = VisualElement.WidthRequestProperty,
                                Value = 55d,
                            },
                            new Setter
                            {
                                Property = TemplatedView.PaddingProperty,
                                Value = new Thickness(0d),
                            },
                        },
                    },
                },
                Content = studentIconLabel,
            };
            // The trigger's BackgroundColor setter wins over this binding only while the trigger
            // is active; when it deactivates, the bound OuterUserColor shows again.
            studentBorder.SetBinding(VisualElement.BackgroundColorProperty, "Student.OuterUserColor");

            var fullNameLabel = new Label
            {
                VerticalOptions = LayoutOptions.Start,
                Style = (Style)GetResource("StudentNameTextStyle"),
                LineBreakMode = LineBreakMode.WordWrap,
                AutomationId = "MealsStudentFullName",
            };
            fullNameLabel.SetBinding(Label.TextProperty, "Student.FullName");

            var schoolNameLabel = new Label
            {
                Style = (Style)GetResource("StockOptionTextStyle"),
                LineBreakMode = LineBreakMode.TailTruncation,
                AutomationId = "MealsStudentSchoolName",
            };
            schoolNameLabel.SetBinding(Label.TextProperty, "Student.SchoolName");
            Grid.SetColumn(schoolNameLabel, 0);

            var studentInfo = new StackLayout
            {
                VerticalOptions = LayoutOptions.Center,
                Children = { fullNameLabel, schoolNameLabel },
            };
            // Column 1 of the row grid takes 5.5 of 12.2 star units.
            Grid.SetColumn(studentInfo, 1);

            var decreaseButton = new ImageButton
            {
                AutomationId = "MealsCartDeleteIcon",
                BackgroundColor = Colors.Transparent,
                Aspect = Aspect.Center,
                Source = new FontImageSource
                {
                    Size = 11d,
                    FontFamily = "FontAwesomeLight",
                    Glyph = "\uF2ED",
                    Color = Colors.Black,
                },
            };
            // Decreasing the quantity is delegated entirely to the page's QuantityDecreaseCommand,
            // with the row item as parameter; the cell keeps no count of its own.
            decreaseButton.SetBinding(ImageButton.CommandProperty, new Binding("BindingContext.QuantityDecreaseCommand", source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestor, typeof(Page))));
            decreaseButton.SetBinding(ImageButton.CommandParameterProperty, ".");

            var decreaseBorder = new Border
            {
                WidthRequest = 25d,
                HeightRequest = 30d,
                StrokeThickness = 1d,
                Stroke = (Brush)(Color)GetResource("GrayLineColor"),
                StrokeShape = new RoundRectangle
                {
                    CornerRadius = new CornerRadius(2d, 2d, 2d, 2d),
                },
                Content = decreaseButton,
            };

            var priceLabel = new Label
            {
                FontSize = 14d,
                Padding = new Thickness(4d),
                LineBreakMode = LineBreakMode.TailTruncation,
                VerticalOptions = LayoutOptions.Center,
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalOptions = LayoutOptions.Center,
                HorizontalTextAlignment = TextAlignment.Center,
                Style = (Style)GetResource("AmountTextStyle"),
                AutomationId = "BasketMealPrice",
            };
            // The C format uses the current culture's currency rules, so a Price of 12.5 shows as
            // "$12.50" under en-US.
            priceLabel.SetBinding(Label.TextProperty, new Binding("Price", stringFormat: "{0:C}"));

            var priceBorder = new RadBorder
            {
                CornerRadius = new Thickness(2d),
                BackgroundColor = Colors.Transparent,
                BorderColor = (Color)GetResource("GrayLineColor"),
                BorderThickness = new Thickness(1d),
                Content = priceLabel,
            };
            // Places the price box in the middle, Auto-sized column, between the two 20-wide
            // button columns.
            Grid.SetColumn(priceBorder, 1);

            var addFundsButton = new ImageButton
            {
                AutomationId = "MealsCartEditIcon",
                BackgroundColor = Colors.Transparent,
                Aspect = Aspect.Center,
                Source = new FontImageSource
                {
                    Size = 11d,
                    FontFamily = "FontAwesomeLight",
                    Glyph = "\uF044",
                    Color = Colors.Black,
                },
            };
            // Like the decrease button, this binds to a page-level command (AddFundsCommand) and
            // passes the row item.
            addFundsButton.SetBinding(ImageButton.CommandProperty, new Binding("BindingContext.AddFundsCommand", source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestor, typeof(Page))));
            addFundsButton.SetBinding(ImageButton.CommandParameterProperty, ".");

            var addFundsBorder = new Border
            {
                WidthRequest = 25d,
                HeightRequest = 30d,
                StrokeThickness = 1d,
                Stroke = (Brush)(Color)GetResource("GrayLineColor"),
                StrokeShape = new RoundRectangle
                {
                    CornerRadius = new CornerRadius(2d, 2d, 2d, 2d),
                },
                Content = addFundsButton,
            };
            Grid.SetColumn(addFundsBorder, 2);

            // Total width is 20 + 5 + price width + 5 + 20; a price box 40 wide gives a 90-wide
            // grid, centered in its column.
            var quantityGrid = new Grid
            {
                HorizontalOptions = LayoutOptions.Center,
                ColumnDefinitions = { new ColumnDefinition(new GridLength(20d)), new ColumnDefinition(GridLength.Auto), new ColumnDefinition(new GridLength(20d)) },
                RowDefinitions = { new RowDefinition(new GridLength(30d)) },
                ColumnSpacing = 5d,
                Children = { decreaseBorder, priceBorder, addFundsBorder },
            };
            // Donation items hide the price and quantity controls; the same negated IsDonation
            // binding is also applied to the enclosing row.
            quantityGrid.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsDonation", converter: (IValueConverter)GetResource("booleanNegationConverter")));

            var quantityRow = new HorizontalStackLayout
            {
                BackgroundColor = Colors.Transparent,
                Children = { quantityGrid },
            };
            quantityRow.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsDonation", converter: (IValueConverter)GetResource("booleanNegationConverter")));

            var quantityColumn = new StackLayout
            {
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center,
                Children = { quantityRow },
            };
            // Column 2 takes 4.2 of 12.2 star units.
            Grid.SetColumn(quantityColumn, 2);

            // After the padding of 10 left and 5 right, a 315-wide row leaves 300 for the stars.
            // That gives about 61.5 for the avatar, enough for its 60 request, about 135.2 for the
            // name and school, and about 103.3 for the quantity controls.
            var swipeView = new SwipeView
            {
                BackgroundColor = Colors.White,
                LeftItems = leftItems,
                RightItems = rightItems,
                Content = new Grid
                {
                    Padding = new Thickness(10d, 10d, 5d, 10d),
                    ColumnDefinitions = { new ColumnDefinition(new GridLength(2.5, GridUnitType.Star)), new ColumnDefinition(new GridLength(5.5, GridUnitType.Star)), new ColumnDefinition(new GridLength(4.2, GridUnitType.Star)) },
                    Children = { studentBorder, studentInfo, quantityColumn },
                },
            };

            return new ViewCell
            {
                View = new ScaledContentView
                {
                    Content = swipeView,
                },
            };
        }

        /// <summary>
        /// Returns null when the key is found in neither dictionary; callers cast the result
        /// directly, so no fallback value is substituted.
        /// </summary>
        private object GetResource(string key)
        {
            object value = null;
            // The lookup applies only when root is a VisualElement; otherwise the &&
            // short-circuits and value stays null. A failed TryGetValue also leaves value at null.
            if (root is VisualElement element && element.Resources.TryGetValue(key, out value))
                return value;
            // Reached when the root lookup misses. If Application.Current is null, the lookup is
            // skipped and null is returned.
            Application.Current?.Resources.TryGetValue(key, out value);
            return value;
        }
    }
}
