namespace SELROZO.Parent.Services.Responses;

/// <summary>
/// Returned by IPaymentService.GetInvoicesPaymentSummary. No member is read anywhere yet.
/// </summary>
public class MobileFundingSummary
{
}
