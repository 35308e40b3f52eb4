namespace SELROZO.Parent.Models;

/// <summary>
/// A student who may buy a district's product (IProductService.GetProductHouseholdStudentData).
/// </summary>
public class ProductHouseholdStudent : Student
{
}
