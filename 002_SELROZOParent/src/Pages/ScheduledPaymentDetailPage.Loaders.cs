using SELROZO.Parent.Core;
using SELROZO.Parent.ViewModels;

namespace SELROZO.Parent.Pages;

/// <summary>
/// The constructor and the named page InitializeComponent (.xaml.cs) fills; its header
/// (ScheduledPaymentDetailPage.HeaderTemplate.cs) and payment-option
/// (ScheduledPaymentDetailPage.PaymentMethodTemplate.cs) templates are in the pieces.
/// </summary>
public partial class ScheduledPaymentDetailPage
{
	private ScheduledPaymentDetailPage ScheduledPayments;

	public ScheduledPaymentDetailPage()
	{
		InitializeComponent();
	}

	/// <summary>
	/// The auto-pay drawer's template (the page's .xaml) is not shown by any view of the page.
	/// </summary>
	private object LoadAutoPayTemplate() => new ContentPresenter();
}
