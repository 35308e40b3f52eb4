namespace SELROZO.Parent.Pages;

/// <summary>
/// The named page and the two template loaders InitializeComponent (.xaml.cs) names; the payment
/// options are the template of AutoPaySubscriptionDetailPage.PaymentOptionTemplate.cs.
/// </summary>
public partial class AutoPaySubscriptionDetailPage
{
	private AutoPaySubscriptionDetailPage ScheduledPayments;

	private object LoadPaymentMethodTemplate() => CreatePaymentOptionTemplate().CreateContent();

	/// <summary>
	/// The auto-pay drawer's template (the page's .xaml) is not shown by any view of the page.
	/// </summary>
	private object LoadAutoPaySubscriptionTemplate() => new ContentPresenter();
}
