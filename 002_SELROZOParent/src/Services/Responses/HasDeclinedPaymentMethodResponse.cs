namespace SELROZO.Parent.Services.Responses;

/// <summary>
/// Returned by IPaymentService.GetHasDeclinedPaymentMethods. No member is read anywhere yet.
/// </summary>
public class HasDeclinedPaymentMethodResponse
{
}
