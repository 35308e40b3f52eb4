/*
 * Builds the page for one auto-pay subscription with its view model as binding context, and
 * defines a data template whose payment option view takes its items and tap command from the
 * page's view model rather than from the templated item.
 */
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using SELROZO.Parent.Core;
using SELROZO.Parent.Pages.ContentViews;
using SELROZO.Parent.ViewModels;

namespace SELROZO.Parent.Pages;

public partial class AutoPaySubscriptionDetailPage : BaseContentPage<AutoPaySubscriptionDetailViewModel>
{
    public AutoPaySubscriptionDetailPage(AutoPaySubscriptionDetailViewModel viewModel) : base(viewModel)
    {
        InitializeComponent();

        BindingContext = viewModel;
    }

    private static DataTemplate CreatePaymentOptionTemplate()
    {
        // The factory runs for each item the template realizes, so every item gets its own grid
        // and payment option view.
        return new DataTemplate(() =>
        {
            var grid = new Grid
            {
                RowDefinitions =
                {
                    new RowDefinition(GridLength.Star),
                    new RowDefinition(GridLength.Auto),
                    new RowDefinition(GridLength.Auto)
                }
            };

            var paymentOptionView = new PaymentOptionView();
            // FindAncestor with type Page walks up to the hosting page, so these paths read the
            // page's view model instead of the item bound to the template.
            paymentOptionView.SetBinding(
                PaymentOptionView.ItemSourceProperty,
                new Binding(
                    "BindingContext.PaymentMethods",
                    source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestor, typeof(Page))));
            paymentOptionView.SetBinding(
                PaymentOptionView.PaymentMethodSelectedCommandProperty,
                new Binding(
                    "BindingContext.PaymentMethodOptionTappedCommand",
                    source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestor, typeof(Page))));

            // With no row set, the view lands in row 0, the star row, leaving both auto rows
            // empty.
            grid.Children.Add(paymentOptionView);
            return grid;
        });
    }
}
