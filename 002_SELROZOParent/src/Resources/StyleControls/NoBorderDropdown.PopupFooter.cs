/*
 * Builds a popup footer in code: a white strip holding a cancel button and an accept button, whose
 * commands bind to the templated parent's CancelCommand and AcceptCommand. Colors and styles come
 * from FindResource, which checks this control's resources before the application's.
 */
using SELROZO.Parent.Core;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Controls.Xaml.Internals;
using Telerik.Maui.Controls;

namespace SELROZO.Parent.Resources.StyleControls;

public partial class NoBorderDropDown : Grid
{
    private object LoadDataTemplate()
    {
        // Thickness (0,1,0,1) draws only the top and bottom lines.
        var border = new RadBorder
        {
            BorderColor = (Color)FindResource("GrayLineColor"),
            BorderThickness = new Thickness(0, 1, 0, 1),
            BackgroundColor = Colors.White
        };

        // Two equal star columns give each button half the width, and the Start and End options
        // push the buttons to the outer edges.
        var grid = new Grid
        {
            Margin = new Thickness(5),
            Padding = new Thickness(10, 0, 10, 0),
            ColumnDefinitions =
            {
                new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
                new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
            }
        };

        var cancel = new RadButton
        {
            CornerRadius = 15,
            Style = (Style)FindResource("GhostButton"),

            TextColor = (Color)FindResource("PrimaryTextColor"),
            FontSize = 14,
            WidthRequest = 100,
            HeightRequest = 35,
            HorizontalOptions = LayoutOptions.Start,

        };
        // A TemplatedParent source resolves only when this content is hosted inside a control
        // template.
        cancel.SetBinding(Button.CommandProperty, new Binding("CancelCommand", source: RelativeBindingSource.TemplatedParent));
        // The localized text is resolved once, here, rather than kept as a live binding.
        cancel.SetValue(Button.TextProperty, ((IMarkupExtension)new LocalizationExtension { Id = "TIoy92o1A1" }).ProvideValue(new XamlServiceProvider()));

        grid.Children.Add(cancel);

        var send = new RadButton
        {
            CornerRadius = 15,
            Style = (Style)FindResource("MainBlueButton"),

            WidthRequest = 95,
            FontSize = 14,
            HeightRequest = 35,
            HorizontalOptions = LayoutOptions.End,
        };
        // The cancel button stays in the default column 0.
        Grid.SetColumn(send, 1);
        send.SetBinding(Button.CommandProperty, new Binding("AcceptCommand", source: RelativeBindingSource.TemplatedParent));
        send.SetValue(Button.TextProperty, ((IMarkupExtension)new LocalizationExtension { Id = "MafLzgiKe7" }).ProvideValue(new XamlServiceProvider()));

        grid.Children.Add(send);

        border.Content = grid;

        return border;
    }

    /// <summary>
    /// Returns null when neither dictionary has the key.
    /// </summary>
    private object? FindResource(string key)
    {
        if (Resources.TryGetValue(key, out var value))
            return value;
        if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
            return value;
        return null;
    }
}
