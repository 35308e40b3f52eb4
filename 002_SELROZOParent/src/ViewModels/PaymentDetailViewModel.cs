using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Services.Responses;

namespace SELROZO.Parent.ViewModels;

/// <summary>
/// One past payment: date, method, option, fees, discount, total and what it paid for.
/// </summary>
public class PaymentDetailViewModel : BaseViewModel, IViewModel<MobilePaymentSummary>
{
	public MobilePaymentSummary Parameter { get; set; }

	public MobilePaymentSummary PaymentHistory => Parameter;

	public decimal ProgramFee => Parameter?.ProgramFee ?? 0;

	public bool DisplayFPDiscount => Parameter?.FPProgramFeeDiscount > 0;

	public bool IsDisplayAnnualFee => Parameter?.SupplementalFee > 0;

	public bool ShowPaymentHistory => Parameter?.FundingDetails?.Count > 0;

	public override Task Init()
	{
		Title = Parameter?.PaymentDate.ToString("MM/dd/yy");
		// The page bound before the payment was handed over: every binding reads again.
		OnPropertyChanged(string.Empty);
		return base.Init();
	}
}
