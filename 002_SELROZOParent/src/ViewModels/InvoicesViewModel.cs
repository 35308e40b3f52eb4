using System.Windows.Input;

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

	public ICommand PayInvoicesCommand => null;

	public ICommand ScheduledPaymentsCommand => null;

	public ICommand PaymentHistoryCommand => null;
}
