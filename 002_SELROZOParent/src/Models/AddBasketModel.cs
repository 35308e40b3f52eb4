namespace SELROZO.Parent.Models;

/// <summary>
/// Returned by the IBasketService.Add...BasketItem(s) calls. No member is read anywhere yet.
/// </summary>
public class AddBasketModel
{
}
