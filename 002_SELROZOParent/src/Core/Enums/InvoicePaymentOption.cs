/*
 * Ways to pay an invoice, implicitly numbered Full as zero to AutopaySubscription as 4.
 */
namespace SELROZO.Parent.Core.Enums
{
    public enum InvoicePaymentOption
    {
        Full,
        Partial,
        Installment,
        Automatic,
        AutopaySubscription
    }
}
