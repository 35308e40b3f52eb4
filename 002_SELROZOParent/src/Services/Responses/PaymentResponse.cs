namespace SELROZO.Parent.Services.Responses;

/// <summary>
/// Returned by IPaymentService.InvoicesPayment. No member is read anywhere yet.
/// </summary>
public class PaymentResponse
{
}
