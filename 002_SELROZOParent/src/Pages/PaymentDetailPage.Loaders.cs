namespace SELROZO.Parent.Pages;

/// <summary>
/// The two loaders InitializeComponent (.xaml.cs) names: the header (.2) and the funding row (.3).
/// </summary>
public partial class PaymentDetailPage
{
	private object LoadSelectorTemplate() => LoadDataTemplate();

	private object LoadFundingDetailTemplate() => CreatePaymentSummaryTemplate();
}
