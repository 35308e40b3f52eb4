namespace SELROZO.Parent.Models;

/// <summary>
/// One order on the receipt: its header (order number, result) and its rows (the lines, the
/// result, the totals).
/// </summary>
public class ReceiptSection : List<object>
{
    public string OrderId { get; set; }

    public bool OrderIdFlag => !string.IsNullOrEmpty(OrderId);

    public string ResultText { get; set; }

    public bool IsErrorMessage { get; set; }

    public string BasketItemName { get; set; }
}

/// <summary>
/// The receipt's result row: the headline and whether the order failed.
/// </summary>
public class ReceiptResultRow
{
    public bool IsErrorResult { get; set; }

    public string ResultHeader { get; set; }
}

/// <summary>
/// The receipt's totals row, as the server charged them.
/// </summary>
public class ReceiptTotalsRow
{
    public bool IsPromoApplied => TotalSavings > 0;

    public string PromoMessage { get; set; }

    public decimal TotalSavings { get; set; }

    /// <summary>
    /// The lines' subtotal.
    /// </summary>
    public decimal Total { get; set; }

    public decimal Tax { get; set; }

    public decimal Fees { get; set; }

    public decimal FPProgramFeeDiscount { get; set; }

    public bool IsDisplayProgramFeeDiscount => FPProgramFeeDiscount > 0;

    public decimal AnnualProgramFee { get; set; }

    public bool IsDisplayAnnualFee => AnnualProgramFee > 0;

    /// <summary>
    /// The order total charged.
    /// </summary>
    public decimal Price { get; set; }

    public string ResultText { get; set; }
}
