namespace SELROZO.Parent.Models;

/// <summary>
/// The parent's basket (IBasketService.GetBasket, ISession.Basket).
/// </summary>
public class Basket
{
    public List<BasketItem> Items { get; set; }
}
