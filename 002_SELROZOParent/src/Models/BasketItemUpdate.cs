namespace SELROZO.Parent.Models;

/// <summary>
/// Sent by IBasketService.UpdateBasketItems. No member is read or set anywhere yet.
/// </summary>
public class BasketItemUpdate
{
}
