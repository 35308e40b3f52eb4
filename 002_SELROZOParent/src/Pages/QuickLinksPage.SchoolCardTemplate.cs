/*
 * Builds, in code, the visual tree for one school quick-link card and returns it as the template
 * content. LoadDataTemplate puts an image panel inside a rounded border above a title and
 * description, and binds each part to properties of the item in its binding context. The tap
 * command comes from the element named QuickLinks found under root, so root must hold that element
 * before the template loads. FindResource supplies the label styles, looking in root's resources
 * before the application's.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Layouts;
using RadBorder = Telerik.Maui.Controls.RadBorder;

namespace SELROZO.Parent.Pages;

public partial class QuickLinksPage
{
    private sealed partial class QuickLinkTemplates
    {
        internal sealed partial class SchoolCardTemplate
        {
            internal object LoadDataTemplate()
            {
                var card = new Grid
                {
                    Padding = new Thickness(5),
                    RowDefinitions =
                    {
                        new RowDefinition(GridLength.Star),
                        new RowDefinition(GridLength.Star),
                    },
                };
                // A relative basis of 0.48 gives each card 48% of the FlexLayout's main axis, for
                // example 192 of 400 units, so two cards fit on a line with room left for padding.
                FlexLayout.SetBasis(card, new FlexBasis(0.48f, true));

                var border = new RadBorder();
                // Only the top edge gets thickness, so CardLineColor shows as a 3-unit line across
                // the top of the card.
                border.SetValue(RadBorder.BorderThicknessProperty, new Thickness(0, 3, 0, 0));
                border.SetBinding(RadBorder.BorderColorProperty, new Binding("CardLineColor"));
                border.SetValue(VisualElement.BackgroundColorProperty, Colors.White);
                border.SetValue(RadBorder.CornerRadiusProperty, new Thickness(10));

                var imageGrid = new Grid
                {
                    RowSpacing = 0d,
                    RowDefinitions =
                    {
                        new RowDefinition(GridLength.Star),
                    },
                };

                var tap = new TapGestureRecognizer();
                // The binding source is this named element rather than the card's own context,
                // because the command lives on that element's ViewModel and not on the item.
                var quickLinks = ((Element)root).FindByName("QuickLinks");
                tap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("ViewModel.SchoolTappedCommand", source: quickLinks));
                // The path "." passes the whole bound item to the command, so the handler receives
                // the school that was tapped.
                tap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
                imageGrid.GestureRecognizers.Add(tap);

                var image = new Image
                {
                    HeightRequest = 150d,
                    Aspect = Aspect.AspectFill,
                    WidthRequest = 120d,
                    AutomationId = "SiteQuickLinkItemIcon",
                    VerticalOptions = LayoutOptions.Center,
                };
                image.SetBinding(Image.SourceProperty, new Binding("CardImage.Source"));
                imageGrid.Children.Add(image);

                border.SetValue(ContentView.ContentProperty, imageGrid);
                card.Children.Add(border);

                var texts = new VerticalStackLayout
                {
                    Spacing = 5d,
                    WidthRequest = 175d,
                    HeightRequest = 125d,
                };
                // Row 1 is the card's second star row, so the text block and the bordered image
                // share the card's height equally.
                Grid.SetRow(texts, 1);

                var nameLabel = new Label();
                nameLabel.SetBinding(Label.TextProperty, new Binding("Title"));
                // If neither the page nor the application defines the key, FindResource returns
                // null and the label gets no style.
                nameLabel.SetValue(VisualElement.StyleProperty, FindResource("ItemNameStyle"));
                nameLabel.Padding = new Thickness(5, 5, 0, 0);
                nameLabel.MinimumHeightRequest = 50d;
                nameLabel.LineBreakMode = LineBreakMode.WordWrap;
                nameLabel.AutomationId = "SiteQuickLinkItemName";
                texts.Children.Add(nameLabel);

                var descriptionLabel = new Label();
                descriptionLabel.SetBinding(Label.TextProperty, new Binding("Text"));
                descriptionLabel.Padding = new Thickness(5, 0, 5, 5);
                descriptionLabel.VerticalOptions = LayoutOptions.Start;
                descriptionLabel.SetValue(VisualElement.StyleProperty, FindResource("ItemDescriptionStyle"));
                descriptionLabel.LineBreakMode = LineBreakMode.WordWrap;
                Grid.SetRow(descriptionLabel, 2);
                descriptionLabel.AutomationId = "SiteQuickLinkItemDescription";
                texts.Children.Add(descriptionLabel);

                card.Children.Add(texts);
                return card;
            }

            private object FindResource(string key)
            {
                // Page resources are checked first, so a page-level style with the same key wins
                // over the application one.
                if (root is VisualElement page && page.Resources.TryGetValue(key, out var pageValue))
                {
                    return pageValue;
                }

                if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out var appValue))
                {
                    return appValue;
                }

                return null;
            }
        }
    }
}
