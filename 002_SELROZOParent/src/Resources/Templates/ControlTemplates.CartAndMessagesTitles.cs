/*
 * Builds the visual trees for two title-bar control templates inside the ControlTemplates resource
 * dictionary: a cart button with a count badge, and a messages button with a count badge. Each
 * loader's LoadDataTemplate creates a fresh tree on every call. The tree is a ScaledContentView
 * holding a horizontal stack, which holds a RadBadgeView whose content is a RadButton. Counts,
 * visibility and commands all come through bindings whose source is the templated parent, so they
 * are read from that control's BindingContext. Styles are looked up by key in the owning
 * dictionary first and then in the application's resources.
 */
namespace SELROZO.Parent.Resources.Templates {
    
    
    public partial class ControlTemplates : global::Microsoft.Maui.Controls.ResourceDictionary {
        
        private sealed partial class CartOnlyTitleControlTemplateLoader {
            /// <summary>
            /// Builds the cart tree bottom-up and returns its root ScaledContentView. Every call
            /// returns new element instances, so no two templated controls ever share an element.
            /// </summary>
            internal object LoadDataTemplate() {
                // Resolves a style key in two steps: first the owning ControlTemplates dictionary,
                // then the application-wide resources.
                object FindResource(string key) {
                    object value;
                    // A null root skips straight to the application lookup instead of throwing.
                    if (this.root != null && this.root.TryGetValue(key, out value))
                        return value;
                    // Application.Current can be null, for example before the application object
                    // exists, so it is checked before its Resources are touched.
                    if (global::Microsoft.Maui.Controls.Application.Current != null
                            && global::Microsoft.Maui.Controls.Application.Current.Resources.TryGetValue(key, out value))
                        return value;
                    // A key found in neither place yields null. Setting Style to null leaves the
                    // element without an explicit style rather than failing the template load.
                    return null;
                }
                // A single character that becomes the button's text. Which symbol appears depends
                // on the font that reaches the button, which this method does not set directly.
                string cartGlyph = "\uf291";
                global::Telerik.Maui.Controls.RadButton cartButton = new global::Telerik.Maui.Controls.RadButton();
                global::Microsoft.Maui.Controls.TapGestureRecognizer cartTap = new global::Microsoft.Maui.Controls.TapGestureRecognizer();
                global::Telerik.Maui.Controls.RadBadgeView cartBadge = new global::Telerik.Maui.Controls.RadBadgeView();
                global::Microsoft.Maui.Controls.HorizontalStackLayout cartLayout = new global::Microsoft.Maui.Controls.HorizontalStackLayout();
                global::SELROZO.Parent.Core.ScaledContentView cartView = new global::SELROZO.Parent.Core.ScaledContentView();
                // Gives the root view its own new name scope, so element names inside one
                // instantiated template cannot clash with another instance or with the host page.
                global::Microsoft.Maui.Controls.Internals.NameScope.SetNameScope(cartView, new global::Microsoft.Maui.Controls.Internals.NameScope());
                // Thickness takes left, top, right and bottom in that order, so this is 10 units
                // of padding on the right edge only.
                cartLayout.SetValue(global::Microsoft.Maui.Controls.Layout.PaddingProperty, new global::Microsoft.Maui.Thickness(0D, 0D, 10D, 0D));
                // End alignment pushes the cart group to the trailing edge of the title area.
                cartLayout.SetValue(global::Microsoft.Maui.Controls.View.HorizontalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.End);
                // The path starts at BindingContext because the source is the control the template
                // is applied to, not the template's own context. When ShowCartIcon is false, the
                // whole cart group, badge included, is hidden.
                cartLayout.SetBinding(global::Microsoft.Maui.Controls.VisualElement.IsVisibleProperty, new global::Microsoft.Maui.Controls.Binding("BindingContext.ShowCartIcon", source: global::Microsoft.Maui.Controls.RelativeBindingSource.TemplatedParent));
                // Spacing only matters once the stack holds more than one child; here it holds
                // just the badge.
                cartLayout.SetValue(global::Microsoft.Maui.Controls.StackBase.SpacingProperty, 10D);
                cartLayout.SetValue(global::Microsoft.Maui.Controls.View.VerticalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.Center);
                // Shifts the badge one unit left of its default position.
                cartBadge.SetValue(global::Telerik.Maui.Controls.RadBadgeView.BadgeOffsetXProperty, -1D);
                // The badge text follows BasketCount on the templated parent's view model and
                // updates whenever that property raises a change notification.
                cartBadge.SetBinding(global::Telerik.Maui.Controls.RadBadgeView.BadgeTextProperty, new global::Microsoft.Maui.Controls.Binding("BindingContext.BasketCount", source: global::Microsoft.Maui.Controls.RelativeBindingSource.TemplatedParent));
                cartBadge.SetValue(global::Microsoft.Maui.Controls.VisualElement.StyleProperty, FindResource("ToolbarBadgeView"));
                // The same ShowCartCommand is bound to both this tap gesture and the button, so a
                // tap on the badge area outside the button still opens the cart.
                cartTap.SetBinding(global::Microsoft.Maui.Controls.TapGestureRecognizer.CommandProperty, new global::Microsoft.Maui.Controls.Binding("BindingContext.ShowCartCommand", source: global::Microsoft.Maui.Controls.RelativeBindingSource.TemplatedParent));
                cartBadge.GestureRecognizers.Add(cartTap);
                cartButton.SetBinding(global::Microsoft.Maui.Controls.Button.CommandProperty, new global::Microsoft.Maui.Controls.Binding("BindingContext.ShowCartCommand", source: global::Microsoft.Maui.Controls.RelativeBindingSource.TemplatedParent));
                // Resolved with the same two-step lookup as the badge style. A missing
                // ToolbarButton key leaves the button unstyled.
                cartButton.SetValue(global::Microsoft.Maui.Controls.VisualElement.StyleProperty, FindResource("ToolbarButton"));
                cartButton.SetValue(global::Microsoft.Maui.Controls.Button.TextProperty, cartGlyph);
                // The button is placed inside the badge, so the count is drawn over it rather than
                // beside it.
                cartBadge.SetValue(global::Telerik.Maui.Controls.RadBadgeView.ContentProperty, cartButton);
                cartLayout.Children.Add(cartBadge);
                // Assembly finishes at the root: the stack becomes the scaled view's content, and
                // that view is what the template hands back.
                cartView.SetValue(global::Microsoft.Maui.Controls.ContentView.ContentProperty, cartLayout);
                return cartView;
            }
        }
        
        /// <summary>
        /// Same structure as the cart loader, but bound to messages properties and without a
        /// visibility binding on its stack.
        /// </summary>
        private sealed class MessagesOnlyTitleControlTemplateLoader {
            
            internal object[] parentValues;
            
            /// <summary>
            /// The dictionary FindResource searches first. If it is null, style lookup depends
            /// entirely on the application's resources.
            /// </summary>
            internal ControlTemplates root;
            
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
            
            /// <summary>
            /// Builds the messages tree. Every call returns new instances, each with its own name
            /// scope.
            /// </summary>
            internal object LoadDataTemplate() {
                // Same lookup order as the cart loader: owning dictionary, then application
                // resources, else null.
                object FindResource(string key) {
                    object value;
                    if (this.root != null && this.root.TryGetValue(key, out value))
                        return value;
                    if (global::Microsoft.Maui.Controls.Application.Current != null
                            && global::Microsoft.Maui.Controls.Application.Current.Resources.TryGetValue(key, out value))
                        return value;
                    return null;
                }
                // Used only as the button's text. The symbol it shows depends on the font the
                // button ends up with.
                string messagesGlyph = "\uf0a2";
                global::Telerik.Maui.Controls.RadButton messagesButton = new global::Telerik.Maui.Controls.RadButton();
                global::Microsoft.Maui.Controls.TapGestureRecognizer messagesTap = new global::Microsoft.Maui.Controls.TapGestureRecognizer();
                global::Telerik.Maui.Controls.RadBadgeView messagesBadge = new global::Telerik.Maui.Controls.RadBadgeView();
                // A plain StackLayout is used here instead of a HorizontalStackLayout, so the
                // horizontal orientation has to be set explicitly further down.
                global::Microsoft.Maui.Controls.StackLayout messagesLayout = new global::Microsoft.Maui.Controls.StackLayout();
                global::SELROZO.Parent.Core.ScaledContentView messagesView = new global::SELROZO.Parent.Core.ScaledContentView();
                global::Microsoft.Maui.Controls.Internals.NameScope.SetNameScope(messagesView, new global::Microsoft.Maui.Controls.Internals.NameScope());
                messagesLayout.SetValue(global::Microsoft.Maui.Controls.Layout.PaddingProperty, new global::Microsoft.Maui.Thickness(0D, 0D, 10D, 0D));
                // Together with the right padding of 10, this places the messages group at the
                // trailing edge, 10 units in.
                messagesLayout.SetValue(global::Microsoft.Maui.Controls.View.HorizontalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.End);
                // Without this line the StackLayout would stack its child vertically.
                messagesLayout.SetValue(global::Microsoft.Maui.Controls.StackLayout.OrientationProperty, global::Microsoft.Maui.Controls.StackOrientation.Horizontal);
                messagesLayout.SetValue(global::Microsoft.Maui.Controls.StackBase.SpacingProperty, 10D);
                // Centres the group vertically within the title area.
                messagesLayout.SetValue(global::Microsoft.Maui.Controls.View.VerticalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.Center);
                messagesBadge.SetValue(global::Telerik.Maui.Controls.RadBadgeView.BadgeOffsetXProperty, -1D);
                // The badge text tracks UnreadMessagesCount on the templated parent's
                // BindingContext. Nothing in this method binds the group's visibility, so it is
                // hidden only if something outside this method hides it.
                messagesBadge.SetBinding(global::Telerik.Maui.Controls.RadBadgeView.BadgeTextProperty, new global::Microsoft.Maui.Controls.Binding("BindingContext.UnreadMessagesCount", source: global::Microsoft.Maui.Controls.RelativeBindingSource.TemplatedParent));
                messagesBadge.SetValue(global::Microsoft.Maui.Controls.VisualElement.StyleProperty, FindResource("ToolbarBadgeView"));
                // MessagesCommand is bound to both the tap gesture and the button, so taps on the
                // badge and on the button trigger the same action.
                messagesTap.SetBinding(global::Microsoft.Maui.Controls.TapGestureRecognizer.CommandProperty, new global::Microsoft.Maui.Controls.Binding("BindingContext.MessagesCommand", source: global::Microsoft.Maui.Controls.RelativeBindingSource.TemplatedParent));
                messagesBadge.GestureRecognizers.Add(messagesTap);
                messagesButton.SetBinding(global::Microsoft.Maui.Controls.Button.CommandProperty, new global::Microsoft.Maui.Controls.Binding("BindingContext.MessagesCommand", source: global::Microsoft.Maui.Controls.RelativeBindingSource.TemplatedParent));
                messagesButton.SetValue(global::Microsoft.Maui.Controls.VisualElement.StyleProperty, FindResource("ToolbarButton"));
                messagesButton.SetValue(global::Microsoft.Maui.Controls.Button.TextProperty, messagesGlyph);
                // The button sits inside the badge so the unread count overlays it.
                messagesBadge.SetValue(global::Telerik.Maui.Controls.RadBadgeView.ContentProperty, messagesButton);
                messagesLayout.Children.Add(messagesBadge);
                // The finished stack becomes the content of the scaled view, which is returned as
                // the template's root.
                messagesView.SetValue(global::Microsoft.Maui.Controls.ContentView.ContentProperty, messagesLayout);
                return messagesView;
            }
        }
    }
}
