namespace SELROZO.Parent.Models;

/// <summary>
/// Sent by IBasketService.AddBasketStoreItem: one product for one student.
/// </summary>
public class StoreBasketItemAdd
{
    public string ClientKey { get; set; }

    public string ProductKey { get; set; }

    public string StudentSID { get; set; }

    public string StockOptionKey { get; set; }

    public int Quantity { get; set; }

    /// <summary>
    /// The price the parent set, for a product that allows it.
    /// </summary>
    public decimal? Price { get; set; }

    /// <summary>
    /// The web-form answers by question id.
    /// </summary>
    public Dictionary<string, string> WebFormAnswers { get; set; }
}
