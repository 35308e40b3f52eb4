/*
 * Builds, in code, a bottom-right toolbar of two icon buttons, each wrapped in a badge, and
 * returns it inside a scaled content view as a control template root. Every count, command and
 * visibility value is bound through the templated parent's BindingContext, so the page that uses
 * the template supplies the data. Styles for the badges and buttons are fetched by key through
 * FindToolbarStyle, which searches this dictionary before the application resources.
 */
namespace SELROZO.Parent.Resources.Templates {
    
    
    public partial class ControlTemplates : global::Microsoft.Maui.Controls.ResourceDictionary {
        
        /// <summary>
        /// Each call creates a new tree, so every templated control gets its own instances; the
        /// root is returned as object.
        /// </summary>
        object LoadToolbarIconsTemplate()
        {
            var scaledView = new global::SELROZO.Parent.Core.ScaledContentView();
            // Gives the new tree its own name scope, separate from the page that hosts the
            // template.
            global::Microsoft.Maui.Controls.Internals.NameScope.SetNameScope(scaledView, new global::Microsoft.Maui.Controls.Internals.NameScope());

            // End alignment on both axes, with 10 units of right and bottom padding, places the
            // icons in the bottom-right corner, 10 units apart.
            var iconsLayout = new global::Microsoft.Maui.Controls.HorizontalStackLayout
            {
                Padding = new global::Microsoft.Maui.Thickness(0, 0, 10, 10),
                BackgroundColor = global::Microsoft.Maui.Graphics.Colors.Transparent,
                HorizontalOptions = global::Microsoft.Maui.Controls.LayoutOptions.End,
                Spacing = 10D,
                VerticalOptions = global::Microsoft.Maui.Controls.LayoutOptions.End,
            };

            var alertBadge = new global::Telerik.Maui.Controls.RadBadgeView();
            alertBadge.SetValue(global::Microsoft.Maui.Controls.Element.AutomationIdProperty, "AlertIcon");
            // A horizontal offset of -14 moves the badge 14 units left of its default position.
            alertBadge.SetValue(global::Telerik.Maui.Controls.RadBadgeView.BadgeOffsetXProperty, -14D);
            // With a TemplatedParent source, the path BindingContext.UnreadMessagesCount reads the
            // view model of the control the template is applied to, not the template's own
            // context. If that property is missing, the binding gives no value and does not throw.
            alertBadge.SetBinding(global::Telerik.Maui.Controls.RadBadgeView.BadgeTextProperty,
                new global::Microsoft.Maui.Controls.Binding("BindingContext.UnreadMessagesCount", source: global::Microsoft.Maui.Controls.RelativeBindingSource.TemplatedParent));
            alertBadge.SetValue(global::Microsoft.Maui.Controls.View.HorizontalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.Start);
            alertBadge.SetValue(global::Microsoft.Maui.Controls.VisualElement.StyleProperty, FindToolbarStyle("ToolbarBadgeView"));

            // The tap recognizer on the badge and the inner button both bind MessagesCommand, so
            // either one runs the same command.
            var alertTap = new global::Microsoft.Maui.Controls.TapGestureRecognizer();
            alertTap.SetBinding(global::Microsoft.Maui.Controls.TapGestureRecognizer.CommandProperty,
                new global::Microsoft.Maui.Controls.Binding("BindingContext.MessagesCommand", source: global::Microsoft.Maui.Controls.RelativeBindingSource.TemplatedParent));
            alertBadge.GestureRecognizers.Add(alertTap);

            var alertButton = new global::Telerik.Maui.Controls.RadButton();
            alertButton.SetBinding(global::Microsoft.Maui.Controls.Button.CommandProperty,
                new global::Microsoft.Maui.Controls.Binding("BindingContext.MessagesCommand", source: global::Microsoft.Maui.Controls.RelativeBindingSource.TemplatedParent));
            alertButton.SetValue(global::Telerik.Maui.Controls.RadButton.VerticalContentAlignmentProperty, global::Microsoft.Maui.TextAlignment.Start);
            alertButton.SetValue(global::Microsoft.Maui.Controls.VisualElement.StyleProperty, FindToolbarStyle("ToolbarButton"));
            alertButton.SetValue(global::Microsoft.Maui.Controls.Button.TextProperty, "\uF0A2");
            // The button becomes the badge's content, and the badge text is drawn over it.
            alertBadge.SetValue(global::Telerik.Maui.Controls.RadBadgeView.ContentProperty, alertButton);
            // The order of the Add calls sets the left-to-right order: alert icon first, then cart
            // icon.
            iconsLayout.Children.Add(alertBadge);

            var cartBadge = new global::Telerik.Maui.Controls.RadBadgeView();
            cartBadge.SetValue(global::Microsoft.Maui.Controls.View.VerticalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.End);
            cartBadge.SetValue(global::Microsoft.Maui.Controls.Element.AutomationIdProperty, "CartIcon");
            cartBadge.SetValue(global::Telerik.Maui.Controls.RadBadgeView.BadgeOffsetXProperty, -14D);
            // Only the cart badge has a vertical offset; -2 raises it 2 units.
            cartBadge.SetValue(global::Telerik.Maui.Controls.RadBadgeView.BadgeOffsetYProperty, -2D);
            cartBadge.SetBinding(global::Telerik.Maui.Controls.RadBadgeView.BadgeTextProperty,
                new global::Microsoft.Maui.Controls.Binding("BindingContext.BasketCount", source: global::Microsoft.Maui.Controls.RelativeBindingSource.TemplatedParent));
            cartBadge.SetValue(global::Microsoft.Maui.Controls.View.HorizontalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.Start);
            // When ShowCartIcon is false, the cart badge is hidden and takes no space in the
            // stack, so the alert icon sits alone at the end.
            cartBadge.SetBinding(global::Microsoft.Maui.Controls.VisualElement.IsVisibleProperty,
                new global::Microsoft.Maui.Controls.Binding("BindingContext.ShowCartIcon", source: global::Microsoft.Maui.Controls.RelativeBindingSource.TemplatedParent));
            cartBadge.SetValue(global::Microsoft.Maui.Controls.VisualElement.StyleProperty, FindToolbarStyle("ToolbarBadgeView"));

            var cartTap = new global::Microsoft.Maui.Controls.TapGestureRecognizer();
            cartTap.SetBinding(global::Microsoft.Maui.Controls.TapGestureRecognizer.CommandProperty,
                new global::Microsoft.Maui.Controls.Binding("BindingContext.ShowCartCommand", source: global::Microsoft.Maui.Controls.RelativeBindingSource.TemplatedParent));
            cartBadge.GestureRecognizers.Add(cartTap);

            var cartButton = new global::Telerik.Maui.Controls.RadButton();
            cartButton.SetBinding(global::Microsoft.Maui.Controls.Button.CommandProperty,
                new global::Microsoft.Maui.Controls.Binding("BindingContext.ShowCartCommand", source: global::Microsoft.Maui.Controls.RelativeBindingSource.TemplatedParent));
            cartButton.SetValue(global::Telerik.Maui.Controls.RadButton.VerticalContentAlignmentProperty, global::Microsoft.Maui.TextAlignment.Start);
            cartButton.SetValue(global::Microsoft.Maui.Controls.VisualElement.StyleProperty, FindToolbarStyle("ToolbarButton"));
            cartButton.SetValue(global::Microsoft.Maui.Controls.Button.TextProperty, "\uF07A");
            cartBadge.SetValue(global::Telerik.Maui.Controls.RadBadgeView.ContentProperty, cartButton);
            iconsLayout.Children.Add(cartBadge);

            // The stack becomes the scaled view's content, and the scaled view is the root that is
            // returned.
            scaledView.SetValue(global::Microsoft.Maui.Controls.ContentView.ContentProperty, iconsLayout);
            return scaledView;
        }

        /// <summary>
        /// For example, if "ToolbarButton" is absent here but present in the application resources,
        /// the application style is returned. The result is null when neither dictionary has the
        /// key or there is no current application. Assigning null to StyleProperty leaves the
        /// element unstyled.
        /// </summary>
        global::Microsoft.Maui.Controls.Style FindToolbarStyle(string key)
        {
            // A local entry wins even when it isn't a Style: the as-cast then returns null, and
            // the application resources are never checked.
            if (TryGetValue(key, out var value))
                return value as global::Microsoft.Maui.Controls.Style;
            // Application.Current can be null, and then only the local lookup counts.
            var appResources = global::Microsoft.Maui.Controls.Application.Current?.Resources;
            if (appResources != null && appResources.TryGetValue(key, out value))
                return value as global::Microsoft.Maui.Controls.Style;
            return null;
        }
    }
}
