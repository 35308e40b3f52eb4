namespace SELROZO.Parent.Models;

/// <summary>
/// Returned by IBasketService.GetBasketKey.
/// </summary>
public class GetBasketKeyResponse
{
    /// <summary>
    /// The key every other IBasketService call takes as basketKey.
    /// </summary>
    public string BasketKey { get; set; }
}
