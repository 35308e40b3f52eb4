namespace SELROZO.Parent.Services.Responses;

/// <summary>
/// Returned by IPaymentService.GetInvoicePayments. No member is read anywhere yet.
/// </summary>
public class MobileInvoicePayment
{
}
