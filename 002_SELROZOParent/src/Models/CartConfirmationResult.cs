namespace SELROZO.Parent.Models;

/// <summary>
/// Returned by IBasketService.ProcessBasket. No member is read anywhere yet.
/// </summary>
public class CartConfirmationResult
{
}
