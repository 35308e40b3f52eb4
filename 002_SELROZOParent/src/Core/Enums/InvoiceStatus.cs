/*
 * Invoice states Unknown, Cancelled, Closed, Pending, implicitly numbered 0 through 3.
 */
namespace SELROZO.Parent.Core.Enums
{
    public enum InvoiceStatus
    {
        Unknown,
        Cancelled,
        Closed,
        Pending,
    }
}
