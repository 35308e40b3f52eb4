/*
 * Shows the parent's payment history and opens the detail page for a tapped payment. Start loads
 * the list from the server each time the page starts.
 */
using System.Collections.ObjectModel;
using System.Windows.Input;
using Microsoft.Extensions.Logging;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Services.Endpoint;
using SELROZO.Parent.Services.Responses;

namespace SELROZO.Parent.ViewModels;

/// <summary>
/// The parent's past payments, newest first; one opens its detail.
/// </summary>
public class PaymentHistoryViewModel : BaseViewModel
{
	private ICommand _paymentTappedCommand;

	public PaymentHistoryViewModel()
	{
		Title = TextProvider.GetText(string.Empty, "Invoices", "W0ZiESr2eB");
	}

	public ObservableCollection<MobilePaymentSummary> Payments { get; } = new();

	/// <summary>
	/// A null tap does nothing. Otherwise the tapped summary itself becomes the detail page's
	/// parameter.
	/// </summary>
	public ICommand PaymentTappedCommand => _paymentTappedCommand ??= new AsyncCommand<MobilePaymentSummary>(payment =>
		payment == null ? Task.CompletedTask : NavigationService.NavigateTo<PaymentDetailViewModel, MobilePaymentSummary>(payment));

	public override async Task Start()
	{
		await base.Start();
		await ServiceBuilder<IPaymentService, IEnumerable<MobilePaymentSummary>>.Builder
			.Before(() => IsBusy = true)
			.Do(service => service.GetPaymentHistory())
			.Then(payments =>
			{
				// The list is cleared only when the call succeeds. On failure the error is logged
				// and the old rows stay; a null response leaves the list empty.
				Payments.Clear();
				foreach (var payment in payments ?? Enumerable.Empty<MobilePaymentSummary>())
				{
					Payments.Add(payment);
				}
			})
			.OnException(ex => Logger?.LogError(ex, ex.Message))
			.Finally(() => IsBusy = false)
			.Build();
	}
}
