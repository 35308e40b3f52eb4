namespace SELROZO.Parent.Models;

/// <summary>
/// An amount to pay on one invoice (IBasketService.AddInvoiceBasketItems, IInvoiceService.GetInvoicesFees).
/// </summary>
public class InvoicePaymentModel
{
    public string InvoiceKey { get; set; }

    public decimal Amount { get; set; }
}
