namespace SELROZO.Parent.Models;

/// <summary>
/// Returned by IProductService.GetProductGroups. No member is read anywhere yet.
/// </summary>
public class ProductGroup
{
}
