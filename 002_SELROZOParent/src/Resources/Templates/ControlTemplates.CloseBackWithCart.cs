/*
 * Builds, in code, a toolbar used inside a control template: a two-row grid whose top row holds a
 * back button on the left and a badge-wrapped cart button on the right, and whose bottom row holds
 * a thin divider line. Every binding resolves against the BindingContext of the control the
 * template is applied to, so that context must expose BackCommand, BackVisible, ShowCartIcon,
 * BasketCount and ShowCartCommand. The resource keys ToolbarButton, ToolbarBadgeView and
 * GrayLineColor must resolve to a Style or Color, or the casts fail.
 */
namespace SELROZO.Parent.Resources.Templates {
    using System.Collections.Generic;
    using Microsoft.Maui;
    using Microsoft.Maui.Controls;
    using Microsoft.Maui.Graphics;
    using SELROZO.Parent.Core;
    using Telerik.Maui.Controls;

    public partial class ControlTemplates : ResourceDictionary {

        /// <summary>
        /// Builds a new element tree on each call and returns it wrapped in a ScaledContentView.
        /// </summary>
        private ScaledContentView CreateToolbarTemplateContent() {
            // The star row takes all remaining height for the toolbar, while the auto row sizes to
            // the divider's 1-unit height.
            var layoutGrid = new Microsoft.Maui.Controls.Grid {
                RowDefinitions = new RowDefinitionCollection(new RowDefinition(GridLength.Star), new RowDefinition(GridLength.Auto)),
                RowSpacing = 5d
            };

            var toolbarGrid = new Microsoft.Maui.Controls.Grid {
                Padding = new Thickness(10d),
                ColumnDefinitions = new ColumnDefinitionCollection(new ColumnDefinition(GridLength.Star), new ColumnDefinition(GridLength.Star))
            };

            var backButton = new RadButton {
                Padding = new Thickness(0d, 0d, 0d, 0d),
                HorizontalContentAlignment = TextAlignment.Start,
                VerticalContentAlignment = TextAlignment.Center,
                AutomationId = "NavigateBack",
                BackgroundColor = Colors.Transparent,
                FontFamily = "FontAwesomeRegular",
                HorizontalOptions = LayoutOptions.Start
            };
            // Bindings go through the templated parent's BindingContext, not the button's own, so
            // the command comes from whatever that control is bound to.
            backButton.SetBinding(Button.CommandProperty, BindToTemplatedParent("BindingContext.BackCommand"));
            backButton.SetBinding(VisualElement.IsVisibleProperty, BindToTemplatedParent("BindingContext.BackVisible"));
            // Values set directly on the button, such as Padding, alignment and background, take
            // precedence over setters in this style.
            backButton.Style = (Style)FindResource("ToolbarButton");
            backButton.Text = "\uF060";
            backButton.TextColor = Colors.Black;
            toolbarGrid.Children.Add(backButton);

            var cartLayout = new HorizontalStackLayout {
                Padding = new Thickness(0d, 0d, 10d, 0d),
                HorizontalOptions = LayoutOptions.End
            };
            // Column 1 is the right-hand star column; End alignment plus the 10-unit right padding
            // keep the cart inset from the edge.
            Microsoft.Maui.Controls.Grid.SetColumn(cartLayout, 1);
            // Hiding this layout hides the badge and the cart button together.
            cartLayout.SetBinding(VisualElement.IsVisibleProperty, BindToTemplatedParent("BindingContext.ShowCartIcon"));
            cartLayout.Spacing = 10d;
            cartLayout.VerticalOptions = LayoutOptions.Center;

            var cartBadge = new RadBadgeView {
                BadgeOffsetX = -1d
            };
            cartBadge.SetBinding(RadBadgeView.BadgeTextProperty, BindToTemplatedParent("BindingContext.BasketCount"));
            cartBadge.Style = (Style)FindResource("ToolbarBadgeView");

            // A tap on the badge outside the button runs the same ShowCartCommand as the button
            // itself.
            var cartTap = new TapGestureRecognizer();
            cartTap.SetBinding(TapGestureRecognizer.CommandProperty, BindToTemplatedParent("BindingContext.ShowCartCommand"));
            cartBadge.GestureRecognizers.Add(cartTap);

            var cartButton = new RadButton();
            cartButton.SetBinding(Button.CommandProperty, BindToTemplatedParent("BindingContext.ShowCartCommand"));
            cartButton.Style = (Style)FindResource("ToolbarButton");
            cartButton.Text = "\uF07A";
            cartBadge.Content = cartButton;

            cartLayout.Children.Add(cartBadge);
            toolbarGrid.Children.Add(cartLayout);
            layoutGrid.Children.Add(toolbarGrid);

            var dividerLine = new BoxView {
                HeightRequest = 1d,
                HorizontalOptions = LayoutOptions.Fill
            };
            // Places the divider in the auto-sized bottom row, under the toolbar.
            Microsoft.Maui.Controls.Grid.SetRow(dividerLine, 1);
            Microsoft.Maui.Controls.Grid.SetColumnSpan(dividerLine, 2);
            dividerLine.Color = (Color)FindResource("GrayLineColor");
            layoutGrid.Children.Add(dividerLine);

            var scaledContentView = new ScaledContentView();
            scaledContentView.Content = layoutGrid;
            return scaledContentView;
        }

        /// <summary>
        /// Shared by every binding above so that each one reads from the templated parent rather
        /// than from the element's own context.
        /// </summary>
        private static Binding BindToTemplatedParent(string path) {
            return new Binding(path, source: RelativeBindingSource.TemplatedParent);
        }
    }
}
