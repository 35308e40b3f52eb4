/*
 * Builds the home header as a control template in code: a scaled content view holds a two-column
 * grid with a logo and a right-aligned row of two toolbar buttons, each wrapped in a badge. Every
 * binding targets the templated parent, so counts, visibility and commands come from the
 * BindingContext of whichever control applies the template. Styles are looked up by key in the
 * owning resource dictionary first and in application resources second. The second loader type
 * only holds state: a parent value array, a root dictionary reference and forty name scopes.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Telerik.Maui.Controls;

namespace SELROZO.Parent.Resources.Templates;

public partial class ControlTemplates : global::Microsoft.Maui.Controls.ResourceDictionary {
    private sealed partial class HomeTitleControlTemplateLoader {
        /// <summary>
        /// Returns a new visual tree on each call, so every control using the template gets its own
        /// header, badges and gesture recognizers.
        /// </summary>
        internal object LoadDataTemplate() {
            var header = new global::SELROZO.Parent.Core.ScaledContentView();

            // The negative left margin pulls the grid ten units past the container's left edge;
            // the star column takes the leftover width and the auto column is sized to its
            // content.
            var grid = new Grid
            {
                Margin = new Thickness(-10d, 0d, 0d, 0d),
                ColumnDefinitions =
                {
                    new ColumnDefinition(GridLength.Star),
                    new ColumnDefinition(GridLength.Auto)
                }
            };

            // The logo is centered within the star column at a fixed 170 by 45 size.
            var logo = new Image
            {
                AutomationId = "SELROZOHeaderLabel",
                HeightRequest = 45d,
                HorizontalOptions = LayoutOptions.Center,
                Source = ImageSource.FromFile("brand_home.png"),
                VerticalOptions = LayoutOptions.Center,
                WidthRequest = 170d
            };
            grid.Children.Add(logo);

            // The right and bottom padding plus End alignment on both axes keep the buttons in the
            // bottom-right corner, ten units apart.
            var buttons = new StackLayout
            {
                Padding = new Thickness(0d, 0d, 10d, 10d),
                HorizontalOptions = LayoutOptions.End,
                Orientation = StackOrientation.Horizontal,
                Spacing = 10d,
                VerticalOptions = LayoutOptions.End
            };
            Grid.SetColumn(buttons, 2);

            // The negative X offset moves the badge fourteen units left of its default position
            // over the button.
            var messagesBadge = new RadBadgeView
            {
                VerticalOptions = LayoutOptions.End,
                AutomationId = "MessagesButton",
                BadgeOffsetX = -14d
            };
            // The unread count is read through the templated parent's BindingContext, so the badge
            // updates when that context raises a change for the property.
            messagesBadge.SetBinding(RadBadgeView.BadgeTextProperty, TemplatedBinding("BindingContext.UnreadMessagesCount"));
            // If the key is found in neither dictionary, FindResource returns null and the style
            // is left unset.
            messagesBadge.Style = FindResource("ToolbarBadgeView") as Style;
            // The tap recognizer on the badge and the button below bind to the same command, so a
            // tap on either one runs MessagesCommand.
            var messagesTap = new TapGestureRecognizer();
            messagesTap.SetBinding(TapGestureRecognizer.CommandProperty, TemplatedBinding("BindingContext.MessagesCommand"));
            messagesBadge.GestureRecognizers.Add(messagesTap);

            var messagesButton = new RadButton();
            messagesButton.SetBinding(Button.CommandProperty, TemplatedBinding("BindingContext.MessagesCommand"));
            messagesButton.Style = FindResource("ToolbarButton") as Style;
            messagesButton.SetValue(RadButton.VerticalContentAlignmentProperty, TextAlignment.Center);
            // The text is a single private-use code point, shown as a glyph only when the applied
            // style supplies a matching font.
            messagesButton.Text = "\uF0A2";
            messagesBadge.Content = messagesButton;
            buttons.Children.Add(messagesBadge);

            // Same layout as the messages badge, with a further two-unit upward offset.
            var cartBadge = new RadBadgeView
            {
                VerticalOptions = LayoutOptions.End,
                AutomationId = "CartButton",
                BadgeOffsetX = -14d,
                BadgeOffsetY = -2d
            };
            cartBadge.SetBinding(RadBadgeView.BadgeTextProperty, TemplatedBinding("BindingContext.BasketCount"));
            // The cart badge, and the button inside it, are shown or hidden by ShowCartIcon, while
            // the messages badge has no visibility binding.
            cartBadge.SetBinding(VisualElement.IsVisibleProperty, TemplatedBinding("BindingContext.ShowCartIcon"));
            cartBadge.Style = FindResource("ToolbarBadgeView") as Style;
            var cartTap = new TapGestureRecognizer();
            cartTap.SetBinding(TapGestureRecognizer.CommandProperty, TemplatedBinding("BindingContext.ShowCartCommand"));
            cartBadge.GestureRecognizers.Add(cartTap);

            var cartButton = new RadButton();
            cartButton.SetBinding(Button.CommandProperty, TemplatedBinding("BindingContext.ShowCartCommand"));
            cartButton.Style = FindResource("ToolbarButton") as Style;
            // The cart button aligns its content to the top, while the messages button centers it.
            cartButton.SetValue(RadButton.VerticalContentAlignmentProperty, TextAlignment.Start);
            cartButton.Text = "\uF07A";
            cartBadge.Content = cartButton;
            buttons.Children.Add(cartBadge);

            grid.Children.Add(buttons);
            header.Content = grid;
            return header;
        }

        /// <summary>
        /// A relative source of TemplatedParent makes each path resolve against the control the
        /// template is applied to, not against this header's own BindingContext.
        /// </summary>
        private static Binding TemplatedBinding(string path) {
            return new Binding(path, source: RelativeBindingSource.TemplatedParent);
        }

        /// <summary>
        /// Keys in the root dictionary win over application keys with the same name, and a null
        /// root or null Application.Current skips that lookup without throwing.
        /// </summary>
        private object FindResource(string key) {
            if (root != null && root.TryGetValue(key, out var value))
                return value;
            if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
                return value;
            return null;
        }
    }

    private sealed partial class MainTitleControlTemplateAppBarLoader {
        /// <summary>
        /// Holds values handed in from the parent, which nothing in this loader reads.
        /// </summary>
        internal object[] parentValues;

        /// <summary>
        /// The resource dictionary that owns this loader.
        /// </summary>
        internal global::SELROZO.Parent.Resources.Templates.ControlTemplates root;

        /// <summary>
        /// This field and the thirty-nine after it, _scope0 through _scope39, are separate
        /// NameScope slots that none of the code here assigns or reads.
        /// </summary>
        internal global::Microsoft.Maui.Controls.Internals.NameScope _scope0;

        internal global::Microsoft.Maui.Controls.Internals.NameScope _scope1;

        internal global::Microsoft.Maui.Controls.Internals.NameScope _scope2;

        internal global::Microsoft.Maui.Controls.Internals.NameScope _scope3;

        internal global::Microsoft.Maui.Controls.Internals.NameScope _scope4;

        internal global::Microsoft.Maui.Controls.Internals.NameScope _scope5;

        internal global::Microsoft.Maui.Controls.Internals.NameScope _scope6;

        internal global::Microsoft.Maui.Controls.Internals.NameScope _scope7;

        internal global::Microsoft.Maui.Controls.Internals.NameScope _scope8;

        internal global::Microsoft.Maui.Controls.Internals.NameScope _scope9;

        internal global::Microsoft.Maui.Controls.Internals.NameScope _scope10;

        internal global::Microsoft.Maui.Controls.Internals.NameScope _scope11;

        internal global::Microsoft.Maui.Controls.Internals.NameScope _scope12;

        internal global::Microsoft.Maui.Controls.Internals.NameScope _scope13;

        internal global::Microsoft.Maui.Controls.Internals.NameScope _scope14;

        internal global::Microsoft.Maui.Controls.Internals.NameScope _scope15;

        internal global::Microsoft.Maui.Controls.Internals.NameScope _scope16;

        internal global::Microsoft.Maui.Controls.Internals.NameScope _scope17;

        internal global::Microsoft.Maui.Controls.Internals.NameScope _scope18;

        internal global::Microsoft.Maui.Controls.Internals.NameScope _scope19;

        internal global::Microsoft.Maui.Controls.Internals.NameScope _scope20;

        internal global::Microsoft.Maui.Controls.Internals.NameScope _scope21;

        internal global::Microsoft.Maui.Controls.Internals.NameScope _scope22;

        internal global::Microsoft.Maui.Controls.Internals.NameScope _scope23;

        internal global::Microsoft.Maui.Controls.Internals.NameScope _scope24;

        internal global::Microsoft.Maui.Controls.Internals.NameScope _scope25;

        internal global::Microsoft.Maui.Controls.Internals.NameScope _scope26;

        internal global::Microsoft.Maui.Controls.Internals.NameScope _scope27;

        internal global::Microsoft.Maui.Controls.Internals.NameScope _scope28;

        internal global::Microsoft.Maui.Controls.Internals.NameScope _scope29;

        internal global::Microsoft.Maui.Controls.Internals.NameScope _scope30;

        internal global::Microsoft.Maui.Controls.Internals.NameScope _scope31;

        internal global::Microsoft.Maui.Controls.Internals.NameScope _scope32;

        internal global::Microsoft.Maui.Controls.Internals.NameScope _scope33;

        internal global::Microsoft.Maui.Controls.Internals.NameScope _scope34;

        internal global::Microsoft.Maui.Controls.Internals.NameScope _scope35;

        internal global::Microsoft.Maui.Controls.Internals.NameScope _scope36;

        internal global::Microsoft.Maui.Controls.Internals.NameScope _scope37;

        internal global::Microsoft.Maui.Controls.Internals.NameScope _scope38;

        internal global::Microsoft.Maui.Controls.Internals.NameScope _scope39;
    }
}
