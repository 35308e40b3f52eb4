namespace SELROZO.Parent.Models;

/// <summary>
/// Sent by IBasketService.AddBasketStoreItem. No member is read or set anywhere yet.
/// </summary>
public class StoreBasketItemAdd
{
}
