/*
 * Builds the payment history screen in code: one selectable list whose items and tap command both
 * come from PaymentHistoryViewModel, with each row's three labels bound to a MobilePaymentSummary.
 */
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Converters;
using SELROZO.Parent.Helpers;
using SELROZO.Parent.Services.Responses;
using SELROZO.Parent.ViewModels;

namespace SELROZO.Parent.Pages;

/// <summary>
/// Payment history: each past payment with its date, method and total; a tap opens its detail.
/// </summary>
public class PaymentHistoryPage : BaseContentPage<PaymentHistoryViewModel>
{
	public PaymentHistoryPage()
	{
		// The title comes from the localization helper, called with an empty first argument like
		// the other pages.
		Title = LocalizationHelper.GetLocalizedString(string.Empty, "Invoices", "W0ZiESr2eB");
		var payments = new CollectionView
		{
			AutomationId = "PaymentHistoryList",
			SelectionMode = SelectionMode.Single,
			ItemTemplate = new DataTemplate(() =>
			{
				var date = new Label();
				// Dates show as two-digit month, day and year separated by slashes.
				date.SetBinding(Label.TextProperty, new Binding(nameof(MobilePaymentSummary.PaymentDate), stringFormat: "{0:MM/dd/yy}"));
				var method = new Label();
				method.SetBinding(Label.TextProperty, nameof(MobilePaymentSummary.PaymentMethod));
				var total = new Label();
				// The total goes through CurrencyConverter rather than a string format.
				total.SetBinding(Label.TextProperty, new Binding(nameof(MobilePaymentSummary.TotalChargedAmount), converter: new CurrencyConverter()));
				return new HorizontalStackLayout { Padding = 10, Spacing = 10, Children = { date, method, total } };
			})
		};
		payments.SetBinding(ItemsView.ItemsSourceProperty, nameof(PaymentHistoryViewModel.Payments));
		payments.SetBinding(SelectableItemsView.SelectionChangedCommandProperty, nameof(PaymentHistoryViewModel.PaymentTappedCommand));
		// The parameter is bound to the list's own SelectedItem, so PaymentTappedCommand receives
		// the summary just chosen.
		payments.SetBinding(SelectableItemsView.SelectionChangedCommandParameterProperty, new Binding(nameof(SelectableItemsView.SelectedItem), source: payments));
		Content = payments;
	}
}
