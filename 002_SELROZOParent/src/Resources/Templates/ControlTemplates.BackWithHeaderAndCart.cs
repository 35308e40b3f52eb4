/*
 * Builds a page control template in code. The top row has a back button, a centred title and a
 * cart button wrapped in a badge. Page content sits below, filling the second row. Every binding
 * resolves against the templated parent's BindingContext, so the page's view model supplies the
 * commands, title, basket count and cart visibility. Styles are resolved by key when the template
 * is built, so those keys must already exist in this dictionary or in the application resources.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices.JavaScript;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Controls.PlatformConfiguration;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Graphics;
using SELROZO.Parent.Core;
using Telerik.Maui.Controls;

namespace SELROZO.Parent.Resources.Templates;

public partial class ControlTemplates : ResourceDictionary
{

    private ScaledContentView CreateCartHeaderTemplate()
    {
        // The two Auto columns size to the back button and the cart group, leaving the Star column
        // the remaining width for the title; row 0 is the header and row 1 takes the rest of the
        // height.
        var grid = new Grid
        {
            BackgroundColor = Colors.Transparent,
            ColumnDefinitions =
            {
                new ColumnDefinition(GridLength.Auto),
                new ColumnDefinition(GridLength.Star),
                new ColumnDefinition(GridLength.Auto)
            },
            RowDefinitions =
            {
                new RowDefinition(GridLength.Auto),
                new RowDefinition(GridLength.Star)
            },
            RowSpacing = 10d
        };

        var backButton = new RadButton
        {
            Margin = new Thickness(15d, 0d, 0d, 0d),
            HorizontalContentAlignment = TextAlignment.Start,
            VerticalContentAlignment = TextAlignment.Center,
            AutomationId = "NavigateBack",
            BackgroundColor = Colors.Transparent,
            FontFamily = "FontAwesomeRegular",
            FontSize = 16d,
            Text = "\uF060",
            TextColor = Colors.Black,
            WidthRequest = 52d
        };
        backButton.SetBinding(Button.CommandProperty, TemplatedParentBinding("BindingContext.BackCommand"));
        grid.Children.Add(backButton);

        var titleLabel = new Label
        {
            AutomationId = "HeaderTitleLabel",
            FontSize = 20d,
            HorizontalOptions = LayoutOptions.Center,
            HorizontalTextAlignment = TextAlignment.Center
        };
        Grid.SetColumn(titleLabel, 1);
        // FindResource throws KeyNotFoundException when the key is missing, so a missing style
        // stops the whole template from being built.
        titleLabel.SetValue(VisualElement.StyleProperty, FindResource("TitleLabelStyle"));
        titleLabel.SetBinding(Label.TextProperty, TemplatedParentBinding("BindingContext.Title"));
        grid.Children.Add(titleLabel);

        var cartLayout = new HorizontalStackLayout
        {
            Padding = new Thickness(-10d, 0d, 25d, 0d),
            HorizontalOptions = LayoutOptions.End,
            Spacing = 10d,
            VerticalOptions = LayoutOptions.Center
        };
        Grid.SetColumn(cartLayout, 2);
        // Binding IsVisible on the stack layout hides the badge and its button together.
        cartLayout.SetBinding(VisualElement.IsVisibleProperty, TemplatedParentBinding("BindingContext.ShowCartIcon"));

        var badgeView = new RadBadgeView();
        // A phone gets a minimum badge size of 20 and a tablet gets 25; any other idiom keeps the
        // property's default value.
        badgeView.SetValue(RadBadgeView.BadgeMinimumHeightProperty, OnIdiom(RadBadgeView.BadgeMinimumHeightProperty, 20d, 25d));
        badgeView.SetValue(RadBadgeView.BadgeMinimumWidthProperty, OnIdiom(RadBadgeView.BadgeMinimumWidthProperty, 20d, 25d));
        badgeView.BadgeOffsetX = -14d;
        badgeView.BadgeOffsetY = 2d;
        badgeView.SetBinding(RadBadgeView.BadgeTextProperty, TemplatedParentBinding("BindingContext.BasketCount"));
        badgeView.SetValue(VisualElement.StyleProperty, FindResource("ToolbarBadgeView"));

        // The tap gesture on the badge and the inner button are both bound to ShowCartCommand, so
        // either one opens the cart.
        var cartTap = new TapGestureRecognizer();
        cartTap.SetBinding(TapGestureRecognizer.CommandProperty, TemplatedParentBinding("BindingContext.ShowCartCommand"));
        badgeView.GestureRecognizers.Add(cartTap);

        var cartButton = new RadButton();
        cartButton.SetBinding(Button.CommandProperty, TemplatedParentBinding("BindingContext.ShowCartCommand"));
        cartButton.SetValue(VisualElement.StyleProperty, FindResource("ToolbarButton"));
        cartButton.Text = "\uF07A";
        badgeView.Content = cartButton;

        cartLayout.Children.Add(badgeView);
        grid.Children.Add(cartLayout);

        // The presenter spans all three columns of row 1, where the page's own content appears
        // under the header.
        var presenter = new ContentPresenter();
        Grid.SetRow(presenter, 1);
        Grid.SetColumnSpan(presenter, 3);
        grid.Children.Add(presenter);

        return new ScaledContentView
        {
            Content = grid
        };
    }

    /// <summary>
    /// TemplatedParent resolves to the control that uses this template, so paths starting with
    /// BindingContext reach that control's view model.
    /// </summary>
    private static Binding TemplatedParentBinding(string path)
        => new Binding(path, source: RelativeBindingSource.TemplatedParent);

    private static object OnIdiom(BindableProperty property, double phone, double tablet)
    {
        if (DeviceInfo.Idiom == DeviceIdiom.Phone)
            return phone;
        if (DeviceInfo.Idiom == DeviceIdiom.Tablet)
            return tablet;
        // Returning the property's own default lets the SetValue call leave the badge unchanged
        // for idioms such as desktop.
        return property.DefaultValue;
    }

    private object FindResource(string key)
    {
        // This dictionary is searched first, so its keys take precedence over application
        // resources with the same name. If Application.Current is null, lookup falls through to
        // the exception.
        if (TryGetValue(key, out var value))
            return value;
        if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out value))
            return value;
        throw new KeyNotFoundException($"StaticResource not found for key {key}");
    }
}
