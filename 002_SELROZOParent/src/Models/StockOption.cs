namespace SELROZO.Parent.Models;

/// <summary>
/// A stock option (size, colour...) of a product (IProductService.GetStockOptionsFor...).
/// </summary>
public class StockOption
{
    public string StockOptionKey { get; set; }

    public string Name { get; set; }

    /// <summary>
    /// The text the product page's stock-option picker shows.
    /// </summary>
    public string DisplayName { get; set; }

    public int QuantityAvailable { get; set; }
}
