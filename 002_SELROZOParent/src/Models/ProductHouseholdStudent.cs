namespace SELROZO.Parent.Models;

/// <summary>
/// Returned by IProductService.GetProductHouseholdStudentData. No member is read anywhere yet.
/// </summary>
public class ProductHouseholdStudent
{
}
