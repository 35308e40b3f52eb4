namespace SELROZO.Parent.Models;

/// <summary>
/// Returned by IBasketService.GetBasketPreview, AddPromoCode and DeletePromoCode. No member is read anywhere yet.
/// </summary>
public class BasketPreview
{
}
