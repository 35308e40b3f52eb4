namespace SELROZO.Parent.Services.Responses;

/// <summary>
/// Sent by IPaymentService.GetInvoicesPaymentSummary and InvoicesPayment. No member is read or set anywhere yet.
/// </summary>
public class MobileInvoicePaymentItem
{
}
