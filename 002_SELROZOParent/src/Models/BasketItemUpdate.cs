namespace SELROZO.Parent.Models;

/// <summary>
/// Sent by IBasketService.UpdateBasketItems: a line's new quantity.
/// </summary>
public class BasketItemUpdate
{
    public string BasketItemKey { get; set; }

    public int Quantity { get; set; }
}
