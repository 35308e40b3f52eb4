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

    /// <summary>
    /// "CreditCard" or "BankAccount".
    /// </summary>
    public string PaymentMethodType { get; set; }

    public string CardType { get; set; }

    /// <summary>
    /// The card or bank account number; sent when adding, never listed back.
    /// </summary>
    public string AccountNumber { get; set; }

    public string RoutingNumber { get; set; }

    /// <summary>
    /// A card's expiry, "MM/yy".
    /// </summary>
    public string ExpirationDate { get; set; }

    public string Name { get; set; }

    public string Address1 { get; set; }

    public string Address2 { get; set; }

    public string City { get; set; }

    public string State { get; set; }

    public string Zip { get; set; }
}
