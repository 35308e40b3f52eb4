/*
 * Builds in code the view for one attachment item: a filled button whose text, command and command
 * parameter come from the item, hosted in a ContentView inside a one-row grid, all wrapped in a
 * ScaledContentView. Each call creates new controls and returns the root as object.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
namespace SELROZO.Parent.Pages
{
    public partial class ProductDetailPage : global::SELROZO.Parent.Core.BaseContentPage<global::SELROZO.Parent.ViewModels.ProductDetailViewModel>
    {
        private sealed partial class AttachmentCellTemplateLoader
        {
            internal object LoadDataTemplate()
            {
                var attachmentButton = new global::SELROZO.Parent.Resources.StyleControls.Button
                {
                    Padding = new Thickness(20d, 0d, 20d, 0d),
                    BackgroundColor = new Color(47f / 255f, 126f / 255f, 194f / 255f, 1f),
                    TextColor = Colors.White,
                    FontAttributes = FontAttributes.Bold,
                    HeightRequest = 45d,
                    CornerRadius = 4,
                    IsEnabled = true
                };
                attachmentButton.SetBinding(Button.TextProperty, new Binding("Name"));
                attachmentButton.SetBinding(Button.CommandProperty, new Binding("ExecuteCommand"));
                // The "." path binds the item itself, so ExecuteCommand receives the attachment it
                // belongs to.
                attachmentButton.SetBinding(Button.CommandParameterProperty, new Binding("."));

                var buttonHost = new ContentView
                {
                    Content = attachmentButton
                };
                Grid.SetRow(buttonHost, 0);
                Grid.SetColumn(buttonHost, 0);

                var grid = new Grid
                {
                    Padding = new Thickness(0d, 0d, 0d, 10d)
                };
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                // No child is placed in this Auto column, so it takes no width and the star column
                // spans the row.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                grid.Children.Add(buttonHost);

                var root = new global::SELROZO.Parent.Core.ScaledContentView
                {
                    Content = grid
                };
                return root;
            }
        }
    }
}
