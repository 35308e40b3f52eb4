/*
 * Holds one subscription's data as plain settable properties, with no logic or change
 * notification.
 */
namespace SELROZO.Parent.Models;

/// <summary>
/// A merchant's auto-pay subscription for a student (IInvoiceService.GetAutopaySubscriptions).
/// </summary>
public class AutopaySubscription
{
    public string AutopaySubscriptionKey { get; set; }

    public string ClientKey { get; set; }

    public string StudentName { get; set; }

    public string MerchantName { get; set; }

    public string SubscriptionName { get; set; }

    public string SummaryText { get; set; }

    /// <summary>
    /// A value type, so when it is not set it stays DateTime.MinValue rather than null.
    /// </summary>
    public DateTime NextInstallmentDate { get; set; }

    public string PaymentMethodKey { get; set; }

    /// <summary>
    /// False when not set.
    /// </summary>
    public bool IsEnabled { get; set; }

    public string PaymentMethodText { get; set; }
}
