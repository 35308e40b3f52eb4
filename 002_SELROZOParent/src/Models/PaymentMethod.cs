namespace SELROZO.Parent.Models;

/// <summary>
/// A stored payment method (IPaymentService.GetPaymentMethods, AddPaymentMethod).
/// </summary>
public class PaymentMethod
{
    /// <summary>
    /// The key every payment call takes as paymentMethodKey.
    /// </summary>
    public string PaymentMethodKey { get; set; }

    /// <summary>
    /// The text a payment-method picker shows for this method.
    /// </summary>
    public string FullAccountNumberText { get; set; }
}
