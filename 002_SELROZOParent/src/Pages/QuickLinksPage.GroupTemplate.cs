/*
 * Builds the data template for one group of quick links: a grey two-row grid with a bold header
 * bound to the group's name, above a wrapping flex layout that renders the group's links through
 * the item template. Four static helpers create typed bindings for school card items (line colour,
 * image source, title, text); each getter yields no value when the item is null.
 */
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Layouts;
using SELROZO.Parent.Core;
using SELROZO.Parent.Models;
using SELROZO.Parent.ViewModels;

namespace SELROZO.Parent.Pages;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class QuickLinksPage : BaseContentPage<QuickLinksViewModel>
{
    /// <summary>
    /// The factory lambda runs once per group rendered, so every group gets its own grid, header
    /// and flex layout.
    /// </summary>
    private DataTemplate CreateQuickLinkGroupTemplate() => new DataTemplate(() =>
    {
        var grid = new Grid
        {
            RowDefinitions =
            {
                new RowDefinition(GridLength.Auto),
                new RowDefinition(GridLength.Star)
            },
            BackgroundColor = Color.FromArgb("#F0F2F5")
        };

        var header = new Label
        {
            TextColor = Colors.Black,
            VerticalOptions = LayoutOptions.Center,
            VerticalTextAlignment = TextAlignment.Center,
            Margin = new Thickness(0, 8),
            FontAttributes = FontAttributes.Bold,
            FontFamily = "RobotoMedium",
            FontSize = 20,
            AutomationId = "GroupHeaderLabel"
        };
        header.SetBinding(Label.TextProperty, nameof(QuickLinkGroup.Name));
        grid.Children.Add(header);

        var links = new FlexLayout
        {
            Wrap = FlexWrap.Wrap,
            JustifyContent = FlexJustify.SpaceAround
        };
        // The "." path makes the group object itself the items source, so each group must be an
        // enumerable of its links.
        links.SetBinding(BindableLayout.ItemsSourceProperty, ".");
        // Row 1 is the star row, so the links take whatever height the auto-sized header leaves.
        Grid.SetRow(links, 1);
        BindableLayout.SetItemTemplate(links, CreateQuickLinkItemTemplate());
        grid.Children.Add(links);

        return new ScaledContentView { Content = grid };
    });

    /// <summary>
    /// The tuple names the property whose change notification on the item makes the binding re-read
    /// CardLineColor.
    /// </summary>
    private static BindingBase CreateCardLineColorBinding() =>
        new TypedBinding<QuickLinkSchoolCardItems, string>(
            item => item != null ? (item.CardLineColor, true) : default,
            (item, value) => { if (item != null) item.CardLineColor = value; },
            new[] { new Tuple<Func<QuickLinkSchoolCardItems, object>, string>(item => item, "CardLineColor") });

    /// <summary>
    /// Both CardImage on the item and Source on the image are listed, so replacing either one
    /// refreshes the target; a null CardImage gives no value and the setter does nothing.
    /// </summary>
    private static BindingBase CreateCardImageSourceBinding() =>
        new TypedBinding<QuickLinkSchoolCardItems, string>(
            item => item?.CardImage != null ? (item.CardImage.Source, true) : default,
            (item, value) => { if (item?.CardImage != null) item.CardImage.Source = value; },
            new[]
            {
                new Tuple<Func<QuickLinkSchoolCardItems, object>, string>(item => item, "CardImage"),
                new Tuple<Func<QuickLinkSchoolCardItems, object>, string>(item => item.CardImage, "Source")
            });

    private static BindingBase CreateCardTitleBinding() =>
        new TypedBinding<QuickLinkSchoolCardItems, string>(
            item => item != null ? (item.Title, true) : default,
            (item, value) => { if (item != null) item.Title = value; },
            new[] { new Tuple<Func<QuickLinkSchoolCardItems, object>, string>(item => item, "Title") });

    private static BindingBase CreateCardTextBinding() =>
        new TypedBinding<QuickLinkSchoolCardItems, string>(
            item => item != null ? (item.Text, true) : default,
            (item, value) => { if (item != null) item.Text = value; },
            new[] { new Tuple<Func<QuickLinkSchoolCardItems, object>, string>(item => item, "Text") });
}
