namespace SELROZO.Parent.Models;

/// <summary>
/// Returned by IBasketService.ProcessBasket: the order number, each line with its result, and the
/// totals charged.
/// </summary>
public class CartConfirmationResult : BasketPreview
{
    public string OrderId { get; set; }
}
