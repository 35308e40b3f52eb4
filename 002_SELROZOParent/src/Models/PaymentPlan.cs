namespace SELROZO.Parent.Models;

/// <summary>
/// An installment plan on an invoice (IInvoiceService.GetActivePaymentPlans).
/// </summary>
public class PaymentPlan
{
    public string ClientKey { get; set; }

    public string InvoiceKey { get; set; }

    public string PaymentPlanName { get; set; }

    public string StudentName { get; set; }

    public string SummaryText { get; set; }

    public string ScheduleDetailsText { get; set; }

    public DateTime NextInstallmentDate { get; set; }

    public decimal NextInstallmentAmount { get; set; }

    public decimal Balance { get; set; }

    /// <summary>
    /// The stored method the plan pays its installments with; none when auto-payment is off.
    /// </summary>
    public string PaymentMethodKey { get; set; }

    public bool HasAutoPayment { get; set; }

    public string PaymentMethodText { get; set; }
}
