namespace SELROZO.Parent.Models;

/// <summary>
/// Sent by IBasketService.AddMealPaymentBasketItem: one student's meal money.
/// </summary>
public class MealPaymentBasketItemAdd
{
    public string ClientKey { get; set; }

    public string StudentSID { get; set; }

    public decimal Amount { get; set; }
}
