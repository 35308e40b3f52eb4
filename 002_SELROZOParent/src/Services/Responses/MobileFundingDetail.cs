namespace SELROZO.Parent.Services.Responses;

/// <summary>
/// One line of a past payment (MobilePaymentSummary.FundingDetails).
/// </summary>
public class MobileFundingDetail
{
    public string StudentName { get; set; }

    public string ProductName { get; set; }

    public decimal BeforePromoCodeAmount { get; set; }

    public string BeforePromoCodeAmountFormatted => BeforePromoCodeAmount.ToString("C");

    /// <summary>
    /// Shown on the payment page's Discount row; the name is spelled as that page binds it.
    /// </summary>
    public decimal AterPromoCodeAmount { get; set; }

    public decimal Amount { get; set; }

    public string AmountFormatted => Amount.ToString("C");
}
