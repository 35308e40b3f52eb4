namespace SELROZO.Parent.Models;

/// <summary>
/// Returned by the IBasketService.Add...BasketItem(s) calls.
/// </summary>
public class AddBasketModel
{
    /// <summary>
    /// How many lines the basket holds after the call.
    /// </summary>
    public int ItemCount { get; set; }
}
