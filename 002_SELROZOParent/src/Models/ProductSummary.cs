namespace SELROZO.Parent.Models;

/// <summary>
/// A product as the store lists it.
/// </summary>
public class ProductSummary
{
    public string ProductKey { get; set; }

    public string ClientKey { get; set; }

    public string Name { get; set; }

    public decimal Price { get; set; }

    /// <summary>
    /// A donation product's amounts to choose from.
    /// </summary>
    public List<decimal> DonationAmounts { get; set; }
}
