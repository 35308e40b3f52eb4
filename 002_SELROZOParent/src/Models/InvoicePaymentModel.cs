namespace SELROZO.Parent.Models;

/// <summary>
/// Sent by IBasketService.AddInvoiceBasketItems and IInvoiceService.GetInvoicesFees. No member is read or set anywhere yet.
/// </summary>
public class InvoicePaymentModel
{
}
