/*
 * Supplies a data template for a white spacer row on the receipt page, built from an empty padded
 * stack inside a ScaledContentView.
 */
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using SELROZO.Parent.Core;
using SELROZO.Parent.ViewModels;

namespace SELROZO.Parent.Pages;

public partial class ReceiptPage : BaseContentPage<ReceiptViewModel>
{
    private static DataTemplate CreateSpacerCellTemplate() =>
        new DataTemplate(() =>
        {
            // The stack has no children, so the row shows only its padding and white background.
            var layout = new VerticalStackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = Colors.White,
                Padding = new Thickness(10, 0, 5, 5)
            };

            return new ViewCell
            {
                Height = 10,
                View = new ScaledContentView { Content = layout }
            };
        });
}
