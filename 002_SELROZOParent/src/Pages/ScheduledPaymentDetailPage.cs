/*
 * Builds, in code, the view for one invoice row: a white grid whose name and amount labels take
 * their text from the bound item's InvoiceName and OriginAmount. Both labels get their text color
 * through FindTemplateResource, which searches the page's own resources before the application's.
 * The grid is returned wrapped in a ScaledContentView.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using SELROZO.Parent.Core;
using SELROZO.Parent.ViewModels;

namespace SELROZO.Parent.Pages
{
    public partial class ScheduledPaymentDetailPage : BaseContentPage<ScheduledPaymentDetailViewModel>
    {
        /// <summary>
        /// The bindings use relative paths, so they resolve against whatever BindingContext the
        /// returned view later receives, such as a single invoice item.
        /// </summary>
        private object LoadInvoiceItemTemplate()
        {
            // Column 1 is Star, so it takes the leftover width and pushes the amount in column 2
            // to the right edge, while the Auto columns size to their labels.
            var grid = new Grid
            {
                BackgroundColor = Colors.White,
                VerticalOptions = LayoutOptions.Center,
                ColumnDefinitions =
                {
                    new ColumnDefinition(GridLength.Auto),
                    new ColumnDefinition(GridLength.Star),
                    new ColumnDefinition(GridLength.Auto)
                },
                RowDefinitions =
                {
                    new RowDefinition(GridLength.Auto),
                    new RowDefinition(GridLength.Auto),
                    new RowDefinition(GridLength.Auto)
                }
            };

            var invoiceNameLabel = new Label
            {
                AutomationId = "InvoiceNameLabel",
                FontSize = 16
            };
            Grid.SetRow(invoiceNameLabel, 0);
            Grid.SetColumn(invoiceNameLabel, 0);
            invoiceNameLabel.SetBinding(Label.TextProperty, new Binding("InvoiceName"));
            // If neither resource dictionary holds the key, null is passed here as the text color.
            invoiceNameLabel.SetValue(Label.TextColorProperty, FindTemplateResource("DrawerGrayColor"));
            grid.Children.Add(invoiceNameLabel);

            var invoiceAmountLabel = new Label
            {
                AutomationId = "InvoiceAmount",
                FontSize = 16,
                HorizontalOptions = LayoutOptions.End
            };
            Grid.SetRow(invoiceAmountLabel, 0);
            Grid.SetColumn(invoiceAmountLabel, 2);
            // The C format uses the current culture, so an OriginAmount of 12.5 shows as $12.50
            // under en-US.
            invoiceAmountLabel.SetBinding(Label.TextProperty, new Binding("OriginAmount", stringFormat: "{0:C}"));
            invoiceAmountLabel.SetValue(Label.TextColorProperty, FindTemplateResource("DrawerGrayColor"));
            // This keeps the amount at the bottom of row 0 when the row is taller than the label.
            invoiceAmountLabel.VerticalOptions = LayoutOptions.End;
            invoiceAmountLabel.VerticalTextAlignment = TextAlignment.End;
            grid.Children.Add(invoiceAmountLabel);

            return new ScaledContentView
            {
                Content = grid
            };
        }

        /// <summary>
        /// Page resources win over application resources for the same key; null comes back when
        /// neither holds it.
        /// </summary>
        private object FindTemplateResource(string key)
        {
            if (Resources != null && Resources.TryGetValue(key, out var value))
                return value;
            if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
                return value;
            return null;
        }
    }
}
