namespace SELROZO.Parent.Models;

/// <summary>
/// An invoice (IInvoiceService.GetInvoices, GetInvoice).
/// </summary>
public class Invoice
{
    public string InvoiceKey { get; set; }

    /// <summary>
    /// The invoice number shown to the parent.
    /// </summary>
    public string InvoiceID { get; set; }

    public List<InvoiceItem> Items { get; set; }

    public decimal OriginalAmount { get; set; }

    public decimal AmountPaid { get; set; }

    public string ClientKey { get; set; }

    public string StudentName { get; set; }

    /// <summary>
    /// What is left to pay.
    /// </summary>
    public decimal Balance { get; set; }
}
