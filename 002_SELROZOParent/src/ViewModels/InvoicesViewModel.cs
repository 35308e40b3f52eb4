/*
 * Backs the invoices tab. Its three commands each go to one screen: paying open invoices,
 * scheduled payments or payment history. Each command is built the first time it is read and then
 * reused. The constructor hides the back button.
 */
using System.Windows.Input;
using SELROZO.Parent.Core;

namespace SELROZO.Parent.ViewModels;

/// <summary>
/// The invoices tab: pay invoices, scheduled payments and payment history.
/// </summary>
public class InvoicesViewModel : BaseViewModel
{
	public InvoicesViewModel()
	{
		BackVisible = false;
	}

	private ICommand _payInvoicesCommand;
	private ICommand _scheduledPaymentsCommand;
	private ICommand _paymentHistoryCommand;

	public ICommand PayInvoicesCommand => _payInvoicesCommand ??= new AsyncCommand(() => NavigationService.NavigateTo<InvoicesPaymentOptionsViewModel>());

	public ICommand ScheduledPaymentsCommand => _scheduledPaymentsCommand ??= new AsyncCommand(() => NavigationService.NavigateTo<ScheduledPaymentsViewModel>());

	public ICommand PaymentHistoryCommand => _paymentHistoryCommand ??= new AsyncCommand(() => NavigationService.NavigateTo<PaymentHistoryViewModel>());
}
