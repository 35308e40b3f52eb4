namespace SELROZO.Parent.Models;

/// <summary>
/// A store product (IProductService.GetProduct).
/// </summary>
public class Product
{
    public string ProductKey { get; set; }

    public string ClientKey { get; set; }

    public decimal Price { get; set; }

    public bool IsDonation { get; set; }

    /// <summary>
    /// The most a parent may order at once, or null for no limit.
    /// </summary>
    public int? PurchaseLimit { get; set; }

    /// <summary>
    /// The questions the parent answers when ordering.
    /// </summary>
    public List<WebForm> WebForms { get; set; }

    public string Name { get; set; }

    public string Desc { get; set; }

    public bool InStock { get; set; }

    public bool AllowSetPrice { get; set; }

    /// <summary>
    /// The image is a bundled file (ImageFromSourceFile) rather than a URL.
    /// </summary>
    public bool ImageFromSource { get; set; }

    public string ImageFromSourceFile { get; set; }

    public bool ImageFromUrl { get; set; }

    public DateTime? LastPurchaseDate { get; set; }

    public string RequiredProductName { get; set; }
}
