namespace SELROZO.Parent.Models;

/// <summary>
/// Returned by IProductService.GetProducts. No member is read anywhere yet.
/// </summary>
public class ProductSummary
{
}
