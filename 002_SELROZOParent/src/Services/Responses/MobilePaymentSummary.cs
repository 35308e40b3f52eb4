namespace SELROZO.Parent.Services.Responses;

/// <summary>
/// One past payment (IPaymentService.GetPaymentHistory, GetPaymentHistoryByStudent).
/// </summary>
public class MobilePaymentSummary
{
    public string PaymentKey { get; set; }

    public DateTime PaymentDate { get; set; }

    public string PaymentMethod { get; set; }

    public string PaymentOption { get; set; }

    public decimal FPProgramFeeDiscount { get; set; }

    public string FPProgramFeeDiscountFormatted => FPProgramFeeDiscount.ToString("C");

    public decimal SupplementalFee { get; set; }

    public string SupplementalFeeFormatted => SupplementalFee.ToString("C");

    public decimal SalesTax { get; set; }

    public string SalesTaxFormatted => SalesTax.ToString("C");

    /// <summary>
    /// The service fee charged with the payment.
    /// </summary>
    public decimal ProgramFee { get; set; }

    public decimal PromoCodeDiscountAmount { get; set; }

    public decimal TotalChargedAmount { get; set; }

    /// <summary>
    /// What the payment paid for; each row binds to an entry's Value.
    /// </summary>
    public Dictionary<string, MobileFundingDetail> FundingDetails { get; set; }
}
