/*
 * Defines a reusable template drawing a one-unit-high blue line, inset 30 horizontally and 10
 * vertically.
 */
namespace SELROZO.Parent
{
    public partial class AppShell : Shell
    {
        private static readonly DataTemplate SeparatorTemplate = new DataTemplate(() => new BoxView
        {
            Margin = new Thickness(30, 10),
            BackgroundColor = Color.FromRgb(39, 124, 252),
            HeightRequest = 1
        });
    }
}
