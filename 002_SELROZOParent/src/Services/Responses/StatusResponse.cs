namespace SELROZO.Parent.Services.Responses;

/// <summary>
/// Returned by IInvoiceService.DeleteAutopaySubscription and the IPaymentService auto-pay updates. No member is read anywhere yet.
/// </summary>
public class StatusResponse
{
}
