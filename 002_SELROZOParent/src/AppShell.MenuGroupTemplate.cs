/*
 * Builds the view for one menu group: a vertical stack whose children come from the group's Items,
 * each drawn with the menu item template, wrapped in a ScaledContentView.
 */
using Microsoft.Maui.Controls;
using SELROZO.Parent.Core;

namespace SELROZO.Parent;

public partial class AppShell : global::Microsoft.Maui.Controls.Shell
{
    private DataTemplate CreateMenuGroupTemplate()
    {
        return new DataTemplate(() =>
        {
            var itemsLayout = new VerticalStackLayout
            {
                Spacing = 12d
            };
            // Resolves against the inherited binding context, which must be a MenuGroupModel for
            // Items to bind.
            itemsLayout.SetBinding(BindableLayout.ItemsSourceProperty, static (MenuGroupModel group) => group.Items);
            BindableLayout.SetItemTemplate(itemsLayout, CreateMenuItemTemplate());

            return new ScaledContentView
            {
                Content = itemsLayout
            };
        });
    }
}
