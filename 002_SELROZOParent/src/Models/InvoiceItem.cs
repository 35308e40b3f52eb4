namespace SELROZO.Parent.Models;

/// <summary>
/// One line of an invoice (Invoice.Items).
/// </summary>
public class InvoiceItem
{
    public string InvoiceName { get; set; }

    public decimal OriginAmount { get; set; }
}
