/*
 * Builds in code the row template for auto-pay subscriptions on the scheduled payments page. Each
 * time the template is used, it creates a new cell with its own name scope. That cell holds a
 * header grid bound to the row's item and a tap recognizer that hands the item to the page view
 * model's command. Colors are read from resource dictionaries through a helper that checks the
 * page's resources before the application's. The header grid is wrapped in a stack layout, and
 * that layout becomes the cell's content.
 */
namespace SELROZO.Parent.Pages;

using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Graphics;
using SELROZO.Parent.Core;
using SELROZO.Parent.ViewModels;

/// <summary>
/// Page displaying a list of scheduled payments.
/// </summary>
public partial class ScheduledPaymentsPage : BaseContentPage<ScheduledPaymentsViewModel>
{
    /// <summary>
    /// Template for one auto-pay subscription row.
    /// </summary>
    private DataTemplate AutoPaySubscriptionTemplate => new DataTemplate(CreateAutoPaySubscriptionCell);

    /// <summary>
    /// Used as the DataTemplate factory, so it returns a fresh view tree on every call and rows
    /// never share controls.
    /// </summary>
    private object CreateAutoPaySubscriptionCell()
    {
        var cell = new ScaledContentView();
        // A separate name scope per cell lets "CellHeader" be registered once in each row without
        // colliding with the same name in other rows.
        var nameScope = new NameScope();
        NameScope.SetNameScope(cell, nameScope);

        var cellHeader = new Grid
        {
            Margin = new Thickness(10, 10),
            ColumnDefinitions =
            {
                new ColumnDefinition(GridLength.Auto),
                new ColumnDefinition(GridLength.Star),
                new ColumnDefinition(GridLength.Star),
                new ColumnDefinition(GridLength.Auto),
            },
            HeightRequest = 65,
            HorizontalOptions = LayoutOptions.Fill,
            RowDefinitions =
            {
                new RowDefinition(GridLength.Auto),
                new RowDefinition(GridLength.Star),
                new RowDefinition(GridLength.Auto),
            },
            RowSpacing = 5,
            AutomationId = "AutoPaySubscriptionCommandGrid",
            VerticalOptions = LayoutOptions.Center,
        };
        ((INameScope)nameScope).RegisterName("CellHeader", cellHeader);
        // StyleId is filled in only when it has no value yet, using the same name as the
        // registered scope entry.
        if (cellHeader.StyleId == null)
        {
            cellHeader.StyleId = "CellHeader";
        }

        var tap = new TapGestureRecognizer();
        // The binding source is the page itself, so the path goes through the page's
        // BindingContext (the view model) rather than the row item; the parameter binding "."
        // passes the row's own binding context to the command.
        tap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.AutoPaySubscriptionCommand", source: this));
        tap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
        cellHeader.GestureRecognizers.Add(tap);

        var merchantStack = new StackLayout
        {
            Orientation = StackOrientation.Horizontal,
            Spacing = 5,
        };
        // Row 0, column 0 puts the merchant name and the enrolled icon side by side; the Auto
        // column sizes to their combined width.
        Grid.SetRow(merchantStack, 0);
        Grid.SetColumn(merchantStack, 0);

        var merchantNameLabel = new Label
        {
            AutomationId = "AutopayMerchantNameLabel",
            FontAttributes = FontAttributes.Bold,
            FontFamily = "RobotoBold",
            FontSize = 20,
            TextColor = Color.FromArgb("#2E3038"),
        };
        merchantNameLabel.SetBinding(Label.TextProperty, new Binding("MerchantName"));
        merchantStack.Children.Add(merchantNameLabel);

        var autopayIcon = new Image
        {
            Aspect = Aspect.AspectFit,
            AutomationId = "AutopayIcon",
            HeightRequest = 23,
            Source = ImageSource.FromFile("autopay_enrolled"),
            VerticalOptions = LayoutOptions.Start,
            WidthRequest = 23,
        };
        merchantStack.Children.Add(autopayIcon);
        cellHeader.Children.Add(merchantStack);

        var studentNameLabel = new Label
        {
            AutomationId = "AutopayStudentNameLabel",
            FontSize = 14,
        };
        Grid.SetRow(studentNameLabel, 1);
        Grid.SetColumn(studentNameLabel, 0);
        studentNameLabel.SetBinding(Label.TextProperty, new Binding("StudentName"));
        // The color is looked up once when the cell is built and assigned as a plain value, so
        // later changes to the resource entry do not reach this label.
        studentNameLabel.SetValue(Label.TextColorProperty, FindStaticResource("SecondaryTextColor"));
        cellHeader.Children.Add(studentNameLabel);

        var nextInstallmentDateLabel = new Label
        {
            AutomationId = "AutopayNextInstallmentDateLabel",
            FontSize = 14,
            HorizontalTextAlignment = TextAlignment.End,
        };
        Grid.SetRow(nextInstallmentDateLabel, 0);
        // Columns 1 and 2 are both Star and split the leftover width equally; nothing is placed in
        // column 1, so the date ends up right-aligned in the right half.
        Grid.SetColumn(nextInstallmentDateLabel, 2);
        // The format shows an abbreviated month name, a two-digit day and a four-digit year.
        nextInstallmentDateLabel.SetBinding(Label.TextProperty, new Binding("NextInstallmentDate", stringFormat: "{0:MMM dd, yyyy}"));
        nextInstallmentDateLabel.SetValue(Label.TextColorProperty, FindStaticResource("SecondaryTextColor"));
        nextInstallmentDateLabel.VerticalTextAlignment = TextAlignment.Center;
        cellHeader.Children.Add(nextInstallmentDateLabel);

        var caretIcon = new Label
        {
            Margin = new Thickness(10, 0, 10, 0),
            AutomationId = "AutopaySubscriptionsCaretIcon",
            FontFamily = "FontAwesomeSolid",
            FontSize = 14,
            HorizontalOptions = LayoutOptions.Start,
            Text = "\uF054",
        };
        // The caret spans rows 0 and 1 in the last Auto column; its text is a glyph code point of
        // the FontAwesomeSolid font.
        Grid.SetRowSpan(caretIcon, 2);
        Grid.SetColumn(caretIcon, 3);
        caretIcon.SetValue(Label.TextColorProperty, FindStaticResource("DrawerGrayColor"));
        caretIcon.VerticalOptions = LayoutOptions.Center;
        cellHeader.Children.Add(caretIcon);

        var greyLine = new BoxView
        {
            Margin = new Thickness(0),
            AutomationId = "AutopaySubscriptionsGreyLines",
        };
        // The separator fills row 2 across all four columns, one unit tall and 370 wide, centered
        // horizontally.
        Grid.SetRow(greyLine, 2);
        Grid.SetColumnSpan(greyLine, 4);
        greyLine.SetValue(VisualElement.BackgroundColorProperty, FindStaticResource("GrayLineColor"));
        greyLine.HeightRequest = 1;
        greyLine.HorizontalOptions = LayoutOptions.Center;
        greyLine.WidthRequest = 370;
        cellHeader.Children.Add(greyLine);

        var container = new StackLayout();
        container.Children.Add(cellHeader);

        cell.Content = container;
        return cell;
    }

    /// <summary>
    /// Searches the page's Resources first, then the current application's; returns null when
    /// neither has the key or when there is no current application.
    /// </summary>
    private object? FindStaticResource(string key)
    {
        if (Resources.TryGetValue(key, out var value))
        {
            return value;
        }

        if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
        {
            return value;
        }

        return null;
    }
}
