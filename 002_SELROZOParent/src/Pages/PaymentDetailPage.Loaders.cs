namespace SELROZO.Parent.Pages;

/// <summary>
/// The two loaders InitializeComponent (.xaml.cs) names: the header
/// (PaymentDetailPage.HeaderTemplate.cs) and the funding row (PaymentDetailPage.PaymentSummary.cs).
/// </summary>
public partial class PaymentDetailPage
{
	private object LoadSelectorTemplate() => LoadDataTemplate();

	private object LoadFundingDetailTemplate() => CreatePaymentSummaryTemplate();
}
