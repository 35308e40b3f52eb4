/*
 * Builds one receipt row in code and wraps it in a ViewCell. Each call to LoadDataTemplate creates
 * fresh controls, so no two rows share an instance. The controls bind to the row's binding
 * context: the student's avatar, name and school, plus a price shown as currency. These sit in a
 * three-column grid above a thin separator line. The avatar shows a colored icon until a data
 * trigger swaps in the student's picture.
 */
namespace SELROZO.Parent.Pages
{
    using global::Microsoft.Maui;
    using global::Microsoft.Maui.Controls;
    using global::Microsoft.Maui.Graphics;
    using global::SELROZO.Parent.Core;
    using global::SELROZO.Parent.Core.Converters;

    public partial class ReceiptPage : global::SELROZO.Parent.Core.BaseContentPage<global::SELROZO.Parent.ViewModels.ReceiptViewModel>
    {
        private sealed class ReceiptItemTemplate
        {
            /// <summary>
            /// All binding paths are relative to the cell's BindingContext, so the bound item needs
            /// Student and Price members for the bindings to resolve. The result is typed as object
            /// but is always the ViewCell built at the end.
            /// </summary>
            internal object LoadDataTemplate()
            {
                // <RadBorder x:Name="StudentImage">
                var studentImage = new global::Telerik.Maui.Controls.RadBorder
                {
                    AutomationId = "StudentImage",
                    CornerRadius = new Thickness(15),
                    WidthRequest = 60,
                    HeightRequest = 60,
                    Padding = new Thickness(10)
                };
                Grid.SetColumn(studentImage, 0);
                // This bound OuterUserColor shows only while the placeholder icon is displayed,
                // because the trigger below sets the background to transparent.
                studentImage.SetBinding(VisualElement.BackgroundColorProperty, "Student.OuterUserColor");

                // Shows the student's picture once one is available
                var imageTrigger = new DataTrigger(typeof(global::Telerik.Maui.Controls.RadBorder))
                {
                    Binding = new Binding("Student.ImageSource.Source", converter: new NullValueBoolConverter()),
                    Value = "True"
                };

                // The setter holds this single picture, which is safe here because each call
                // builds a new trigger and a new picture for its own row.
                var studentPicture = new Image
                {
                    Aspect = Aspect.AspectFill,
                    WidthRequest = 75,
                    HeightRequest = 75
                };
                // This uses the same path the trigger watches, so the picture shown follows the
                // same source that decides whether it is shown.
                studentPicture.SetBinding(Image.SourceProperty, "Student.ImageSource.Source");

                // While the trigger matches, these setters swap the icon for the picture, clear
                // the background and remove the padding. When it stops matching, MAUI restores the
                // earlier values, and the icon returns.
                imageTrigger.Setters.Add(new Setter { Property = ContentView.ContentProperty, Value = studentPicture });
                imageTrigger.Setters.Add(new Setter { Property = VisualElement.BackgroundColorProperty, Value = Colors.Transparent });
                // The d suffix makes the values doubles, the type of HeightRequest and
                // WidthRequest.
                imageTrigger.Setters.Add(new Setter { Property = VisualElement.HeightRequestProperty, Value = 60d });
                imageTrigger.Setters.Add(new Setter { Property = VisualElement.WidthRequestProperty, Value = 60d });
                imageTrigger.Setters.Add(new Setter { Property = TemplatedView.PaddingProperty, Value = new Thickness(0) });
                studentImage.Triggers.Add(imageTrigger);

                // Placeholder user icon
                var placeholderIcon = new Label
                {
                    Text = "\uF007",
                    VerticalTextAlignment = TextAlignment.Center,
                    FontSize = 38,
                    HorizontalTextAlignment = TextAlignment.Center,
                    FontFamily = "FontAwesomeSolid"
                };
                placeholderIcon.SetBinding(Label.TextColorProperty, "Student.InnerUserColor");
                // This is the local Content value. The trigger's ContentProperty setter overrides
                // it only while the trigger matches.
                studentImage.Content = placeholderIcon;

                // <VerticalStackLayout Grid.Column="1">
                var studentInfo = new VerticalStackLayout
                {
                    Spacing = 10,
                    VerticalOptions = LayoutOptions.Center
                };
                Grid.SetColumn(studentInfo, 1);

                var studentFullName = new Label
                {
                    AutomationId = "StudentFullName",
                    VerticalOptions = LayoutOptions.Start,
                    LineBreakMode = LineBreakMode.WordWrap
                };
                studentFullName.SetBinding(Label.TextProperty, "Student.FullName");
                // A dynamic resource is looked up by key at runtime and follows later changes to
                // that resource. If the key is never found, the label keeps its default style.
                studentFullName.SetDynamicResource(VisualElement.StyleProperty, "StudentNameTextStyle");
                studentInfo.Children.Add(studentFullName);

                var schoolName = new Label
                {
                    AutomationId = "SchoolName",
                    LineBreakMode = LineBreakMode.TailTruncation
                };
                schoolName.SetBinding(Label.TextProperty, "Student.SchoolName");
                schoolName.SetDynamicResource(VisualElement.StyleProperty, "StockOptionTextStyle");
                studentInfo.Children.Add(schoolName);

                // <HorizontalStackLayout Grid.Column="2">
                var priceLayout = new HorizontalStackLayout
                {
                    VerticalOptions = LayoutOptions.Center,
                    HorizontalOptions = LayoutOptions.End
                };
                Grid.SetColumn(priceLayout, 2);

                var price = new Label
                {
                    AutomationId = "Price"
                };
                // The C format uses the current culture's currency. For example, a Price of 12.5
                // under en-US shows as $12.50.
                price.SetBinding(Label.TextProperty, new Binding("Price", stringFormat: "{0:C}"));
                price.SetDynamicResource(VisualElement.StyleProperty, "AmountTextStyle");
                priceLayout.Children.Add(price);

                // <Grid ColumnDefinitions="Auto,Auto,*" Padding="10,10,10,5" ColumnSpacing="10">
                var grid = new Grid
                {
                    ColumnDefinitions =
                    {
                        new ColumnDefinition(GridLength.Auto),
                        new ColumnDefinition(GridLength.Auto),
                        new ColumnDefinition(GridLength.Star)
                    },
                    Padding = new Thickness(10, 10, 10, 5),
                    ColumnSpacing = 10
                };
                // Columns come from the Grid.SetColumn calls made earlier, so adding order only
                // sets drawing order. Columns 0 and 1 size to their content. Column 2 takes the
                // remaining width, and priceLayout's End alignment pushes the price to the right
                // edge.
                grid.Children.Add(studentImage);
                grid.Children.Add(studentInfo);
                grid.Children.Add(priceLayout);

                // Separator line
                var lineColor = new Color(0.83137256f, 0.83137256f, 0.83137256f, 1f);
                // Color and BackgroundColor both use lineColor, so the 1-unit-high bar renders in
                // that color. FillAndExpand stretches it across the full row width.
                var separator = new BoxView
                {
                    Color = lineColor,
                    HeightRequest = 1,
                    BackgroundColor = lineColor,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    AutomationId = "GreyLineColor3"
                };

                var separatorLayout = new VerticalStackLayout();
                separatorLayout.Children.Add(separator);

                var verticalStackLayout = new VerticalStackLayout();
                verticalStackLayout.Children.Add(grid);
                // The grid is stacked above the separator, so every row ends with its own line.
                verticalStackLayout.Children.Add(separatorLayout);

                var scaledContentView = new ScaledContentView
                {
                    Content = verticalStackLayout
                };

                var viewCell = new ViewCell
                {
                    View = scaledContentView
                };
                // The cell's View is the whole tree built above, rooted at scaledContentView.
                return viewCell;
            }
        }
    }
}
