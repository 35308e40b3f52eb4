/*
 * Invoice item states; same first four names and values as InvoiceStatus, plus two more.
 */
namespace SELROZO.Parent.Core.Enums
{
    public enum InvoiceItemStatus
    {
        Unknown,
        Cancelled,
        Closed,
        Pending,
        Installment,
        Declined
    }
}
