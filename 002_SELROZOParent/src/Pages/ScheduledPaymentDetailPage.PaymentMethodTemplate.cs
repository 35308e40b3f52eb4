/*
 * Builds the payment-method section of the scheduled payment detail page in code: a grid holding a
 * payment option view that takes its items and its selection command from the page's view model.
 */
using System.Collections.Immutable;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using SELROZO.Parent.Pages.ContentViews;
using SELROZO.Parent.Core;
using SELROZO.Parent.ViewModels;
using Application = Microsoft.Maui.Controls.Application;
using Color = Microsoft.Maui.Graphics.Color;

namespace SELROZO.Parent.Pages
{
    public partial class ScheduledPaymentDetailPage : BaseContentPage<ScheduledPaymentDetailViewModel>
    {
        internal object LoadPaymentMethodTemplate()
        {
            var paymentOptionView = new PaymentOptionView();
            // Both bindings resolve through the nearest ancestor Page's BindingContext, not the
            // view's own, so they take values only once the view sits inside a page.
            paymentOptionView.SetBinding(PaymentOptionView.ItemSourceProperty, new Binding("BindingContext.PaymentMethods", source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestor, typeof(Page))));
            paymentOptionView.SetBinding(PaymentOptionView.PaymentMethodSelectedCommandProperty, new Binding("BindingContext.PaymentMethodOptionTappedCommand", source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestor, typeof(Page))));

            // Of the three rows, only the first is used: the single child has no row set, so it
            // lands in row 0, the star row.
            return new Grid {
                RowDefinitions = new RowDefinitionCollection(new RowDefinition(GridLength.Star), new RowDefinition(GridLength.Auto), new RowDefinition(GridLength.Auto)),
                Children = {
                    paymentOptionView
                }
            };
        }
    }
}
