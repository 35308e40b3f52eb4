/*
 * Builds, in code, the data template for receipt rows: each row is a ViewCell holding a vertical
 * stack of an order-number label, a red result-message label, an item-name label and a thin grey
 * divider line. The labels get their text and visibility from bindings, so the property names must
 * match those on each bound item.
 */
namespace SELROZO.Parent.Pages;

using SELROZO.Parent.Core;
using SELROZO.Parent.ViewModels;

public partial class ReceiptPage : BaseContentPage<ReceiptViewModel>
{
#pragma warning disable CA1861 // Prefer 'static readonly' fields over constant array arguments if the called method is called repeatedly and is not a 'params' method
    /// <summary>
    /// The factory lambda runs once per cell the template creates, so every cell gets its own label
    /// instances rather than sharing one set of controls.
    /// </summary>
    DataTemplate LoadDataTemplate() => new(() =>
    {
        var orderNumberLabel = new Label()
        {
            TextColor = Colors.Black,
            HorizontalOptions = LayoutOptions.Center,
            FontFamily = "RobotoMedium",
            FontSize = 18,
            VerticalTextAlignment = TextAlignment.Center,
            AutomationId = "OrderNumber",
        };
        orderNumberLabel.SetBinding(Label.TextProperty, new Binding("OrderId"));
        // IsVisibleProperty is inherited from VisualElement, so it works on the Label even though
        // it is written without a qualifier. If OrderIdFlag is missing from the item, the binding
        // fails and the label stays visible by default.
        orderNumberLabel.SetBinding(IsVisibleProperty, new Binding("OrderIdFlag"));

        var paymentSummaryResultLabel = new Label()
        {
            VerticalOptions = LayoutOptions.Center,
            TextColor = Color.FromArgb("#E60000"),
            VerticalTextAlignment = TextAlignment.Center,
            FontFamily = "RobotoRegular",
            FontSize = 14,
            LineHeight = 1.2,
            HorizontalTextAlignment = TextAlignment.Center,
            AutomationId = "PaymentSummaryResultLabel",
        };
        paymentSummaryResultLabel.SetBinding(Label.TextProperty, new Binding("ResultText"));
        // The red text is shown only when the item's IsErrorMessage is true, so ResultText can be
        // bound without hiding it elsewhere.
        paymentSummaryResultLabel.SetBinding(IsVisibleProperty, new Binding("IsErrorMessage"));

        // The fixed 200-unit width with word wrap makes long item names wrap onto more lines
        // instead of widening the row.
        var basketItemNameHeaderLabel = new Label()
        {
            TextColor = Colors.Black,
            FontSize = 18,
            LineBreakMode = LineBreakMode.WordWrap,
            VerticalOptions = LayoutOptions.Center,
            HorizontalOptions = LayoutOptions.Start,
            WidthRequest = 200,
            Padding = new Thickness(10, 0, 0, 5),
            AutomationId = "BasketItemNameHeaderLabel",
        };
        basketItemNameHeaderLabel.SetBinding(Label.TextProperty, new Binding("BasketItemName"));

        var viewcell = new ViewCell();
            // The stack is wrapped in ScaledContentView rather than being assigned to the cell
            // directly.
            viewcell.View = new ScaledContentView()
            {
                Content = new VerticalStackLayout()
                {
                    Children =
                    {
                        orderNumberLabel,

                        paymentSummaryResultLabel,

                        basketItemNameHeaderLabel,

                        new BoxView()
                        {
                            Color = Color.FromRgba(212, 212, 212, 255),
                            HeightRequest = 1,
                            BackgroundColor = Color.FromRgba(212, 212, 212, 255),
                            HorizontalOptions = LayoutOptions.FillAndExpand,
                            AutomationId = "GreyLineColor1",
                        },

                        }
                    },
                };

            // The finished cell is returned to the template, which uses it as the view for one
            // bound item.
            return viewcell;
    });
}
#pragma warning restore CA1861 // Prefer 'static readonly' fields over constant array arguments if the called method is called repeatedly and is not a 'params' method
