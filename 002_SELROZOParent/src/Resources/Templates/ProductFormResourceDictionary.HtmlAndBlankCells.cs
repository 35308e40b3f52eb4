/*
 * Handles taps and checkbox changes in product form cells, and builds two cell templates in code:
 * a form's label above its HTML options in a scrolling web view, and a blank placeholder cell.
 * Both handlers get their view model from the sender's BindingContext. If the sender or its
 * context is not the expected type, they return without doing anything.
 */
using SELROZO.Parent.Core.Controls;
using SELROZO.Parent.Models;
using SELROZO.Parent.ViewModels.Products;

namespace SELROZO.Parent.Resources.Templates;

public partial class ProductFormResourceDictionary : ResourceDictionary
{
    async void OnInputTapped(object sender, TappedEventArgs e)
    {
        if (sender is not Frame frame || frame.BindingContext is not ProductFormViewModel formViewModel)
            return;

        // The menu is shown only when the tap has a position relative to the frame; otherwise the
        // tap is ignored.
        if (e.GetPosition(frame) is Point tapCoordinates)
        {
            // The menu opens at the tap point, cut down to whole units. The chosen action is
            // matched by its description string against the remove action.
            var action = await frame.DisplayContextMenu((int)tapCoordinates.X, (int)tapCoordinates.Y).CancelTokenCommand(formViewModel.CancelTokenCommand.ExecuteCommand);

            if (action == ProductFormViewModel.RemoveActionDescription)
                await formViewModel.RemoveFormCommand(frame);
        }
    }

    void OnUniqueChecked(object sender, CheckedChangedEventArgs e)
    {
        if (sender is not CheckBox checkBox || checkBox.BindingContext is not FormSelectorItemGroup formGroup)
            return;

        // Only checking a box clears the selection of every reference member; unchecking leaves
        // them as they are.
        if (e.Value is false)
            return;
        
        foreach (var group in formGroup.ReferenceMembers)
            group.IsSelected = false;
    }

    static object CreateWebFormTemplate()
    {
        var layout = new Grid
        {
            RowDefinitions =
            {
                new RowDefinition(GridLength.Auto),
                new RowDefinition(GridLength.Auto)
            },
            HorizontalOptions = LayoutOptions.FillAndExpand,
            VerticalOptions = LayoutOptions.FillAndExpand
        };

        var headerLabel = new Label
        {
            AutomationId = "WebformHTMLHeaderLabel",
            FontFamily = "RobotoMedium",
            FontSize = 16,
            HorizontalOptions = LayoutOptions.Start,
            LineBreakMode = LineBreakMode.WordWrap,
            TextColor = Colors.Black
        };
        Grid.SetRow(headerLabel, 0);
        // Both bindings use WebForm property names, so this template expects a WebForm as its
        // binding context.
        headerLabel.SetBinding(Label.TextProperty, new Binding(nameof(WebForm.Label)));
        layout.Children.Add(headerLabel);

        var webView = new CustomWebView
        {
            AutomationId = "WebformHTMLLabel",
            VerticalOptions = LayoutOptions.FillAndExpand
        };
        webView.SetBinding(CustomWebView.HtmlProperty, new Binding(nameof(WebForm.Options)));
        webView.SetValue(CustomWebView.PageBackgroundColorProperty, Color.FromArgb("#F5F5F5"));

        // The fixed 200-unit height and always-visible scroll bar make the HTML scroll inside that
        // space.
        var scrollView = new ScrollView
        {
            Margin = new Thickness(0, 5, 0, 0),
            HeightRequest = 200,
            VerticalScrollBarVisibility = ScrollBarVisibility.Always,
            Content = webView
        };
        Grid.SetRow(scrollView, 1);
        layout.Children.Add(scrollView);

        return layout;
    }

    static object CreateEmptyTemplate()
    {
        var stack = new StackLayout
        {
            Padding = new Thickness(0, 0, 0, 10)
        };
        // The bottom padding of 10 units leaves space below the cell's empty label.
        stack.Children.Add(new Label { Text = "" });

        return new ContentView
        {
            Content = stack
        };
    }
}
