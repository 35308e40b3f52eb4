/*
 * Builds the action bar for DropDown: a white RadBorder with lines above and below, holding a
 * two-column grid with a cancel button on the left and an accept button on the right. Both buttons
 * bind their commands to CancelCommand and AcceptCommand on the templated parent, so they only act
 * when the control sits in a template that supplies those commands. Styles and colours come from
 * FindStaticResource and button texts from Localize.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Controls.Xaml.Internals;
using Microsoft.Maui.Graphics;
using SELROZO.Parent.Core;
using Telerik.Maui.Controls;

namespace SELROZO.Parent.Resources.StyleControls;

public partial class DropDown : global::Microsoft.Maui.Controls.Grid
{
    /// <summary>
    /// Each call builds and returns a new view tree.
    /// </summary>
    private View CreateActionBar()
    {
        // Thickness order is left, top, right, bottom, so only the top and bottom edges get a
        // line.
        var actionBar = new RadBorder
        {
            BackgroundColor = Colors.White,
            BorderThickness = new Thickness(0, 1, 0, 1)
        };
        actionBar.SetValue(RadBorder.BorderColorProperty, FindStaticResource("GrayLineColor"));

        var buttonGrid = new Grid
        {
            Margin = new Thickness(5),
            Padding = new Thickness(10, 0, 10, 0),
            ColumnDefinitions = new ColumnDefinitionCollection(
                new ColumnDefinition(GridLength.Star),
                new ColumnDefinition(GridLength.Star))
        };

        var cancelButton = new RadButton
        {
            CornerRadius = 15,
            FontSize = 14,
            HeightRequest = 35,
            HorizontalOptions = LayoutOptions.Start,
            WidthRequest = 100
        };
        cancelButton.SetBinding(Button.CommandProperty, new Binding("CancelCommand", source: RelativeBindingSource.TemplatedParent));
        cancelButton.SetValue(VisualElement.StyleProperty, FindStaticResource("GhostButton"));
        cancelButton.SetValue(Button.TextProperty, Localize("TIoy92o1A1"));
        cancelButton.SetValue(Button.TextColorProperty, FindStaticResource("PrimaryTextColor"));
        buttonGrid.Children.Add(cancelButton);

        var acceptButton = new RadButton
        {
            CornerRadius = 15,
            FontSize = 14,
            HeightRequest = 35,
            HorizontalOptions = LayoutOptions.End,
            WidthRequest = 95
        };
        // Column 1 puts the accept button in the right half; the cancel button stays in column 0,
        // the default.
        Grid.SetColumn(acceptButton, 1);
        acceptButton.SetBinding(Button.CommandProperty, new Binding("AcceptCommand", source: RelativeBindingSource.TemplatedParent));
        acceptButton.SetValue(VisualElement.StyleProperty, FindStaticResource("MainBlueButton"));
        acceptButton.SetValue(Button.TextProperty, Localize("MafLzgiKe7"));
        buttonGrid.Children.Add(acceptButton);

        actionBar.Content = buttonGrid;
        return actionBar;
    }

    private object FindStaticResource(string key)
    {
        // Checks the control's own resources first, so a local key hides an application key of the
        // same name; a key found in neither place yields null.
        if (Resources != null && Resources.TryGetValue(key, out var value))
            return value;
        if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out var appValue))
            return appValue;
        return null;
    }

    private static object Localize(string id)
    {
        var localization = new LocalizationExtension { Id = id };
        // Each call creates a new extension for the given id and evaluates it in code.
        return ((IMarkupExtension)localization).ProvideValue(new XamlServiceProvider());
    }
}
