namespace SELROZO.Parent.Models;

/// <summary>
/// Sent by IBasketService.AddMealPaymentBasketItem. No member is read or set anywhere yet.
/// </summary>
public class MealPaymentBasketItemAdd
{
}
