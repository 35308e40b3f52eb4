namespace SELROZO.Parent.Models;

/// <summary>
/// The basket's totals as the server computes them (IBasketService.GetBasketPreview, AddPromoCode,
/// DeletePromoCode).
/// </summary>
public class BasketPreview
{
    public List<BasketItem> Items { get; set; }

    public string PromoCode { get; set; }

    public bool IsPromoCodeValid { get; set; }

    public decimal TotalSavings { get; set; }

    public decimal SubTotal { get; set; }

    public decimal Fees { get; set; }

    public decimal FamilyPassDiscount { get; set; }

    /// <summary>
    /// The family pass's annual fee when it is due with this payment.
    /// </summary>
    public decimal AnnualProgramFees { get; set; }

    /// <summary>
    /// The checkout shows the disclosure.
    /// </summary>
    public bool HasDisclosure { get; set; }

    public decimal Total { get; set; }
}
